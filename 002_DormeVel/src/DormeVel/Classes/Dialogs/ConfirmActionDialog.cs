/*
 * Builds a confirmation dialog from an inflated layout, gives its confirm and cancel buttons
 * nine-patch backgrounds that change when pressed, and records which button closed it in
 * IsActionConfirmed. Callers fill in the text either through the setter properties or through
 * PrepareDialog, which builds a move-confirmation sentence from a list of command nodes and a
 * battlefield. MessageView can replace the message text view with any view, inserted at child
 * index 1 of the layout. Confirm sets the flag and dismisses; cancel clears it and cancels, so a
 * close listener can read the outcome.
 */
using System;
using System.Collections.Generic;
using System.Text;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

using DormeVel.Classes.Activities;
using DormeVel.Classes.Application;
using DormeVel.Classes.Util;
using HGMobileShared;
using RalreRen;


namespace DormeVel.Classes.Dialogs
{
    // ----------------------------------------------------------------------
    // The class represents a dialog to confirm an action
    // ----------------------------------------------------------------------
    internal class ConfirmActionDialog : NoTitleDialog
    {
        // Vars
        HGMapActivity _activityContext = null;
        protected Button _confirmButton = null;
        protected Button _cancelButton = null;
        protected TextView _message = null;
        protected String _formatString = null;
        protected TextView _title = null;
        protected View _messageView = null;
        protected LinearLayout _layout;

        // Constructor
        public ConfirmActionDialog(Context context, Typeface font) : base(context)
        {
            // The cast requires the context to be an HGMapActivity; any other context throws
            // InvalidCastException during construction.
            _activityContext = (HGMapActivity)context;

            Bitmap normalBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.button_normal);
            Bitmap downBitmap = BitmapFactory.DecodeResource(Context.Resources, Resource.Drawable.button_pressed);

            // Converts 10 density-independent units to pixels, e.g. a density of 2.0 gives 20 px;
            // it becomes the content padding on all four sides of both button backgrounds.
            var padValue = (int)(10 * AppSettings.SCREEN_DENSITY);
            var pad = new Rect(padValue, padValue, padValue, padValue);

            // The chunk from GetNinePatchChunk holds the bitmap's stretch regions, so the button
            // image can scale to any text width without distorting its edges.
            var normalDrawable = new NinePatchDrawable(Context.Resources, normalBitmap, normalBitmap.GetNinePatchChunk(), pad, null);
            var downDrawable = new NinePatchDrawable(Context.Resources, downBitmap, downBitmap.GetNinePatchChunk(), pad, null);

            // The root must be a LinearLayout, because MessageView later removes and inserts
            // children on it.
            _layout = (LinearLayout)LayoutInflater.Inflate(Resource.Layout.Dialog_ConfirmAction, null);
            SetContentView(_layout);

            _title = this.FindViewById<TextView>(Resource.Id.confirmAction_title);
			_title.SetTypeface(font, TypefaceStyle.Normal);
            
            _message = this.FindViewById<TextView>(Resource.Id.confirmAction_message);  
			_message.SetTypeface(font, TypefaceStyle.Normal);
            Typeface trajan;

            // Falls back to Monospace if reading the application typeface throws, so the buttons
            // always get a font.
            try {
                trajan = ((DormeVelApplication)context.ApplicationContext).TrajanPro;
            } catch(Exception) {
                trajan = Typeface.Monospace;
            }

            var contextButtonDrawable = new StateListDrawable();
            // A StateListDrawable uses the first entry whose states match, so the pressed entry
            // must be added before the wildcard entry, which matches every state.
            contextButtonDrawable.AddState(new int[] { Android.Resource.Attribute.StatePressed }, downDrawable);
            // Copies the wildcard state set into a plain int array, the form AddState accepts.
            var wc = new int[StateSet.WildCard.Count];
            for (var i = 0; i < StateSet.WildCard.Count; i++) {
                wc[i] = StateSet.WildCard[i];
            }
            contextButtonDrawable.AddState(wc, normalDrawable);

