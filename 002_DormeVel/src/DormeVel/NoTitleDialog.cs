/*
 * Base class for these dialogs; it applies the NoTitleDialog style and requests a window without a
 * title bar.
 */
using Android.App;
using Android.Content;
using Android.Views;

namespace DormeVel
{
	namespace Classes
	{
		namespace Dialogs{
			public class NoTitleDialog : Dialog
			{
				public NoTitleDialog(Context context) : base(context, Resource.Style.NoTitleDialog)
				{
					RequestWindowFeature((int)WindowFeatures.NoTitle);
				}
			}
		}
	}
}
