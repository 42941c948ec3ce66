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

		app.Run("click LoginDialogButton");
		app.WaitFor("== toast \"You need to fill in both fields\"");
		app.LogIn("ann", "redwood");

		Assert.DoesNotContain("== dialog LoginDialog", app.WaitFor("Successfully logged in"));
		Assert.True(Until(() => app.Server.Online(0) == 1 && AppSettings.IS_LOGGED_IN));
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
		DormeVelApplication ann = DormeVelApplication.Instance;
		// the login stores the hash, then the user name
		Assert.True(Until(() => ann.StringForKey(AppSettings.SAVED_USERNAME) == "ann"));
		Assert.NotEmpty(ann.StringForKey(AppSettings.SAVED_PASSWORD_HASH));
		app.Stop();
		Until(() => app.Server.Online(0) == 0);

		app.Start(false);

		app.WaitFor("Logging in automatically");
		// the server took the saved hash: ann is online again without the login dialog
		Assert.True(Until(() => app.Server.Online(0) == 1 && AppSettings.IS_LOGGED_IN));
		Assert.DoesNotContain("== dialog LoginDialog", app.Run("screen"));
	}

	[Fact]
	public void ASavedHashTheServerRefusesOpensTheLoginDialogWithTheSavedUser()
	{
		app.Start();
		app.LogIn("ann", "redwood", true);
		DormeVelApplication ann = DormeVelApplication.Instance;
		Assert.True(Until(() => ann.StringForKey(AppSettings.SAVED_USERNAME) == "ann"));
		app.Stop();
		Until(() => app.Server.Online(0) == 0);
		app.Server.World.Users.Find(u => u.Name == "ann").Password = "cedar";

		app.Start(false);

		string screen = app.WaitFor("== dialog LoginDialog");
		Assert.Contains("EditText #LoginDialogUsernameEdit \"ann\"", screen);
		Assert.DoesNotContain("Wrong username or password", screen);
		app.Run("type LoginDialogpwEdit cedar");
		app.Run("click LoginDialogButton");
		Assert.True(Until(() => app.Server.Online(0) == 1 && AppSettings.IS_LOGGED_IN));
	}

	[Fact]
	public void APlayerWithoutAWarSelectsAWarAndAFactionJoinsAndLogsInAgain()
	{
		app.Start();
		app.LogIn("cara", "juniper");

		app.WaitFor("TextView #warName \"Autumn Campaign\"");
		app.WaitFor("TextView #playerCountTwo \"0/50\"");
		DormeVelApplication cara = DormeVelApplication.Instance;
		Assert.True(Until(() => cara.currentSessionID != 0));
		long firstSession = cara.currentSessionID;
		app.Run("pick selectWarListView 0");
		app.Run("click okButton");
		app.WaitFor("TextView #selectFaction_label_geMax \"0/50\"");
		// back from the faction choice is the war choice again
		app.Run("back");
		app.WaitFor("TextView #warName \"Autumn Campaign\"");
		app.Run("pick selectWarListView 0");
		app.Run("click okButton");
		app.WaitFor("TextView #selectFaction_label_geMax \"0/50\"");
		app.Run("click selectFaction_button_ge");
		app.Run("click selectFaction_button_ok");

		// the new login, in a session of its own, brings the player in the faction joined
		Assert.True(Until(() => cara.currentSessionID != 0 && cara.currentSessionID != firstSession && cara.currentPlayer != null));
		Assert.Equal(2, cara.currentPlayer.factionid);
		Assert.Equal(2, app.Server.World.Player(3).factionid);
		Assert.DoesNotContain("== dialog Select", app.Run("screen"));
	}

	// The war list shows wars of two and three factions, each faction with its player count; a war of one faction is
	// left out.
	[Fact]
	public void TheWarSelectionShowsACountForEachFactionOfAWar()
	{
		app.Server.World.Table("war").Add(new RalreRen.war { id = 2, name = "Winter Offensive", maxPlayerPerFaction = 40 });
		app.Server.World.Table("war").Add(new RalreRen.war { id = 3, name = "Lone Front", maxPlayerPerFaction = 40 });
		app.Server.World.Table("faction").Add(new RalreRen.faction { id = 4, factiontemplateid = 1, war = 2 });
		app.Server.World.Table("faction").Add(new RalreRen.faction { id = 5, factiontemplateid = 2, war = 2 });
		app.Server.World.Table("faction").Add(new RalreRen.faction { id = 6, factiontemplateid = 1, war = 3 });
		app.Start();
		app.LogIn("cara", "juniper");

		string screen = app.WaitFor("TextView #playerCountTwo \"0/40\"");
		Assert.Contains("TextView #warName \"Autumn Campaign\"", screen);
		Assert.DoesNotContain("Lone Front", screen);
		Assert.Equal(1, screen.Split("#playerCountThree").Length - 1);
	}

	static bool Until(Func<bool> condition)
	{
		var clock = Stopwatch.StartNew();
		while (!condition() && clock.Elapsed < TimeSpan.FromSeconds(20))
			Thread.Sleep(100);
		return condition();
	}
}
