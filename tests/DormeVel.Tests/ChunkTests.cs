using System;
using HGMobileShared;
using Xunit;

public class ChunkTests
{
	[Fact]
	public void NestedSubChunksRoundTripThroughToArrayAndParse()
	{
		var chunk = new Chunk("request", new Chunk("type"), new Chunk("body").Set(42));
		chunk[0].AddSub(new byte[] { 1, 2, 3 });

		byte[] bytes = chunk.ToArray();
		Assert.Equal(bytes.Length, BitConverter.ToInt32(bytes, 0));

		Chunk back = Chunk.Parse(bytes, bytes.Length);
		Assert.Equal("request", back.GetText());
		Assert.Equal(2, back.GetNrSubChunks());
		Assert.Equal("type", back[0].GetText());
		Assert.Equal(new byte[] { 1, 2, 3 }, back[0][0].m_Data);
		Assert.Equal(42, back[1].GetInt32());
	}

	[Fact]
	public void ParseRefusesAChunkLargerThanTheLimit()
	{
		byte[] bytes = new Chunk("too long").ToArray();
		Assert.ThrowsAny<Exception>(() => Chunk.Parse(bytes, bytes.Length - 1));
	}
}
