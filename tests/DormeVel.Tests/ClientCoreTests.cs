using System;
using System.IO;
using HGMobileShared;
using RalreRen;
using Xunit;

public class ClientCoreTests
{
	// An object chunk as it sits in a KeyValueChangeSet action: the type name, then the protobuf bytes.
	static Chunk ObjectChunk(string typeName, object obj)
	{
		using (var ms = new MemoryStream())
		{
			new MySerializer().Serialize(ms, obj);
			var chunk = new Chunk(typeName);
			chunk.AddSub(ms.ToArray());
			return chunk;
		}
	}

	// A "delete" object chunk carries the 8-byte id instead.
	static Chunk DeleteChunk(string typeName, long id)
	{
		var chunk = new Chunk(typeName);
		chunk.AddSub(BitConverter.GetBytes(id));
		return chunk;
	}

	[Fact]
	public void ObjectChunksSetThenDeleteLandInAndLeaveDbTables()
	{
		DbTables.CleanStaticData();
		DbTables.CleanDynamicData();

		APIService.HandleDbObjectProtoBuffers(ObjectChunk("battlefield", new battlefield { id = 7, bftitle = "Hill 7", sector = "A", gamemap = 1, posx = 100f, posy = 200f }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("accesspoint", new accesspoint { id = 70, mapid = 1, template = 1, battlefield = 7 }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("battlefieldstatus", new battlefieldstatus { id = 1, warid = 3, battlefieldid = 7, factionid = 2 }), "set");
		APIService.HandleDbObjectProtoBuffers(ObjectChunk("accesspointstatus", new accesspointstatus { id = 700, warid = 3, accesspointid = 70, factionid = 2 }), "set");

		Assert.Equal("Hill 7", DbTables.BattleFields.ItemsDict[7].bftitle);
		Assert.Equal(200f, DbTables.BattleFields.ItemsDict[7].posy);
		Assert.Equal(2, DbTables.BattleFields.ItemsDict[7].factionid);
		Assert.Equal(7, DbTables.AccessPoints.ItemsDict[70].battlefield);
		Assert.Equal(2, DbTables.AccessPoints.ItemsDict[70].factionid);

		APIService.HandleDbObjectProtoBuffers(DeleteChunk("accesspointstatus", 700), "delete");

		Assert.False(DbTables.AccessPointStatuses.ItemsDict.ContainsKey(700));
		Assert.Equal(0, DbTables.AccessPoints.ItemsDict[70].factionid);
	}

	// The map's arrival animation files a moved team under its new battlefield in place; a later removal must still take
	// it out of the battlefield it is listed at.
	[Fact]
	public void ATeamRemovedAfterItsArrivalWasDrawnLeavesTheBattlefieldItIsListedAt()
	{
		var nodes = new dbtCommandNodes();
		nodes.Add(new CommandNodeInfo { commandNodeWarInstanceId = 41, isDeployed = 1, mapEntityTypeId = CommandNodeInfo.MAP_ENTITY_TYPE_BATTLEFIELD, mapEntityId = 5 });
		nodes.UpdateMapEntityIdForCommandNode(41, 7);

		nodes.Remove(41);

		Assert.Empty(nodes.ByBattleField);
	}
}
