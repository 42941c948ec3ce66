/*
 * Shows a battlefield's details in a dialog: a header with its title, a square battlefield image,
 * and a side panel next to the image that can switch between three contents. The side panel holds
 * either per-faction army resource counts for a set of command nodes, a list of command nodes, or
 * the details of one command node. The image view calls back through the access point selection
 * methods; each show of the dialog first displays counts for the whole battlefield. Panel views
 * are held in fields so each switch can remove the previous panel from the shared bottom layout,
 * and dismissing the dialog drops them and disposes the image view.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Views.Animations;
using Android.Graphics.Drawables;
using Android.Animation;

using DormeVel.Classes.Activities;
using DormeVel.Classes.Views;
using DormeVel.Classes.Util;
using DormeVel.Classes.ListenersWithEvents;
using HGMobileShared;
using DormeVel.RemoteLogging;
using RalreRen;

namespace DormeVel.Classes.Dialogs {
	/// <summary>
	/// Implements AccessPointSelectionHandler so the BFInfoView built with this dialog can report
	/// when an access point is selected or cleared.
	/// </summary>
	public class BFInfoDialog : NoTitleDialog, AccessPointSelectionHandler {

		/// <summary>
		/// The constructor's context cast to HGMapActivity; it is null for any other context, and
		/// the dismiss handler, colour lookups and list adapter all use it.
		/// </summary>
		HGMapActivity mapActivity;
		LinearLayout bottomLayout;	
		TextView name;
		BFInfoView bfImage;
		/// <summary>
		/// Size passed in by the caller: width sets the dialog background width, and height is used
		/// for both sides of the square battlefield image.
		/// </summary>
		int width;
		int height;
		LinearLayout backgroundLayout;

		/// <summary>
		/// Side panel showing one command node's details; at most one of this, _countScrollView and
		/// commandNodeListView is meant to sit in bottomLayout at a time.
		/// </summary>
		ScrollView _infoScrollView = null;	
		RelativeLayout infoContent = null;
		CommandNodeInfoView cnInfoView = null;
		
		/// <summary>
		/// Side panel listing command nodes; ShowInfoForCommandNode takes it out of the layout when
		/// a row is tapped.
		/// </summary>
		ListView commandNodeListView = null;
		CommandNodeArrayAdapter commandNodeArrayAdapter = null;
		
		Typeface _font;
		LinearLayout _armyResourceSumView;
		/// <summary>
		/// Side panel with per-faction resource counts, rebuilt from scratch on every call to
		/// ShowInfoForCommandNodes.
		/// </summary>
		ScrollView _countScrollView;
		
		public BFInfoDialog(Context context, battlefield battlefield, int w, int h, Typeface font)
			: base (context) {
			_font = font;
			// Set before the try block, so the property holds the battlefield even if building the
			// views throws.
			Battlefield = battlefield;
			// Any exception while building is logged and swallowed, which can leave the dialog
			// with only part of its views.
			try {
				mapActivity = context as HGMapActivity;
				width = w;
				height = h;
				AppSettings.DebugWriteLine("Dialog width: " + w);
			
				// create the standard  backgroundlayout
				backgroundLayout = new LinearLayout(context);
				backgroundLayout.Orientation = Orientation.Vertical;
				ViewGroup.LayoutParams backgroundlayoutparams
					= new ViewGroup.LayoutParams(width, ViewGroup.LayoutParams.WrapContent);
				backgroundLayout.LayoutParameters = backgroundlayoutparams;
				// The nine-patch chunk read from the bitmap lets the frame stretch to the
				// requested width without distorting its corners.
				Bitmap bm = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.terminius_dialog);
				NinePatchDrawable np = new NinePatchDrawable(Context.Resources, bm, bm.GetNinePatchChunk(), new Rect(), null);
		        backgroundLayout.SetBackgroundDrawable(np);

				// add a header that says the name
				name = new TextView(context);
				LinearLayout.LayoutParams nameLayoutParams
					= new LinearLayout.LayoutParams(ViewGroup.LayoutParams.FillParent, ViewGroup.LayoutParams.WrapContent);
				name.LayoutParameters = nameLayoutParams;
				name.Typeface = _font;
				name.SetTextColor(AppSettings.LIGHT_GREY_TEXT);
				name.Gravity = GravityFlags.CenterHorizontal;
				name.SetPadding(0, 5, 0, 0);
				name.SetTextSize(ComplexUnitType.Sp, 20);
				backgroundLayout.AddView(name);

				// add a bottom layout that has the battlefield, and the other stuff
				bottomLayout = new LinearLayout(context);
				nameLayoutParams = new LinearLayout.LayoutParams(
					ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent); 
				bottomLayout.LayoutParameters = nameLayoutParams;
				
				// on honeycomb or newer, automatically animate layout changes
				if ((int)Build.VERSION.SdkInt >= 11) {
					bottomLayout.LayoutTransition = new LayoutTransition();
				}
				
				// These params are already attached to bottomLayout, so the margins still take
				// effect after the assignment above.
				nameLayoutParams.SetMargins(2, 20, 2, 10);				
				backgroundLayout.AddView(bottomLayout);

				// add the battlefield image, sized to the closest available
				bfImage = new BFInfoView(context, width, height, this);
				
				// Cleanup on dismiss: the views are removed and the references cleared, and the
				// activity is asked to drop its stored dialog for BF_INFO_DIALOG.
				DismissEvent += (object a, EventArgs b) => {
					// The 1 ms post moves the view removal to a later pass of the UI message
					// queue, after the dismiss callback has returned.
					bottomLayout.PostDelayed ( () => {
						try {
							bottomLayout.RemoveView(_infoScrollView);	
							bottomLayout.RemoveView(bfImage);
							// bfImage is disposed and nulled here, so the later panel methods,
							// which read bfImage.Width and Height, must not run on this instance
							// after dismissal.
							bfImage.Dispose ();
							bfImage = null;
							_infoScrollView = null;
							infoContent = null;
							cnInfoView = null;

							bottomLayout.RemoveView(commandNodeListView);
							commandNodeListView = null;
							commandNodeArrayAdapter = null;
						} catch (Exception ex) {
							if (AppSettings.DO_REMOTE_LOGGING) {
								RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
							}
						}
					}, 1);
					
					mapActivity.RunOnUiThread(() => {
						AppSettings.DebugWriteLine("Removing BFInfoDialog");
						try {
							mapActivity.RemoveDialog(HGMapActivity.BF_INFO_DIALOG);
						} catch (Exception ex) {
							if (AppSettings.DO_REMOTE_LOGGING) {
								RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
							}
						}
					});
				};
			
				// Square image, height by height pixels. The bottom margin scales with density: at
				// a density of 2.0 it is 10 * 2 = 20 pixels.
				LinearLayout.LayoutParams imageLayoutParams = new LinearLayout.LayoutParams(height, height);
				float bottomMargin = 10 * AppSettings.SCREEN_DENSITY;
				imageLayoutParams.BottomMargin = (int)bottomMargin;
				bfImage.LayoutParameters = imageLayoutParams;
				
				// Maps the battlefield's icon name to a bundled drawable. For an unmatched name,
				// only a debug line is written and no image is set.
				switch (Battlefield.iconname) {
					case "T01M01":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T01M01m);
						break;
					case "T01M03":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T01M03m);
						break;
					case "T02M01":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M01m);
						break;
					case "T02M03":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M03m);
						break;
					case "T02M04":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M04m);
						break;
					case "T01M04":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T01M04m);
						break;
					case "T02M05":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M05m);
						break;
					case "T02M08":
						bfImage.BattlefieldImage = (BitmapDrawable)context.Resources.GetDrawable(Resource.Drawable.T02M08);
						break;
					default:
						AppSettings.DebugWriteLine("Battlefield image missing: " + battlefield.iconname);
						break;
				}
			
			
				bottomLayout.AddView(bfImage);	
				
				// Allow the user to cancel the dialog by tapping outside of it
				SetCanceledOnTouchOutside(true);
				SetContentView(backgroundLayout);

				// Each time the dialog is shown, the side panel resets to counts for the whole
				// battlefield, whatever was selected before.
				ShowEvent += (object o, EventArgs args) => AccessPointDeselected();
			} catch (Exception ex) {
				AppSettings.DebugWriteLine("BFInfoDialog constructor exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}
		

		
		public void PrepareForSkirmishBattle(RalreRen.battle skirmishBattle) {
		}

		public battlefield Battlefield { get; set; }
		
		/// <summary>
		/// Reuses the dialog for another battlefield: it updates the header and image and clears
		/// the image's selection. An icon name with no match keeps the previously set image.
		/// </summary>
		public void PrepareForBattleField(battlefield newBattleField) {
			try {
				if (newBattleField != null) {
					Battlefield = newBattleField;
					name.Text = newBattleField.bftitle;
					bfImage.Battlefield = newBattleField;
					bfImage.ResetSelection();
					switch (newBattleField.iconname) {
						case "T01M01":
							bfImage.BattlefieldImage = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T01M01m);
							break;
						case "T01M03":
							bfImage.BattlefieldImage = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T01M03m);
							break;
						case "T02M01":
							bfImage.BattlefieldImage = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M01m);
							break;
						case "T02M03":
							bfImage.BattlefieldImage = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M03m);
							break;
						case "T02M04":
							bfImage.BattlefieldImage = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M04m);
							break;
						case "T01M04":
							bfImage.BattlefieldImage = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T01M04m);
							break;
						case "T02M05":
							bfImage.BattlefieldImage = (BitmapDrawable)Context.Resources.GetDrawable(Resource.Drawable.T02M05m);
							break;
						default:
							AppSettings.DebugWriteLine("Battlefield image missing: " + newBattleField.iconname);
							break;
					}
				} else {
					name.SetBackgroundColor(Color.Gray);
					name.Text = "";
				}				
			} catch (Exception ex) {
				AppSettings.DebugWriteLine("BFInfoDialog PrepareForBattleField exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}
		
		#region AccessPointSelectionHandler methods
		
		/// <summary>
		/// Gathers every command node on the battlefield: the battlefield's own nodes plus those of
		/// each of its access points, keyed by node id. A node returned more than once ends up as a
		/// single entry. This relies on Battlefield having been set.
		/// </summary>
		public void AccessPointDeselected() {
			Dictionary<long, CommandNodeInfo> commandNodes = DbTables.GetCommandNodesForBattleField (Battlefield.id);
			HashSet<accesspoint> accessPointsForBattleField = DbTables.GetAccessPointsForBattleField (Battlefield.id);
			foreach (accesspoint ap in accessPointsForBattleField) {
				Dictionary<long, CommandNodeInfo> cns2 = DbTables.GetCommandNodesForAccessPoint(ap.id);
				foreach (KeyValuePair<long, CommandNodeInfo> cn in cns2) {
					// The indexer adds or overwrites the entry, so the latest value wins for a
					// duplicate id.
					commandNodes[cn.Key] = cn.Value;
				}
			}
			
			ShowInfoForCommandNodes(commandNodes);
		}
		
		/// <summary>
		/// Narrows the counts panel to the command nodes of the chosen access point.
		/// </summary>
		public void AccessPointSelected(long apId) {
			ShowInfoForCommandNodes(DbTables.GetCommandNodesForAccessPoint(apId));
		}

		
		/// <summary>
		/// Builds the counts panel. Each faction found among the nodes gets a column headed by its
		/// name, and one more column lists the resource names. Each resource then adds a row: its
		/// name in the name column and one count in each faction's column. Example: resources Armor
		/// and Infantry with factions 3 and 7 give the name column 2 rows, and each faction column
		/// its name plus 2 counts.
		/// </summary>
		private void ShowInfoForCommandNodes(Dictionary<long,CommandNodeInfo> commandNodes) {
			
			// Clears any detail or counts panel that is already shown before the new one is built.
			if (_infoScrollView != null) {
				// the all-battlefield view is being shown, remove it
				bottomLayout.RemoveView(_infoScrollView);
				_infoScrollView = null;
			}
			if (_countScrollView != null) {
				// the selected access point view is being shown, remove it
				bottomLayout.RemoveView(_countScrollView);
				_countScrollView = null;
			}
			
			// horizontal positioning parameters
			RelativeLayout.LayoutParams layoutParams = null;
			// veritical positioning parameters
			FrameLayout.LayoutParams scrollParams = null;
			
			// this is the vertical content layout
			LinearLayout countContent = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.InfoCountPanel, null);
			_countScrollView = new ScrollView(Context);
			// Matches the panel to the image's current size; bfImage's Width and Height are the
			// laid-out size, which is 0 before the first layout pass.
			_countScrollView.LayoutParameters = new FrameLayout.LayoutParams(bfImage.Width, bfImage.Height);
			LinearLayout.LayoutParams countContentLayoutParams = new LinearLayout.LayoutParams(bfImage.Width, ViewGroup.LayoutParams.WrapContent);
			countContent.LayoutParameters = countContentLayoutParams;
										
			// Maps each faction id to the column its counts are appended to, filled in the loop
			// below.
			Dictionary<long, LinearLayout> countContainers = new Dictionary<long, LinearLayout>();
			
			LinearLayout factionInfoWrapper = countContent.FindViewById<LinearLayout>(Resource.Id.InfoCountsFIWrapper);
			
			HashSet<long> factionIdsPresent = DbTables.GetFactionsPresentForCommandNodes(commandNodes);
												
			foreach (long factionId in factionIdsPresent) {
				long n = DbTables.GetFaction(factionId).factiontemplateid;
				factiontemplate template = DbTables.GetFactionTemplate(n);
				
				LinearLayout factionSingleView = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.InfoCountSingleFaction, null);
				
				TextView name = factionSingleView.FindViewById<TextView>(Resource.Id.InfoCountsSingleName);
				name.Typeface = _font;
				name.SetTextColor(AppSettings.GetRenderColor(factionId, mapActivity.CurrentPlayer));
				name.Text = template.name;
				// Spaces become line breaks, so a name such as "Red Army" stacks as two lines and
				// keeps its column narrow.
				name.Text = template.name.Replace(" ", "\n");
				countContainers[factionId] = factionSingleView;
				factionInfoWrapper.AddView(factionSingleView);
			}
			
			LinearLayout resourceSumView = countContent.FindViewById<LinearLayout>(Resource.Id.InfoCountsResourceSumWrapper);
			
			
			// Keyed by resource name, then by faction id, so both the rows and the counts within a
			// row come out in sorted key order.
			SortedDictionary<string, SortedDictionary<long, uint>> armyResourcesCountsForCommandNodes
				= DbTables.GetArmyResourceCountsForCommandNodes(commandNodes, factionIdsPresent);
			
			if (armyResourcesCountsForCommandNodes.Count > 0) {
				TextView resourceSumTitle = countContent.FindViewById<TextView>(Resource.Id.InfoCountsFIResourceTitle);
				resourceSumTitle.Typeface = _font;
			
				foreach (KeyValuePair<string, SortedDictionary<long, uint>> kvp in armyResourcesCountsForCommandNodes) {
					float f = 20;
					
					TextView sumResourceNameView = new TextView(mapActivity);
					sumResourceNameView.TextSize = f;
					sumResourceNameView.Typeface = _font;
					sumResourceNameView.Gravity = GravityFlags.Left;
					sumResourceNameView.Text = kvp.Key;
					sumResourceNameView.SetTextColor(Color.WhiteSmoke);
					
					resourceSumView.AddView(sumResourceNameView);
					
					// Each count goes into the column of its faction; a faction id missing from
					// factionIdsPresent has no column, and the indexer throws for it.
					foreach (KeyValuePair<long, uint> kvpInner in kvp.Value) {						
						TextView sumResourceCountView = new TextView(mapActivity);
						sumResourceCountView.TextSize = f;
						sumResourceCountView.Typeface = _font;
						sumResourceCountView.Gravity = GravityFlags.CenterHorizontal;
						sumResourceCountView.Text = kvpInner.Value.ToString();							
						sumResourceCountView.SetTextColor(Color.WhiteSmoke);

						// The rows line up across columns only when every inner dictionary has an
						// entry for each faction shown.
						countContainers[kvpInner.Key].AddView(sumResourceCountView);
					}
				}
			} else {
				float f = 20;
				foreach (long factionId in factionIdsPresent) {
					TextView countNull = new TextView(mapActivity);
					countNull.TextSize = f;
					countNull.Typeface = _font;
					countNull.Gravity = GravityFlags.CenterHorizontal;
					countNull.Text = "0";
					countNull.SetTextColor(Color.WhiteSmoke);
					countContainers[factionId].AddView(countNull);
				}
				TextView resourceInfo = new TextView(mapActivity);
				resourceInfo.TextSize = f;
				resourceInfo.Typeface = _font;
				resourceInfo.Gravity = GravityFlags.Center;
				resourceInfo.Text = " ";
				resourceInfo.SetTextColor(Color.WhiteSmoke);
				resourceSumView.AddView(resourceInfo);
			}
			
			
			if (_infoScrollView != null) {
				// the all-battlefield view is being shown, remove it
				bottomLayout.RemoveView(_infoScrollView);
				_infoScrollView = null;
			}
			if (commandNodeListView != null) {
				// Command Node List view is shown
				bottomLayout.RemoveView(commandNodeListView);
			}
			// Fades the new panel in over 300 ms. FillBefore and FillAfter hold the alpha at 0
			// before the fade starts and at 1 after it ends.
			_countScrollView.AddView(countContent);
			AlphaAnimation countScrollIn = new AlphaAnimation(0.0f, 1.0f);
			countScrollIn.Duration = 300l;
			countScrollIn.FillAfter = true;
			countScrollIn.FillBefore = true;
			_countScrollView.Animation = countScrollIn;
			bottomLayout.AddView(_countScrollView);
			countScrollIn.Start();
			
		}

		/// <summary>
		/// Replaces the detail panel with a list of the given command nodes, sized like the image.
		/// Each node is wrapped in a CommandNodeJavaWrapper so it can be stored in the JavaList
		/// that backs the adapter.
		/// </summary>
		public void ShowListViewForCommandNodes(Dictionary<long, RalreRen.CommandNodeInfo> commandnodes) {
			try {
				LinearLayout.LayoutParams listParams = new LinearLayout.LayoutParams(bfImage.Width, bfImage.Height);
				if (_infoScrollView != null) {
					bottomLayout.RemoveView(_infoScrollView);
					_infoScrollView = null;
				}
				if (commandNodeListView != null) {
					bottomLayout.RemoveView(commandNodeListView);
				}
				
				commandNodeListView = new ListView(Context);
				commandNodeListView.LayoutParameters = listParams;
				commandNodeListView.SetBackgroundColor(Color.Transparent);
				
				JavaList<CommandNodeJavaWrapper> commandNodeJws = new JavaList<CommandNodeJavaWrapper>();
				foreach (CommandNodeInfo cn in commandnodes.Values) {
					commandNodeJws.Add(new CommandNodeJavaWrapper(cn));
				}
				
				commandNodeArrayAdapter = new CommandNodeArrayAdapter(Context, Resource.Layout.TextListRow, commandNodeJws, _font, mapActivity);
		                
				commandNodeListView.Adapter = commandNodeArrayAdapter;
											
				// A tap looks up the wrapper at the tapped position and opens the detail panel for
				// that node.
				commandNodeListView.ItemClick += (object sender, AdapterView.ItemClickEventArgs e) => {
					CommandNodeJavaWrapper cnJw = (CommandNodeJavaWrapper)commandNodeArrayAdapter.GetItem(e.Position);
					ShowInfoForCommandNode(cnJw.cn);
				};

				AlphaAnimation animationIn = new AlphaAnimation(0.0f, 1.0f);
				animationIn.Duration = 300l;
				animationIn.FillAfter = true;
				animationIn.FillBefore = true;
				commandNodeListView.Animation = animationIn;
				
				bottomLayout.AddView(commandNodeListView);
				animationIn.Start();
			
			} catch (Exception ex) {
				AppSettings.DebugWriteLine("ShowListViewForCommandNodes exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}
		
		
		/// <summary>
		/// Shows the details of one command node. It first takes out the counts panel, any earlier
		/// detail panel, and the command node list, then adds a new scrollable detail view the size
		/// of the image.
		/// </summary>
		public void ShowInfoForCommandNode(RalreRen.CommandNodeInfo cn) {
			AppSettings.DebugWriteLine("ShowInfoForCommandNode: " + cn.abbreviation);
			try {
				// remove the selected access point view if it is showing
				if (_countScrollView != null) {
					// the selected access point view is being shown, remove it
					bottomLayout.RemoveView(_countScrollView);
					_countScrollView = null;
				}
				if (_infoScrollView != null) {
					bottomLayout.RemoveView(_infoScrollView);
					_infoScrollView = null;
				}
				
				// horizontal positioning parameters
				RelativeLayout.LayoutParams layoutParams = null;
				// veritical positioning parameters
				FrameLayout.LayoutParams scrollParams = null;
				
				// The fade-out is started, but the view is removed from the layout in the same
				// call, so it does not stay on screen for the fade.
				if (commandNodeListView != null) {
					AlphaAnimation animateOut0 = new AlphaAnimation(1.0f, 0.0f);
					animateOut0.Duration = 300l;
					animateOut0.FillAfter = true;
					commandNodeListView.Animation = animateOut0;
					animateOut0.StartNow ();
					bottomLayout.RemoveView(commandNodeListView);
					commandNodeListView = null;
				}
				
				if (_armyResourceSumView != null) {
					AlphaAnimation animateOut0 = new AlphaAnimation(1.0f, 0.0f);
					animateOut0.Duration = 300l;
					animateOut0.FillAfter = true;
					_armyResourceSumView.Animation = animateOut0;
					animateOut0.StartNow ();
					bottomLayout.RemoveView(_armyResourceSumView);

					_armyResourceSumView = null;
				}
				
				// horizontal positioning parameters
				layoutParams = null;
				// veritical positioning parameters
				scrollParams = null;
				
				_infoScrollView = new ScrollView(Context);
				_infoScrollView.LayoutParameters = new FrameLayout.LayoutParams(bfImage.Width, bfImage.Height);
				infoContent = new RelativeLayout(Context);
				scrollParams = new FrameLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
				infoContent.LayoutParameters = scrollParams;
				_infoScrollView.AddView(infoContent);
				
				// The detail view is given the image width so its content fits the panel, and it
				// is centred vertically inside the scrollable layout.
				cnInfoView = new CommandNodeInfoView(Context, cn, bfImage.Width, mapActivity);
				layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);			
				layoutParams.AddRule(LayoutRules.CenterVertical);
				cnInfoView.LayoutParameters = layoutParams;
				infoContent.AddView(cnInfoView);
				
				AlphaAnimation animationIn = new AlphaAnimation(0.0f, 1.0f);
				animationIn.Duration = 300l;
				animationIn.FillAfter = true;
				animationIn.FillBefore = true;
				_infoScrollView.Animation = animationIn;
				bottomLayout.AddView(_infoScrollView);
				animationIn.StartNow ();
			
			} catch (Exception ex) {
				AppSettings.DebugWriteLine("ShowInfoForCommandNode exception: " + ex.Message);
				if (AppSettings.DO_REMOTE_LOGGING) {
					RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
				}
			}
		}
		
		
		// event handler for when info view is done fading out
		void InfoViewFadeOutAnimtaionEnded(object sender, RPAnimationListener.RPAnimationListenerEventArgs e) {
			AppSettings.DebugWriteLine("InfoViewFadeOutAnimtaionEnded");
			// Posting with a 1 ms delay runs the removal after the animation callback has
			// returned, not during it.
			bottomLayout.PostDelayed ( () => {
				try {
					bottomLayout.RemoveView(_infoScrollView);
					_infoScrollView = null;
					infoContent = null;
					cnInfoView = null;
				} catch (Exception ex) {
					AppSettings.DebugWriteLine("InfoViewFadeOutAnimtaionEnded exception: " + ex.Message);
					if (AppSettings.DO_REMOTE_LOGGING) {
						RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
					}
				}
			}, 1);
		}
		/// <summary>
		/// Runs when HideSideView's fade ends. It removes whichever of the list and the detail
		/// panel still exist, one pass later on the UI queue.
		/// </summary>
		void SideViewFadeOutAnimationEnded(object sender, RPAnimationListener.RPAnimationListenerEventArgs e) {
			AppSettings.DebugWriteLine("SideViewFadeOutAnimationEnded");
			bottomLayout.PostDelayed ( () => {
				try {
					if (commandNodeListView != null) {
						bottomLayout.RemoveView(commandNodeListView);
						commandNodeListView = null;
					}
					if (_infoScrollView != null) {
						bottomLayout.RemoveView(_infoScrollView);
						_infoScrollView = null;
					}
				} catch (Exception ex) {
					AppSettings.DebugWriteLine("SideViewFadeOutAnimationEnded exception: " + ex.Message);
					if (AppSettings.DO_REMOTE_LOGGING) {
						RemoteLogging.RemoteLogging.RemoteLog(ex.Message + RemoteLogging.RemoteLogging.deviceInfo, ex.StackTrace, true, true);
					}
				}
			}, 1);
		}
		
		/// <summary>
		/// Fades out the list and the detail panel with one shared animation and listener; the end
		/// handler removes both. If neither panel exists, nothing is animated and no removal runs.
		/// </summary>
		public void HideSideView() {
			AlphaAnimation animationOut = new AlphaAnimation(1.0f, 0.0f);
			animationOut.Duration = 300l;
			animationOut.FillAfter = true;
			animationOut.FillBefore = true;
			RPAnimationListener rpAnimationOut = new  RPAnimationListener("SideViewFadeOut");
			rpAnimationOut.OnAnimationEndEvent += SideViewFadeOutAnimationEnded;
			animationOut.SetAnimationListener(rpAnimationOut);
			
			if (commandNodeListView != null) {
				commandNodeListView.Animation = animationOut;
				commandNodeListView.StartAnimation(animationOut);
			}
			if (_infoScrollView != null) {
				_infoScrollView.Animation = animationOut;
				_infoScrollView.StartAnimation(animationOut);
			}			
		}
		#endregion
	}
}
