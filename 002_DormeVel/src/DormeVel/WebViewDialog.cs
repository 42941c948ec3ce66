/*
 * Shows a web page in a dialog whose only content is a WebView with JavaScript enabled, and
 * PrepareForURL loads the page after construction. Dismissing the dialog posts RemoveDialog for
 * WEBVIEW_DIALOG to the activity's UI thread. WWClient writes the name of each WebViewClient
 * callback to the debug log and then calls the base implementation, so loading behaves as by
 * default.
 */
using System;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;

namespace DormeVel
{
	namespace Classes
	{
		namespace Dialogs
		{
			public class WebViewDialog : NoTitleDialog
			{
				private HGMapActivity mapActivity;
				WebView mWebView;
				
				public WebViewDialog(Context context, int width) : base(context)
				{
					// The dismiss handler calls into this activity, so the context is expected to
					// be an HGMapActivity.
					mapActivity = context as HGMapActivity;

					// An outside touch cancels the dialog, which dismisses it and so triggers the
					// removal handler below.
					SetCanceledOnTouchOutside(true);
					DismissEvent += delegate(object sender, EventArgs e) {
						AppSettings.DebugWriteLine("Removing WebViewDialog");
						mapActivity.RunOnUiThread(()=>{
							try
							{
								// After removal, the next show builds a new dialog and a new
								// WebView.
								mapActivity.RemoveDialog(HGMapActivity.WEBVIEW_DIALOG);
							}catch(Exception ex1)
							{
								AppSettings.DebugWriteLine("WebViewDialog DismissEvent exception: " + ex1.Message);
								if(AppSettings.DO_REMOTE_LOGGING){
									RemoteLogging.RemoteLogging.RemoteLog(ex1.Message + " "+ RemoteLogging.RemoteLogging.deviceInfo , ex1.StackTrace, true, true);
								}
							}
						});
					};
					mWebView = new WebView(context);
					// With a client set and the default ShouldOverrideUrlLoading result, links
					// load inside this WebView instead of opening a separate browser.
					mWebView.SetWebViewClient (new WWClient ());
					mWebView.Settings.JavaScriptEnabled = true;
					mWebView.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
					
					SetContentView(mWebView);						
				}
				
				/// <summary>
				/// Loading runs asynchronously; its progress shows up through the WWClient
				/// callbacks below.
				/// </summary>
				public void PrepareForURL(string url)
				{
					AppSettings.DebugWriteLine("PrepareForURL: " + url);
					mWebView.LoadUrl(url);
				}
				 
			}
			
			//Web View Client
			public class WWClient : WebViewClient
			{
			/// <summary>
			/// Every override follows the same pattern: it logs the callback name and then defers
			/// to the base class, leaving behavior unchanged.
			/// </summary>
			public override void OnFormResubmission (WebView view, Android.OS.Message dontResend, Android.OS.Message resend)
			{
				AppSettings.DebugWriteLine("OnFormResubmission");
				base.OnFormResubmission (view, dontResend, resend);
			}

			public override void OnLoadResource (WebView view, string url)
			{
				AppSettings.DebugWriteLine ("OnLoadResource");
				base.OnLoadResource (view, url);
			}

			public override void OnPageFinished (WebView view, string url)
			{
				AppSettings.DebugWriteLine ("OnPageFinished");
				base.OnPageFinished (view, url);
			}

			public override void OnPageStarted (WebView view, string url, Bitmap favicon)
			{
				AppSettings.DebugWriteLine ("OnPageStarted");
				base.OnPageStarted (view, url, favicon);
			}

			/// <summary>
			/// Only the callback name is logged; the error code, description and URL go to the base
			/// implementation alone.
			/// </summary>
			public override void OnReceivedError (WebView view, ClientError errorCode, string description, string failingUrl)
			{
				AppSettings.DebugWriteLine ("OnReceivedError");
				base.OnReceivedError (view, errorCode, description, failingUrl);
			}

			public override void OnReceivedHttpAuthRequest (WebView view, HttpAuthHandler handler, string host, string realm)
			{
				AppSettings.DebugWriteLine ("OnReceivedHttpAuthRequest");
				base.OnReceivedHttpAuthRequest (view, handler, host, realm);
			}

			public override void OnScaleChanged (WebView view, float oldScale, float newScale)
			{
				AppSettings.DebugWriteLine ("OnScaleChanged");
				base.OnScaleChanged (view, oldScale, newScale);
			}

			public override void OnTooManyRedirects (WebView view, Android.OS.Message cancelMsg, Android.OS.Message continueMsg)
			{
				AppSettings.DebugWriteLine ("OnTooManyRedirects");
				base.OnTooManyRedirects (view, cancelMsg, continueMsg);
			}

			public override void OnUnhandledKeyEvent (WebView view, KeyEvent e)
			{
				AppSettings.DebugWriteLine ("OnUnhandledKeyEvent");
				base.OnUnhandledKeyEvent (view, e);
			}

			public override bool ShouldOverrideKeyEvent (WebView view, KeyEvent e)
			{
				AppSettings.DebugWriteLine ("ShouldOverrideKeyEvent");
				return base.ShouldOverrideKeyEvent (view, e);
			}

			/// <summary>
			/// The base result is false, so the WebView loads the requested URL itself.
			/// </summary>
			public override bool ShouldOverrideUrlLoading (WebView view, string url)
			{
				AppSettings.DebugWriteLine ("ShouldOverrideUrlLoading");
				return base.ShouldOverrideUrlLoading (view, url);
			}

			public override void DoUpdateVisitedHistory (WebView view, string url, bool isReload)
			{
				AppSettings.DebugWriteLine ("DoUpdateVisitedHistory");
				base.DoUpdateVisitedHistory (view, url, isReload);
			}
		}
	}
}
}
