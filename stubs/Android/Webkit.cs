// Stands in for the Android API (Mono.Android): Android.Webkit. No page is shown: a WebView tells its
// client that the page it was asked to load started and finished.
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;

namespace Android.Webkit
{
	public enum ClientError
	{
	}

	public class HttpAuthHandler : Java.Lang.Object
	{
	}

	public class WebSettings : Java.Lang.Object
	{
		public bool JavaScriptEnabled { get; set; }
	}

	public class WebView : View
	{
		readonly WebSettings settings = new WebSettings();
		WebViewClient client = new WebViewClient();

		public WebView(Context context) : base(context)
		{
		}

		public WebSettings Settings
		{
			get { return settings; }
		}

		public void SetWebViewClient(WebViewClient client)
		{
			this.client = client;
		}

		public void LoadUrl(string url)
		{
			WebViewClient c = client;
			MainThread.Post(() => {
				c.OnPageStarted(this, url, null);
				c.OnPageFinished(this, url);
			}, 0);
		}
	}

	public class WebViewClient : Java.Lang.Object
	{
		public virtual void DoUpdateVisitedHistory(WebView view, string url, bool isReload)
		{
		}

		public virtual void OnFormResubmission(WebView view, Message dontResend, Message resend)
		{
		}

		public virtual void OnLoadResource(WebView view, string url)
		{
		}

		public virtual void OnPageFinished(WebView view, string url)
		{
		}

		public virtual void OnPageStarted(WebView view, string url, Bitmap favicon)
		{
		}

		public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
		{
		}

		public virtual void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm)
		{
		}

		public virtual void OnScaleChanged(WebView view, float oldScale, float newScale)
		{
		}

		public virtual void OnTooManyRedirects(WebView view, Message cancelMsg, Message continueMsg)
		{
		}

		public virtual void OnUnhandledKeyEvent(WebView view, KeyEvent e)
		{
		}

		public virtual bool ShouldOverrideKeyEvent(WebView view, KeyEvent e)
		{
			return false;
		}

		public virtual bool ShouldOverrideUrlLoading(WebView view, string url)
		{
			return false;
		}
	}
}
