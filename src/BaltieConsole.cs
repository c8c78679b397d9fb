/*
 * Sums integers typed at the console, printing the running total after each one, and stops once
 * zero is entered; constructing BaltieConsole runs the whole loop.
 */
using System;
using SGP.XUtility;
using System.Windows.Forms;
using System.Diagnostics;
using System.Media;
namespace BaltieProject {
	public class BaltieConsole {
		[DebuggerHidden]
		public BaltieConsole() {
			InitializeInstance();
			MainThread();
		}
		[DebuggerHidden]
		public static void Main() {
			if (Debugger.IsAttached)
				new BaltieConsole();
			else
				try {
					new BaltieConsole();
				} catch (System.Threading.ThreadAbortException) {
				} catch (XThreadAbortException) {
				} catch (Exception e) {
					Console.WriteLine(e.ToString());
					XConsoleUtility.WaitForKey();
				}
		}
		[DebuggerHidden]
		private void InitializeInstance() {
		}

		public void MainThread() {
			int hodnota = 0;
			int soucet = 0;
			do {
				Console.WriteLine("Zadej číslo: ");
				// Non-numeric input makes Convert.ToInt32 throw; with no debugger attached, Main
				// prints the exception and waits for a key.
				hodnota = Convert.ToInt32(Console.ReadLine());
				soucet += hodnota;
				Console.WriteLine("Tvůj součet je nyní: " + soucet);

			} while(hodnota != 0);
		}

		
	}
}
