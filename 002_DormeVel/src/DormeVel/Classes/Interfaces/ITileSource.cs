namespace DormeVel.Classes.Interfaces
{
	/// <summary>
	/// A source of map tiles; HNGTileSource is the one the map uses.
	/// </summary>
	public interface ITileSource
	{
	}
}
