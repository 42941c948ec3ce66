/*
 * Contains the user model and two list adapters for the chat screens. ChatUser is a Java-visible
 * object whose equality and hash depend only on the raw user name, and its ToString returns the
 * de-munged nick. ChatUserArrayAdapter shows a SortedList of users in key order.
 * AvailableChannelsArrayAdapter shows a server channel list that is sorted when assigned.
 */
using Java.Lang;
using Android.Graphics;
using Android.Widget;
using Android.Views;
using Android.Content;
using System.Collections.Generic;
using System.Collections;

using Android.Runtime;
using System;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;

namespace DormeVel.Classes.Chat
{
	public class ChatUser : Java.Lang.Object 
    {
  		readonly string _userName = "";
		public string simpleNick = "";
		public bool isFriend = false;

		public ChatUser(string name)
		{
			// simpleNick is the display form. _userName stays raw and is the identity used for
			// equality and hashing.
			simpleNick = HGMobileShared.IRCService.DeMungeNick(name);
			_userName = name;
		}

        public string UserName 
		{
			get { return _userName; }
		}
        
        public override bool Equals(object obj) 
        {
           // If parameter is not a ChatUser return false.
           ChatUser fObj = obj as ChatUser;
           if ((object)fObj == null)
           {
              return false;
           }
 
           // Return true if the fields match:
           if (fObj._userName.Equals(_userName)) 
           {
              return true;
           }
           else 
           {
              return false;
           }
        }  
		
		/// <summary>
		/// Covers the Java-side equality check, using the same user-name comparison as the .NET
		/// override.
		/// </summary>
		public override bool Equals(Java.Lang.Object o)
		{
           ChatUser cObj = o as ChatUser;
           if ((object)cObj == null)
           {
              return false;
           }
 
           // Return true if the fields match:
           if (cObj._userName.Equals(_userName))
           {
              return true;
           }
           else 
           {
              return false;
           }
		}
        
        public override int GetHashCode() 
        {
            return _userName.GetHashCode();
        }
        
        public override string ToString()
        {
            return simpleNick;
        }
    }
	
	public class ChatUserArrayAdapter : BaseAdapter<ChatUser>
	{
        protected Typeface font;
        
        HGMapActivity _context;
		
        public SortedList<string, ChatUser> Items { get; set; }
        
        
        public ChatUserArrayAdapter(Context context, Typeface aTypeface)
        {
            // The cast throws InvalidCastException unless the context is an HGMapActivity.
            _context = (HGMapActivity)context;
            font = aTypeface;
        }
		
		public override long GetItemId (int position)
		{
			return position;
		}
		
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			// A recycled row already has its styling, so only new rows are styled, and then the
			// text is always reset.
			TextView v = convertView as TextView;
            if (v == null)
            {
                v = new TextView(_context);
				v.SetTypeface(font,TypefaceStyle.Normal);
				v.SetTextColor(Color.DarkGray);
				v.SetShadowLayer(1,0,1,new Color(255,255,255,100));
				v.SetTextSize(Android.Util.ComplexUnitType.Sp,18);
				v.SetPadding(5,8,0,8);
            }
            
			ChatUser u = this[position];
            
            v.Text = u.ToString();
            return v;
		}

		public override int Count {
			// A null Items reports 0 rows, so the indexer is never reached while Items is unset.
			get { return Items == null ? 0 : Items.Count; }
		}
		
		public override void NotifyDataSetChanged()
		{
			AppSettings.DebugWriteLine("ChatUserArrayAdapter NotifyDataSetChanged");
			base.NotifyDataSetChanged();
		}

		public override ChatUser this[int position] {
			// Position maps into Values in sorted key order, the same order as the rows.
			get { return Items.Values[position]; }
		}





	}
	
	public class AvailableChannelsArrayAdapter : BaseAdapter
	{
        protected Typeface font;
        readonly Context _context;

		private List<RalreRen.chatchannel> _chatChannels;

		public AvailableChannelsArrayAdapter(Context context, Typeface aTypeface)
        {
            font = aTypeface;
            _context = context;
        }
		
		public override Java.Lang.Object GetItem (int position)
		{
			// Each call returns a new ChatChannel built from the channel name.
			return new ChatChannel(_chatChannels[position].channelname);
		}
		
		public override long GetItemId (int position)
		{
			// Row ids come from the server record's id field, not from the position.
			return _chatChannels[position].id;
		}
		
		
		
		public override View GetView (int position, View convertView, ViewGroup parent)
		{
			RalreRen.chatchannel chatChannel = _chatChannels[position];

			TextView v = new TextView(_context);
			v.SetTypeface(font,TypefaceStyle.Normal);
			v.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
			v.SetTextSize(Android.Util.ComplexUnitType.Sp,18);
			v.SetPadding(5,8,0,8);

			v.Text = chatChannel.channelname;
			return v;
		}
		
		public override int Count
		{
			get{ return _chatChannels==null ? 0 : _chatChannels.Count; }
		}
		
		public List<RalreRen.chatchannel> Channels
		{
			set
			{
				_chatChannels = value;
				// Sorts the assigned list in place by displayname, so the caller's list is
				// reordered too. Rows still show channelname. A null value makes Sort throw.
				_chatChannels.Sort((first,second) => first.displayname.CompareTo(second.displayname));
			}
			get
			{
				return _chatChannels;
			}
		}
	}
}
