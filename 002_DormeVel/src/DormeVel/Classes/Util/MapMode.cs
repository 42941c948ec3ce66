using DormeVel.Classes.Activities;

namespace DormeVel.Classes.Util
{
	public static class MapMode
	{
		/// <summary>
		/// The id of the mission-info dialog.
		/// </summary>
		public const int InfoDialog = HGMapActivity.MISSION_INFO_DIALOG;
	}
}
