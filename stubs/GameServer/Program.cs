// Stand-in for the game server: filled by the game-server issue.
public static class Program
{
	public static int Main(string[] args)
	{
		return 0;
	}
}
