// Stand-in for the Android host (the system that starts an app): filled by the host issue.
public static class Program
{
	public static int Main(string[] args)
	{
		return 0;
	}
}
