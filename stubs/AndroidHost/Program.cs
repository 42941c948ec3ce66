// Stand-in for the Android host (the system that starts an app): reads commands from standard input,
// one a line, and writes what each command shows; "help" lists them.
using System;

namespace AndroidHost
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Device device = Device.Start(Array.IndexOf(args, "--clear-data") >= 0);
			Console.Write(device.Run("screen"));
			string line;
			while (!device.Finished && (line = Console.ReadLine()) != null) {
				if (line.Trim().Length == 0 || line.TrimStart().StartsWith("#", StringComparison.Ordinal))
					continue;
				Console.WriteLine("> " + line);
				Console.Write(device.Run(line));
			}
			if (!device.Finished)
				device.Quit();
			return 0;
		}
	}
}
