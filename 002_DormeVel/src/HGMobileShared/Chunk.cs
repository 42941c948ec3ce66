using System;
using System.IO;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Text;

namespace HGMobileShared {
	/// <summary>
	/// Chunk is the data structure sent between mobile client and servers.
	/// 
	/// Chunk has the following layout:
	/// 4 bytes total chunk size
	/// 4 bytes local chunk size
	/// X bytes local data (size determined by local chunk size field)
	/// 
	/// A chunk can have zero or more sub chunks, sub chunks are structured in the same way.
	/// </summary>
	public class Chunk {

		public byte[] m_Data;
		private List<Chunk> m_SubChunks;

		/// <summary>
		/// Create a new empty chunk
		/// </summary>
		public Chunk () {
			m_SubChunks = new List<Chunk>();
		}

		/// <summary>
		/// Create chunk from string.
		/// </summary>
		/// <param name="text">Text.</param>
		public Chunk (string text) : this() {
			this.Set(text);
		}

		/// <summary>
		/// Create chunk from XElement.
		/// </summary>
		/// <param name="xml">XML.</param>
		public Chunk (XElement xml) : this() {
			this.Set(xml);
		}

		/// <summary>
		/// Parses a buffeer as chunk structure.
		/// </summary>
		/// <returns>The chunk.</returns>
		/// <param name="buffer">Buffer.</param>
		public static Chunk Parse(byte[] buffer, int maxSize)
		{
			return Chunk.Parse(new MemoryStream(buffer), maxSize);
		}

		/// <summary>
		/// Parses a stream as chunk structure.
		/// </summary>
		/// <param name="ms">Ms.</param>
		public static Chunk Parse(Stream ms, int maxSize) {
			//if buffer hasn't arrived in full detail, wait for another receive operation and try again.
			if (ms.Length < ms.Position + 4) { return null; }

			//4 bytes containing total length always available
			BinaryReader br = new BinaryReader(ms);
			Int32 totalLength = br.ReadInt32();

			// Checked before any payload is read, so an oversized length is rejected without
			// buffering it.
			if (totalLength > maxSize) { throw new Exception("Error: Incoming chunk size (" + totalLength + ") larger than " + maxSize + " bytes not allowed, closing connection."); }
			// Eight bytes is the smallest valid chunk: the total length plus the local length,
			// with no data.
			if (totalLength < 8) { throw new Exception("Error: Chunk length always total length."); }

			// The total length counts its own 4 bytes, so the start is Position - 4. Returning
			// null leaves the caller to retry once more bytes arrive.
			if (ms.Length - (ms.Position-4) < totalLength) { return null; }

			// Chunk start and total length accounted for, parse rest of chunk.
			Int32 remainingLength;
			Chunk send = ReadLocal(br, totalLength, out remainingLength);

			//parse subchunks, each one must fit inside the bytes left in its parent
			List<Chunk> openChunks = new List<Chunk>();
			// Kept in step with openChunks: entry i is how many bytes of chunk i still belong to
			// its sub chunks. An explicit stack avoids recursion on deep nesting.
			List<Int32> openRemaining = new List<Int32>();
			openChunks.Add(send);
			openRemaining.Add(remainingLength);
			while (openChunks.Count > 0) {
				int top = openChunks.Count - 1;
				// A chunk whose bytes are fully used up is closed, and reading continues in its
				// parent.
				if (openRemaining[top] == 0) {
					openChunks.RemoveAt(top);
					openRemaining.RemoveAt(top);
					continue;
				}
				// Fewer than 8 bytes left cannot hold a sub chunk header, so the sizes do not add
				// up.
				if (openRemaining[top] < 8) { throw new Exception("Error: Total chunk size don't match combined local chunk sizes."); }

				Int32 subTotalLength = br.ReadInt32();
				if (subTotalLength > maxSize) { throw new Exception("Error: Incoming chunk size (" + subTotalLength + ") larger than " + maxSize + " bytes not allowed, closing connection."); }
				if (subTotalLength < 8) { throw new Exception("Error: Chunk length always total length."); }
				if (subTotalLength > openRemaining[top]) { throw new Exception("Error: Total chunk size don't match combined local chunk sizes."); }
				// Charged to the parent before the sub chunk is read, so the parent's bytes cannot
				// be used twice.
				openRemaining[top] -= subTotalLength;

				Int32 subRemaining;
				Chunk subChunk = ReadLocal(br, subTotalLength, out subRemaining);
				openChunks[top].AddSub(subChunk);
				openChunks.Add(subChunk);
				// The new sub chunk is pushed, so its own sub chunks are read before its next
				// sibling.
				openRemaining.Add(subRemaining);
			}
				
			return send;
		}

