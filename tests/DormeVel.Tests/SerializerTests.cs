using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using RalreRen;
using Xunit;

public class SerializerTests
{
	static GetMissionDetailsResponse Sample()
	{
		var sent = new GetMissionDetailsResponse { response = ResponseCodes.equipment_cant_remove_last_item };
		sent.info = new MissionInfo { missionId = 7, battleId = 3, status = MissionStatus.MissionRunning, activationTimeStamp = "20240101120000Z" };
		var faction = new MissionDetailsFaction { factionId = 2 };
		faction.players.Add(new MissionDetailsPlayer { gamerTag = "alpha" });
		faction.players.Add(new MissionDetailsPlayer { gamerTag = "bravo" });
		sent.factions.Add(faction);
		sent.armyResources.Add(new MissionDetailsArmyResource { factionId = 2, armyResourceCategoryId = 10, count = 12, spawnInAir = true });
		return sent;
	}

	static byte[] Bytes(TypeModel model, object value)
	{
		var stream = new MemoryStream();
		model.Serialize(stream, value);
		return stream.ToArray();
	}

	[Fact]
	public void MessageRoundTripsThroughMySerializer()
	{
		var stream = new MemoryStream(Bytes(new MySerializer(), Sample()));
		var back = (GetMissionDetailsResponse)new MySerializer().Deserialize(stream, null, typeof(GetMissionDetailsResponse));

		Assert.Equal(ResponseCodes.equipment_cant_remove_last_item, back.response);
		Assert.Equal(MissionStatus.MissionRunning, back.info.status);
		Assert.Equal(7, back.info.missionId);
		Assert.Equal(new[] { "alpha", "bravo" }, back.factions[0].players.ConvertAll(p => p.gamerTag));
		Assert.Equal(12u, back.armyResources[0].count);
		Assert.True(back.armyResources[0].spawnInAir);
	}

	[Fact]
	public void MySerializerWritesTheRuntimeModelsBytes()
	{
		Assert.Equal(Bytes(RuntimeTypeModel.Create(), Sample()), Bytes(new MySerializer(), Sample()));
	}

	[Fact]
	public void UnknownResponseCodeIsRejected()
	{
		// field 1 (response) = 120, a number between the code ranges 0-116 and 121-126
		var stream = new MemoryStream(new byte[] { 0x08, 0x78 });
		Assert.Throws<ProtoException>(() => new MySerializer().Deserialize(stream, null, typeof(GetMissionDetailsResponse)));
	}
}
