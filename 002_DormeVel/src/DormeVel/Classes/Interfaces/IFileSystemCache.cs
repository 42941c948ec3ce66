/*
 * Contract for saving one map tile's data, read from a stream, for a given tile source.
 */
using System.IO;
using DormeVel.Classes.Util;

namespace DormeVel.Classes.Interfaces
{
	public interface IFileSystemCache
	{
		void SaveFile(HNGTileSource tileSource, MapTile aMapTile, Stream stream);
	}
}