		/// <summary>
		/// Reads the local length and data after the total length. For total 20 and local 12, it
		/// reads 8 data bytes and reports 20 - (4 + 12) = 4 bytes left for sub chunks.
		/// </summary>
		private static Chunk ReadLocal(BinaryReader br, Int32 totalLength, out Int32 remainingLength) {
			Int32 chunkLength = br.ReadInt32();
			// The local length counts its own 4 bytes, so 4 means no data.
			if (chunkLength < 4) { throw new Exception("Error: Chunk length always total length."); }
			// The local part must fit in the total after its 4-byte total length field.
			if (chunkLength > totalLength - 4) { throw new Exception("Error: Total chunk size don't match combined local chunk sizes."); }
			byte[] chunkData = br.ReadBytes(chunkLength - 4);

			Chunk chunk = new Chunk();
			chunk.Set(chunkData);
			remainingLength = totalLength - (4 + chunkLength);
			return chunk;
		}

		/// <summary>
		/// Size in bytes when writen as byte array.
		/// </summary>
		/// <returns>The size.</returns>
		public int Size()
		{
			int total = 8; //4 bytes for total length, 4 bytes local length.
			if (m_Data != null) { total += m_Data.Length; }
			// Recursive, so each nesting level is visited again by every Write call above it.
			foreach (Chunk subChunk in m_SubChunks) { total += subChunk.Size(); }
			return total;
		}

		/// <summary>
		/// Writes the chunk (and all subchunks) to binary writer.
		/// </summary>
		/// <param name="bw">Binary writer</param>
		public void Write(BinaryWriter bw)
		{
			// Total length includes every sub chunk, which is what lets Parse skip or check whole
			// sub trees.
			bw.Write(this.Size()); //total length
			Int32 size = 4;
			if (m_Data != null) { size += m_Data.Length; }
			bw.Write(size); //local length
			if (m_Data != null) { bw.Write(m_Data); }

			foreach (Chunk subChunk in m_SubChunks)	{
				subChunk.Write(bw);
			}
		}

		/// <summary>
		/// Converts the chunk (and all subchunks) to byte array form allowed for tcp/ip transmission.
		/// </summary>
		/// <returns>The array</returns>
		public byte[] ToArray()
		{
			// The buffer is sized exactly, so the writer can fill it but never grow it.
			byte[] testdata = new byte[this.Size()];
			using (MemoryStream ms = new MemoryStream(testdata)) {
				using (BinaryWriter bw = new BinaryWriter(ms)) { this.Write(bw); }
				return ms.ToArray();
			}
		}

		public Chunk Set(byte[] data) {
			m_Data = data;
			return this;
		}

		public Chunk Set(string text) {
			this.Set (Encoding.UTF8.GetBytes(text));
			return this;
		}

		public Chunk Set(Int32 i) {
			// Byte order follows the platform, matching GetInt32 on the same platform.
			this.Set (BitConverter.GetBytes (i));
			return this;
		}

		public Chunk Set(XElement xml) {
			this.Set (Helper.XElementToByteArray(xml));
			return this;
		}

		public string GetText() {
			return Encoding.UTF8.GetString (m_Data);
		}

		public Int32 GetInt32() {
			// Reads the first 4 bytes, so the data must hold at least 4.
			return BitConverter.ToInt32 (m_Data, 0);
		}

		public XElement GetXml() {
			return Helper.ReadXElementFromMemoryStream(new MemoryStream(m_Data));
		}

		/// <summary>
		/// Create a new sub chunk, return the new sub chunk.
		/// </summary>
		/// <returns>The sub.</returns>
		public Chunk NewSub() {
			Chunk newChunk = new Chunk();
			AddSub (newChunk);
			return newChunk;
		}

		/// <summary>
		/// Add sub chunk to chunk
		/// </summary>
		/// <param name="subchunk">Subchunk</param>
		public void AddSub(Chunk subchunk) {
			m_SubChunks.Add(subchunk);
		}

		/// <summary>
		/// Add sub chunk holding the given data to chunk
		/// </summary>
		/// <param name="data">Data</param>
		public void AddSub(byte[] data) {
			Chunk _chunk = new Chunk();
			_chunk.Set(data);
			AddSub(_chunk);
		}
		
		/// <summary>
		/// Get the number of subchunks
		/// </summary>
		/// <returns>Number of subchunks</returns>
		public int GetNrSubChunks()
		{
			if (m_SubChunks != null) {
				return m_SubChunks.Count;
			}
			return 0;
		}
		
		/// <summary>
		/// Return the subchunk on the specified index.
		/// </summary>
		/// <param name="index">
		/// Index, if larger than number of subchunks null will be returned.
		/// </param>
		public Chunk this[int index] {
			get {
				if (m_SubChunks != null) {
					// A negative index is not caught here and reaches the list indexer.
					if (index >= m_SubChunks.Count) {
						return null;
					}
					return m_SubChunks[index];
				}
				return null;
			}
		}


		public Chunk(string text, Chunk subChunk) : this(text) {
			this.AddSub (subChunk);
		}

		public Chunk(string text, params Chunk[] subChunks) : this(text) {
			foreach (Chunk _chunk in subChunks) { this.AddSub (_chunk); }
		}

		public static byte[] XElementToByteArray(XElement elem) {
			using (MemoryStream ms = new MemoryStream()) {
				using (StreamWriter sw = new StreamWriter(ms)) {
					elem.Save (sw);
					sw.Flush();
					return ms.ToArray();
				}
			}
		}
	}
}
