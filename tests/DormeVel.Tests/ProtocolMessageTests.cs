using System.IO;
using ProtoBuf.Meta;
using RalreRen;
using Xunit;

public class ProtocolMessageTests
{
	[Fact]
	public void MissionDetailsWithNestedListsAndEnumsRoundTripThroughTheRuntimeModel()
	{
		var sent = new GetMissionDetailsResponse { response = ResponseCodes.ok };
		sent.info = new MissionInfo { missionId = 7, battleId = 3, status = MissionStatus.MissionRunning, activationTimeStamp = "20240101120000Z" };
		var faction = new MissionDetailsFaction { factionId = 2 };
		faction.players.Add(new MissionDetailsPlayer { gamerTag = "alpha" });
		faction.players.Add(new MissionDetailsPlayer { gamerTag = "bravo" });
		sent.factions.Add(faction);
		sent.armyResources.Add(new MissionDetailsArmyResource { factionId = 2, armyResourceCategoryId = 10, count = 12, spawnInAir = true });

		var model = RuntimeTypeModel.Create();
		var stream = new MemoryStream();
		model.Serialize(stream, sent);
		stream.Position = 0;
		var back = (GetMissionDetailsResponse)model.Deserialize(stream, null, typeof(GetMissionDetailsResponse));

		Assert.Equal(ResponseCodes.ok, back.response);
		Assert.Equal(MissionStatus.MissionRunning, back.info.status);
		Assert.Equal(7, back.info.missionId);
		Assert.Equal("20240101120000Z", back.info.activationTimeStamp);
		Assert.Equal(new[] { "alpha", "bravo" }, back.factions[0].players.ConvertAll(p => p.gamerTag));
		Assert.Equal(12u, back.armyResources[0].count);
		Assert.True(back.armyResources[0].spawnInAir);
	}
}
