// Stand-in for the SGP.XUtility library, which no registry serves: only what the program calls.
using System;

namespace SGP.XUtility
{
	public static class XConsoleUtility
	{
		public static void Write(string text)
		{
			Console.Write(text);
		}

		public static void WaitForKey()
		{
			Console.ReadKey();
		}
	}

	public class XThreadAbortException : Exception
	{
	}
}
