// Stand-in for the SGP.XUtility library that the program imports and no registry serves:
// only what the program uses.
using System;
namespace SGP.XUtility {
	public class XThreadAbortException : Exception {
	}

	public static class XConsoleUtility {
		public static void WaitForKey() {
			Console.ReadKey(true);
		}
	}
}
