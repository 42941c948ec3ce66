using System;
using System.Diagnostics;
using System.Threading;
using DormeVel.Classes.Application;
using DormeVel.Classes.Util;
using Xunit;

// The login jobs as a person does them, from the login dialog the start opens, against the game server stand-in.
public class LoginJobTests : IDisposable
{
	readonly AppSession app = new AppSession();

	public void Dispose()
	{
		app.Dispose();
	}

	[Fact]
	public void EmptyFieldsGiveTheToastAndFilledOnesLogIn()
	{
		app.Start();
		app.WaitFor("== dialog LoginDialog");

		Assert.Contains("[toast] You need to fill in both fields", app.Run("click LoginDialogButton"));
		app.LogIn("ann", "redwood");

		Assert.DoesNotContain("== dialog LoginDialog", app.WaitFor("Successfully logged in"));
	}

	[Fact]
	public void AWrongPasswordShowsTheWrongLoginDialogAndTryAgainReopensTheLoginDialog()
	{
		app.Start();
		app.LogIn("ann", "oak");

		string screen = app.WaitFor("Wrong username or password");
		Assert.Contains("Button #confirmAction_cancelButton \"Try again\"", screen);
		app.Run("click confirmAction_cancelButton");

		screen = app.WaitFor("== dialog LoginDialog");
		Assert.DoesNotContain("Wrong username or password", screen);
	}

	[Fact]
	public void ARememberedPasswordLogsInAutomaticallyAtTheNextStart()
	{
		app.Start();
		app.LogIn("ann", "redwood", true);
		app.WaitFor("Successfully logged in");
		app.Stop();

		app.Start(false);

		string screen = app.WaitFor("Successfully logged in");
		Assert.Contains("Logging in automatically", screen);
		Assert.DoesNotContain("== dialog LoginDialog", screen);
	}

	[Fact]
	public void APlayerWithoutAWarSelectsAWarAndAFactionJoinsAndLogsInAgain()
	{
		app.Start();
		app.LogIn("cara", "juniper");

		app.WaitFor("TextView #warName \"Autumn Campaign\"");
		app.WaitFor("TextView #playerCountTwo \"0/50\"");
		app.Run("pick selectWarListView 0");
		app.Run("click okButton");
		app.WaitFor("TextView #selectFaction_label_geMax \"0/50\"");
		app.Run("click selectFaction_button_ge");
		app.Run("click selectFaction_button_ok");

		// the new login's player data names the faction joined
		var clock = Stopwatch.StartNew();
		while (!(AppSettings.IS_LOGGED_IN && DormeVelApplication.Instance.currentPlayer != null) && clock.Elapsed < TimeSpan.FromSeconds(20))
			Thread.Sleep(100);
		Assert.Equal(2, DormeVelApplication.Instance.currentPlayer.factionid);
		Assert.Equal(2, app.Server.World.Player(3).factionid);
		Assert.DoesNotContain("== dialog Select", app.Run("screen"));
	}
}