            _confirmButton = this.FindViewById<Button>(Resource.Id.confirmAction_confirmButton);
            _confirmButton.SetBackgroundDrawable(contextButtonDrawable);
            _confirmButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
            _confirmButton.SetTypeface(trajan, TypefaceStyle.Bold);

            // The flag is set before Dismiss so that dismiss listeners already see true.
            _confirmButton.Click += (a, b) => {
                this.IsActionConfirmed = true;
                this.Dismiss();
            };

            // The cancel button gets its own StateListDrawable so each button tracks its own
            // pressed state; only the two nine-patch drawables are reused.
            contextButtonDrawable = new StateListDrawable();
            contextButtonDrawable.AddState(new[] {Android.Resource.Attribute.StatePressed}, downDrawable);
            contextButtonDrawable.AddState(wc, normalDrawable);

            _cancelButton = this.FindViewById<Button>(Resource.Id.confirmAction_cancelButton);
            _cancelButton.SetBackgroundDrawable(contextButtonDrawable);
            _cancelButton.SetShadowLayer(1, 0, 1, new Color(255, 255, 255, 100));
            _cancelButton.SetTypeface(trajan, TypefaceStyle.Bold);

            // Cancel rather than Dismiss, so cancel listeners run as well as dismiss listeners.
            _cancelButton.Click += (a, b) => {
                this.IsActionConfirmed = false;
                this.Cancel();
            };

            _formatString = _activityContext.GetString(Resource.String.assaultConfirmText);
        }

        // Properties
        public bool IsActionConfirmed
        {
            get;
            private set;
        }

        /// <summary>
        /// Nodes whose mapEntityId differs from the battlefield id are the ones to move. Example:
        /// three selected, one already there, gives "move 2 of the selected Assault Teams to X? One
        /// of the selected Assault Teams is already at the destination." Three selected with none
        /// there gives "the 3 selected Assault Teams". Exactly one to move uses that node's
        /// abbreviation.
        /// </summary>
        public void PrepareDialog(List<CommandNodeInfo> commandNodes, battlefield battlefield)
        {
            List<CommandNodeInfo> nodesToMove = new List<CommandNodeInfo>();
            foreach (CommandNodeInfo commandNode in commandNodes)
                if (battlefield.id != commandNode.mapEntityId )
                    nodesToMove.Add(commandNode);


            // The number of selected nodes already on this battlefield, e.g. 5 selected minus 3 to
            // move gives 2, which picks the "Some of" sentence.
            int numberAtDestination = commandNodes.Count - nodesToMove.Count;
            string nodesToMoveString = nodesToMove.Count == 1 ? nodesToMove[0].abbreviation : ((numberAtDestination > 0 ? "" : "the ") + nodesToMove.Count + (numberAtDestination > 0 ? " of the" : "") + " selected Assault Teams");
            string message = "Are you sure you want to move " + nodesToMoveString + " to " + battlefield.bftitle + "?";

            if (numberAtDestination > 1)
                message += " Some of the selected Assault Teams are already at the destination.";
            else if (numberAtDestination > 0)
                message += " One of the selected Assault Teams is already at the destination.";

            _message.Text = message;
        }

        public String Title
        {
            set
            {
                _title.Text = value;
            }
        }

        public String Message
        {
            set
            {
				_message.Text = value;
            }
        }

        public String ConfirmText
        {
            set
            {
                _confirmButton.Text = value; 
            }
        }

        public String CancelText
        {
            set
            {
                _cancelButton.Text = value; 
            }
        }

        /// <summary>
        /// The first call removes the default message TextView. Later calls remove the previous
        /// custom view. Once a custom view is set, Message and PrepareDialog still write to the
        /// detached TextView, so their text is not shown.
        /// </summary>
        public View MessageView
        {
            set
            {
                if (_messageView != null)
                {
                    _layout.RemoveView(_messageView);
                }
                else
                {
                    _layout.RemoveView(_message);
                }

                _messageView = value;
                _layout.AddView(_messageView, 1);
            }
        }
    }
}
