using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using AndroidHost;
using DormeVel;
using DormeVel.Classes.Activities;
using DormeVel.Classes.Util;
using HGMobileShared;
using Xunit;

// The app's dialogs run on the Android stand-in as on a device: the activity's managed dialog is built
// from its layout, and its button reaches the activity.
public class AndroidHostTests
{
	// The lines of one window in the host's screen text.
	static string Window(string screen, string name)
	{
		return string.Join("\n", screen.Split('\n').SkipWhile(l => l != "== dialog " + name).Skip(1).TakeWhile(l => !l.StartsWith("==")));
	}

	[Fact]
	public void ErrorDialogShownByTheActivityHasItsLayoutAndItsOkButtonRemovesItThroughTheActivity()
	{
		// No server: the start's connect fails at once, and the test's dialog is shown over whatever that brings.
		var free = new TcpListener(IPAddress.Loopback, 0);
		free.Start();
		AppSettings.CURRENT_SERVER = "http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port;
		free.Stop();
		Device device = Device.Start(true);
		try {
			string serverError = device.Invoke(() => {
				device.Activity.ShowDialog(HGMapActivity.ERROR_DIALOG);
				return device.Activity.Resources.GetString(Resource.String.server_error);
			});
			string dialog = Window(device.Screen(), "ErrorDialog");
			Assert.Contains("LinearLayout #error_dialog_box", dialog);
			Assert.Contains("TextView #error_text \"" + serverError.Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\"", "\\\"") + "\"", dialog);
			Assert.Contains("Button #error_ok_button", dialog);

			Assert.StartsWith("ok\n", device.Run("click ErrorDialog/error_ok_button"));
			Assert.DoesNotContain("== dialog ErrorDialog", device.Screen());
		} finally {
			device.Quit();
			APIService.Disconnect();
		}
	}
}
