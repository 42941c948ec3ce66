extern alias GameServer;
using System;
using System.Linq;
using System.Threading.Tasks;
using HGMobileShared;
using RalreRen;
using Xunit;
using GameWorld = GameServer::GameServer.World;

// The side drawer with Ann's assault teams (rows by abbreviation: 0 1RF at Brookfield, 1 2RF rebuilding, 2 IH locked in
// the battle at Carrow, 3 RG not deployed), driven through the host as a person does, against the game server stand-in.
public class SideDrawerJobTests : IDisposable
{
	readonly AppSession app = new AppSession();

	public void Dispose()
	{
		app.Dispose();
	}

	GameWorld World
	{
		get { return app.Server.World; }
	}

	CommandNodeWarInstance Team(long id)
	{
		lock (World.Sync)
			return World.All<CommandNodeWarInstance>().First(n => n.id == id);
	}

	void LogInAsAnn()
	{
		app.Start();
		app.LogIn("ann", "redwood");
		app.WaitFor("#assaultteamAbbreviation \"RG\"");
	}

	[Fact]
	public void TheDrawerListsTheTeamsWithTheirStatesAndTheWarFunds()
	{
		LogInAsAnn();

		Assert.Equal("ok\n", app.Run("touch WarfundsCountTextView"));

		string screen = app.WaitFor("== toast \"Press and hold an Assault Team in");
		Assert.Contains("TextView #WarfundsCountTextView \"750\"", screen);
		Assert.Contains("#assaultteammoralefield \"Rebuilding\"", screen);
		Assert.Contains("#assaultteammoralefield \"Locked in\\nmission\"", screen);
		Assert.Contains("#assaultteammoralefield \"Tap to\\ndeploy\"", screen);
	}

	[Fact]
	public void DeployingWithSeveralCapitalsAsksForTheCapitalAndTheConfirmation()
	{
		// Dunmore, a capital, held by Ann's faction too
		World.All<battlefieldstatus>().First(s => s.battlefieldid == 4).factionid = 1;
		LogInAsAnn();

		app.Run("pick assaultteamlistview 3");
		app.WaitFor("draws \"Dunmore\"");
		Assert.Equal("ok\n", app.Run("click BFSelectorDialog/Dunmore"));
		app.WaitFor("\"Confirm deploy\"");
		app.Run("click confirmAction_confirmButton");

		// the deploy, then the resupply of its twelve men at 2 war funds each
		app.WaitFor("TextView #WarfundsCountTextView \"726\"");
		Assert.Equal(4, Team(310).mapEntityId);
		Assert.Equal(1u, Team(310).isDeployed);
	}

	[Fact]
	public void MovingTheSelectedTeamToATappedBattlefieldAsksForConfirmation()
	{
		LogInAsAnn();

		app.Run("zoom 2");
		app.Run("pick sideDrawerBattlefieldListView 0");
		app.Run("pick assaultteamlistview 0");
		app.Run("tap 640 400");
		app.WaitFor("\"Are you sure you want to move 1RF to Ashford?\"");
		app.Run("click confirmAction_confirmButton");

		app.WaitFor("== toast \"Moving forces...\"");
		lock (World.Sync)
			Assert.Contains(World.All<transport_commandnode_segment>(), s => s.commandNodeWarInstanceId == 301);
	}

	[Fact]
	public void LongPressingATeamShowsItsInfoWithItsOwnerAndResources()
	{
		LogInAsAnn();
		var owner = new TaskCompletionSource<string>();
		EventHandler<StringEventArgs> answered = (s, e) => owner.TrySetResult(e.msg);
		APIService.QueryCommandNodeOwnerResponse += answered;
		try {
			app.Run("longpress assaultteamlistview 0");

			string screen = app.WaitFor("draws \"1st Rifles (1RF)\"");
			Assert.Contains("draws \"    8/12\"", screen);
			Assert.Contains("Button #buttonResupplyCommandNodeInfo \"RESUPPLY\"", screen);
			Assert.True(owner.Task.Wait(TimeSpan.FromSeconds(10)), "the owner was never answered");
			Assert.Equal("Ann", owner.Task.Result);
		} finally {
			APIService.QueryCommandNodeOwnerResponse -= answered;
		}
	}

	[Fact]
	public void ResupplyingATeamFillsItUpForItsPrice()
	{
		LogInAsAnn();

		app.Run("longpress assaultteamlistview 0");
		app.Run("click buttonResupplyCommandNodeInfo");
		app.WaitFor("\"Confirm resupply\"");
		app.Run("click confirmAction_confirmButton");

		string screen = app.WaitFor("draws \"    12/12\"");
		Assert.Contains("TextView #WarfundsCountTextView \"742\"", screen);
	}

	[Fact]
	public void RetreatingATeamLockedInABattleLeavesTheBattle()
	{
		LogInAsAnn();

		app.Run("longpress assaultteamlistview 2");
		app.Run("click buttonRetreatCommandNodeInfo");
		app.WaitFor("\"Retreating from this battle will cost you 1 Tank Crew and 0.5 Medium Armor. Do you want to retreat?\"");
		app.Run("click confirmAction_confirmButton");

		app.WaitFor("draws \"    3/4\"");
		Assert.DoesNotContain("Locked in", app.Run("screen"));
		Assert.NotEqual(3, Team(302).mapEntityId);
	}

	[Fact]
	public void NotEnoughWarFundsShowsTheErrorDialogUntilOk()
	{
		// 5 war funds left, the resupply of 1RF costs 8
		World.Player(1).warfunds_used = 745;
		LogInAsAnn();

		app.Run("longpress assaultteamlistview 0");
		app.Run("click buttonResupplyCommandNodeInfo");
		app.WaitFor("\"You do not have enough warfunds to perform the action.\"");
		app.Run("click error_ok_button");

		string screen = app.Run("screen");
		Assert.DoesNotContain("== dialog ErrorDialog", screen);
		Assert.Contains("TextView #WarfundsCountTextView \"5\"", screen);
	}
}
