using System.Diagnostics;
using System.Windows.Forms;
using System.Threading;
using SGP.XUtility;
using System;

namespace BaltieProject
{
	public class BaltieConsole
	{
		// Main entry function.
		[DebuggerHidden]
		public static void Main()
		{
			// With a debugger attached, exceptions are left unhandled so the debugger stops where
			// they are thrown.
			if (Debugger.IsAttached) {
				new BaltieConsole();
			} else {
				// No debugger - catch all unhandled exceptions.
				try {
					new BaltieConsole();
				} catch (ThreadAbortException) {}
				catch (XThreadAbortException) {}
				catch (Exception e) {
					Console.WriteLine(e.ToString());
					// Holds the console open so the printed exception can be read.
					XConsoleUtility.WaitForKey();
				}
			}
		}
		
		[DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance();
			
			MainThread();
		}
		
		[DebuggerHidden]
		void InitializeInstance()
		{
		}
		
		public void MainThread()
		{
            XConsoleUtility.Write("Zadej hodnotu a:");
            // Convert.ToInt32 throws on non-numeric input, which ends the run through Main's
            // handler.
            int a = Convert.ToInt32(Console.ReadLine());

            XConsoleUtility.Write("Zadej hodnotu b:");
            int b = Convert.ToInt32(Console.ReadLine());

            // Widening before multiplying avoids int overflow: 50000 * 50000 = 2,500,000,000
            // exceeds int's maximum.
            long obs = (long)a * b;
            XConsoleUtility.Write("Obsah je:" + obs);


            XConsoleUtility.WaitForKey();
		}
	}
}
