/*
 * Declares four icon kinds; Friendly, listed first, is the enum's default value zero.
 */
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Graphics.Drawables.Shapes;
using Android.Content;
using Android.Graphics;
namespace DormeVel.Classes.Util {
	public enum IconType{Friendly, Enemy, Own, Neutral};
}
