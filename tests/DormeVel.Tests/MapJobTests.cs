using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using DormeVel.Classes.Util;
using Xunit;

// The map jobs as a person does them after logging in as ann: pan and zoom with the tiles from the tile server,
// tapping battlefields, and the battlefield search panel. At the start zoom (3) the map shows the default part of
// Europe; in stubs/GameServer/world.json Ashford lies at 950,709 on the screen, Brookfield at 1037,684, Carrow (with
// a battle) at 1000,784, Fenwick and Gorse Hill together at 1200,759.
public class MapJobTests : IDisposable
{
	readonly AppSession app = new AppSession();

	public void Dispose()
	{
		app.Dispose();
	}

	void LogIn()
	{
		app.Start();
		app.LogIn("ann", "redwood");
		app.WaitFor("#assaultteamAbbreviation \"1RF\"");
	}

	// Where the map draws a text, once it does.
	int[] MapText(string text)
	{
		Match match = Regex.Match(app.WaitFor("map text \"" + text + "\""), "map text \"" + Regex.Escape(text) + "\" at (-?\\d+),(-?\\d+)");
		return new int[] { int.Parse(match.Groups[1].Value), int.Parse(match.Groups[2].Value) };
	}

	// The tiles of a zoom level kept in the app's tile cache folder, after waiting for the first.
	string[] CachedTiles(int zoom)
	{
		var clock = Stopwatch.StartNew();
		string[] tiles;
		do {
			Thread.Sleep(100);
			tiles = Directory.Exists(AppSettings.TILE_PATH_BASE.AbsolutePath)
				? Directory.GetFiles(AppSettings.TILE_PATH_BASE.AbsolutePath, "*_zoom" + zoom + ".*.jpg")
				: new string[0];
		} while (tiles.Length == 0 && clock.Elapsed < TimeSpan.FromSeconds(20));
		return tiles;
	}

	[Fact]
	public void PinchingZoomsInWhereTheFingersAreDraggingPansTheTilesOfEachZoomAreDownloadedAndCachedAndTheTeamsAreDrawn()
	{
		LogIn();
		Assert.NotEmpty(CachedTiles(3));

		for (int i = 0; i < 3; i++)
			app.Run("zoom 2.5 950 709");
		int[] before = MapText("Ashford");
		Assert.InRange(before[0], 850, 1050);
		Assert.InRange(before[1], 650, 800);
		Assert.NotEmpty(CachedTiles(6));

		// a person's next touch comes later than the double-tap time after the pinch
		app.Run("wait 400");
		app.Run("drag 900 700 600 500");
		app.Run("wait 200");
		int[] after = MapText("Ashford");
		Assert.InRange(before[0] - after[0], 200, 320);
		Assert.InRange(before[1] - after[1], 130, 220);

		// from zoom 7 on the teams on the map show their abbreviations: Ashford's guard
		app.Run("wait 400");
		app.Run("zoom 2.5 " + after[0] + " " + after[1]);
		int[] guard = MapText("AGD");
		Assert.InRange(guard[0], after[0] - 150, after[0] + 150);
	}

	[Fact]
	public void TappingABattlefieldShowsItsInfoWithTheArmyCounts()
	{
		LogIn();

		app.Run("tap 1037 684");

		string screen = app.WaitFor("== dialog BFInfoDialog");
		string dialog = screen.Substring(screen.IndexOf("== dialog BFInfoDialog", StringComparison.Ordinal));
		Assert.Contains("TextView \"Brookfield\"", dialog);
		Assert.Contains("\"United\\nStates\"", dialog);
		Assert.Contains("TextView \"8\"", dialog);
		Assert.Contains("TextView \"Infantrymen\"", dialog);
	}

	[Fact]
	public void TappingWhereTwoBattlefieldsLieShowsTheSelectorAndPickingOneShowsItsInfo()
	{
		LogIn();

		app.Run("tap 1200 759");

		string screen = app.WaitFor("== dialog BFSelectorDialog");
		Assert.Contains("draws \"Fenwick\"", screen);
		Assert.Contains("draws \"Gors", screen);
		app.Run("click BFSelectorDialog/Fenwick");
		screen = app.WaitFor("== dialog BFInfoDialog");
		Assert.DoesNotContain("BFSelectorDialog", screen);
		Assert.Contains("TextView \"Fenwick\"", screen);
	}

	[Fact]
	public void TappingABattlefieldWithABattleShowsTheMissionWithTheCountsOfEachSide()
	{
		LogIn();

		app.Run("tap 1000 784");

		string screen = app.WaitFor("== dialog MissionInfoDialog");
		string dialog = screen.Substring(screen.IndexOf("== dialog MissionInfoDialog", StringComparison.Ordinal));
		Assert.Matches("#playerCountTitle \"United\\\\nStates\"\\n *TextView \"0\"\\n *TextView \"1\"\\n *TextView \"4\"", dialog);
		Assert.Matches("#playerCountTitle \"Germany\"\\n *TextView \"10\"\\n *TextView \"0\"\\n *TextView \"0\"", dialog);
		Assert.Matches("TextView \"Infantrymen\"\\n *TextView \"Medium Armor\"\\n *TextView \"Tank Crew\"", dialog);
	}

	[Fact]
	public void TheSearchPanelFindsABattlefieldByPartOfItsNameAndCentresTheMapOnIt()
	{
		LogIn();

		Assert.Equal("ok\n", app.Run("touch battlefieldSearchTitle"));
		app.Run("type sideDrawerBattlefieldEditText arr");
		string screen = app.Run("screen");
		string list = screen.Substring(screen.IndexOf("#sideDrawerBattlefieldListView", StringComparison.Ordinal));
		list = list.Substring(0, list.IndexOf("\n      RelativeLayout", StringComparison.Ordinal));
		Assert.Contains("TextView \"Carrow\"", list);
		Assert.DoesNotContain("Ashford", list);
		app.Run("pick sideDrawerBattlefieldListView 0");
		app.Run("wait 1000");

		for (int i = 0; i < 3; i++)
			app.Run("zoom 2.5 640 400");
		int[] carrow = MapText("Carrow");
		Assert.InRange(carrow[0], 590, 690);
		Assert.InRange(carrow[1], 380, 480);
	}
}
