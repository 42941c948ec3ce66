extern alias GameServer;
using System;
using Xunit;
using ChangeSet = GameServer::GameServer.ChangeSet;

// Job 10, the end of a war: the game server ends the player's war, the app asks for each faction's statistics and
// shows the war-over dialog with them, and "Join new war" goes on to the war selection.
public class WarEndJobTests : IDisposable
{
	readonly AppSession app = new AppSession();

	public void Dispose()
	{
		app.Dispose();
	}

	[Fact]
	public void TheEndOfTheWarShowsEachFactionsStatisticsAndJoinNewWarOpensTheWarSelection()
	{
		// ann's Iron Hand retreats from its battle at Carrow: the US loses men and tanks, Germany wins the battle
		Assert.Equal(RalreRen.ResponseCodes.ok, app.Server.World.Retreat(app.Server.World.Player(1), 302, new ChangeSet()));
		app.Start();
		app.LogIn("ann", "redwood");
		app.WaitFor("TextView #assaultteamAbbreviation \"IH\"");

		app.Server.EndWar(1, 2);

		string screen = app.WaitFor("== dialog WarUpdateDialog");
		string dialog = screen.Substring(screen.IndexOf("== dialog WarUpdateDialog", StringComparison.Ordinal));
		Assert.Contains("TextView \"The War Is Over!\"\n    TextView \"Germany has won!\"", dialog);
		Assert.Contains(Row("Germany", 2), dialog);
		Assert.Contains(Row("United States", 1), dialog);
		Assert.Contains(Row("Soviet Union", 3), dialog);

		app.Run("click Join new war");
		app.WaitFor("== dialog SelectWarDialog");
	}

	// A faction's row of the dialog's table: battles won, men, tanks and planes lost, as the game server counts them.
	string Row(string faction, long factionId)
	{
		RalreRen.query_war_statistic_response s = app.Server.World.WarStatistic(factionId);
		return "TextView \"" + faction + "\"\n      TextView \"" + s.battleswon + "\"\n      TextView \"" + s.infantrylost
			+ "\"\n      TextView \"" + s.vehicleslost + "\"\n      TextView \"" + s.planeslost + "\"\n";
	}
}
