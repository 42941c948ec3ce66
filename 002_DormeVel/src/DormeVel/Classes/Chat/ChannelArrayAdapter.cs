/*
 * Draws each entry of the channel list as a new styled TextView. The text colour shows the
 * channel's state: white for the current channel, pink when it has unread messages, dark grey
 * otherwise.
 */
using Android.Graphics;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Runtime;
using DormeVel.Classes.Util;

namespace DormeVel.Classes.Chat
{
	/// <summary>
	/// Rows are never reused: GetView ignores convertView, so the adapter keeps no state besides
	/// the font.
	/// </summary>
	public class ChannelArrayAdapter : ArrayAdapter
	{
		protected Typeface font;

		public ChannelArrayAdapter(Context context, int resourceId, JavaList objects, Typeface aTypeface) : base(context, resourceId, (System.Collections.IList)objects)
		{
			font = aTypeface;
		}

		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			ChatChannel channel = (ChatChannel)GetItem(position);

			TextView v = new TextView(Context);
			v.SetTypeface(font,TypefaceStyle.Normal);
			// The current channel is checked first, so it stays white even when its newMessages
			// flag is still set.
			if( channel.Equals(AppSettings.currentChannel) )
			{
				v.SetTextColor(Color.White);
				v.SetShadowLayer(1,0,1,AppSettings.GREY);
			}
			else if( channel.newMessages )
			{
				v.SetTextColor(AppSettings.CHAT_PINK);
				v.SetShadowLayer(1,0,1,new Color(255,255,255,100));
			}
			else
			{
				v.SetTextColor(Color.DarkGray);
				v.SetShadowLayer(1,0,1,new Color(255,255,255,100));
			}
			v.SetTextSize(Android.Util.ComplexUnitType.Sp,18);
			v.SetPadding(5,8,0,8);

			// Private chats show the de-munged nick. Other channels go through FormatChannelName,
			// and both read DisplayName.
			v.Text = channel.isPrivateChat ? HGMobileShared.IRCService.DeMungeNick(channel.DisplayName) : HGMobileShared.IRCService.FormatChannelName(channel.DisplayName);
			return v;
		}
	}
}
