using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;
using Android.Views;
using Android.Widget;
using HGMobileShared;
using RalreRen;

namespace DormeVel.Classes.Views
{
	public class BattlefieldEventArgs : EventArgs
	{
		public BattlefieldEventArgs(battlefield battlefield)
		{
			Battlefield = battlefield;
		}

		public battlefield Battlefield { get; private set; }
	}

	/// <summary>
	/// Right-edge panel listing the battlefields whose title contains the typed text. Tapping a row
	/// raises BattlefieldSelected with that battlefield.
	/// </summary>
	public class BattlefieldSearchView : LinearLayout
	{
		public event EventHandler<BattlefieldEventArgs> BattlefieldSelected;

		private Context _context;
		private EditText _searchEditText;
		private ListView _listView;
		private BattlefieldSearchAdapter _adapter;

		public BattlefieldSearchView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
			_context = context;
			Initialize();
		}

		public bool IsHidden { get; set; }

		private void Initialize()
		{
			var layoutParams = new LayoutParams(LayoutParams.WrapContent, LayoutParams.MatchParent);

			AddView(Inflate(_context, Resource.Layout.SideDrawerLayoutRight, null), layoutParams);

			_searchEditText = FindViewById<EditText>(Resource.Id.sideDrawerBattlefieldEditText);
			_listView = FindViewById<ListView>(Resource.Id.sideDrawerBattlefieldListView);

			_adapter = new BattlefieldSearchAdapter(_context);
			_adapter.Battlefields = FindBattlefields("");
			_listView.Adapter = _adapter;
			_listView.ItemClick += listView_ItemClick;

			_searchEditText.TextChanged += (sender, args) =>
			{
				_adapter.Battlefields = FindBattlefields(_searchEditText.Text);
				_adapter.NotifyDataSetChanged();
			};
			FindViewById<Button>(Resource.Id.battlefieldSearchClearButton).Click += (sender, args) => _searchEditText.Text = "";
		}

		private static List<battlefield> FindBattlefields(string text)
		{
			return DbTables.BattleFields.ItemsDict.Values
				.Where(bf => bf.bftitle != null && bf.bftitle.IndexOf(text ?? "", StringComparison.OrdinalIgnoreCase) >= 0)
				.OrderBy(bf => bf.bftitle)
				.ToList();
		}

		private void listView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			if (BattlefieldSelected != null)
			{
				BattlefieldSelected(this, new BattlefieldEventArgs(_adapter.Battlefields[e.Position]));
			}
		}

		private class BattlefieldSearchAdapter : BaseAdapter
		{
			private Context _context;

			public List<battlefield> Battlefields { get; set; }

			public BattlefieldSearchAdapter(Context context)
			{
				_context = context;
				Battlefields = new List<battlefield>();
			}

			public override int Count
			{
				get { return Battlefields.Count; }
			}

			public override Java.Lang.Object GetItem(int position)
			{
				return null;
			}

			public override long GetItemId(int position)
			{
				return Battlefields[position].id;
			}

			public override View GetView(int position, View convertView, ViewGroup parent)
			{
				var textView = convertView as TextView ?? new TextView(_context);
				textView.Text = Battlefields[position].bftitle;
				return textView;
			}
		}
	}
}
