using System;
using System.IO;
using System.Threading;
using Xunit;

// The start's failures as a person meets them: static data that cannot be loaded, no game server, the connection
// lost on the map, a game server of another version.
public class StartupJobTests : IDisposable
{
	readonly AppSession app = new AppSession();

	public void Dispose()
	{
		app.Dispose();
	}

	[Fact]
	public void StaticDataThatFailsToLoadShowsTheRetryDialogAndOkLoadsItAndShowsTheMap()
	{
		// a folder where the app stores a downloaded static data file: the file cannot be written
		string blocked = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "accesspoint");
		Directory.CreateDirectory(blocked);
		app.Start();

		string screen = app.WaitFor("== dialog StaticDataFailedDialog");
		Assert.Contains("#startupText \"Error\"", screen);
		Directory.Delete(blocked);
		app.Run("click StaticDataFailedDialog/dlgOkButton");

		screen = app.WaitFor("== dialog LoginDialog");
		Assert.Contains("MapView", screen);
		Assert.DoesNotContain("StaticDataFailedDialog", screen);
	}

	[Fact]
	public void NoGameServerShowsTheNoConnectionDialogAndOkConnectsAgain()
	{
		app.StopServer();
		app.Start();

		app.WaitFor("== dialog NoConnectionDialog");
		app.StartServer();
		app.Run("click error_ok_button");

		string screen = app.WaitFor("== dialog LoginDialog");
		Assert.Contains("MapView", screen);
		Assert.DoesNotContain("NoConnectionDialog", screen);
	}

	[Fact]
	public void TheConnectionLostOnTheMapShowsTheNoConnectionDialog()
	{
		app.Start();
		app.LogIn("ann", "redwood");
		Assert.DoesNotContain("NoConnectionDialog", app.WaitFor("#WarfundsCountTextView"));

		app.StopServer();

		// the app notices when no keepalive comes: a minute without a read, then a minute after its own query
		app.WaitFor("== dialog NoConnectionDialog", 150);
	}

	[Fact]
	public void AGameServerOfAnotherVersionShowsTheWrongVersionDialogAndOkEndsTheApp()
	{
		app.Server.UnknownMessages.Add("login2_begin");
		app.Start();

		string screen = app.WaitFor("== dialog WrongServerVersionDialog");
		Assert.Contains("#startupText \"Error\"", screen);
		app.Run("click WrongServerVersionDialog/dlgOkButton");

		for (int i = 0; i < 50 && !app.Device.Finished; i++)
			Thread.Sleep(100);
		Assert.True(app.Device.Finished);
	}
}
