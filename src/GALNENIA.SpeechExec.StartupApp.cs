/*
 * Constructs a Windows Forms form and four Infragistics controls one after another and discards
 * each instance, so their types are loaded and their constructors run, and then the process exits.
 */
namespace GALNENIA.SpeechExec.StartupApp
{
	internal sealed class MainClass
	{
		/// <summary>
		/// The private constructor keeps the class from being instantiated, so only the static Main
		/// is used.
		/// </summary>
		private MainClass ()
		{
		}

		public static void Main (string[] arrCommandLine)
		{
			// Each construction has its own try with an empty catch, so an exception from one is
			// swallowed and the later ones still run.
			try 
			{
				#pragma warning disable 168

				System.Windows.Forms.Form form = new System.Windows.Forms.Form ();

				#pragma warning restore 168
			}
			catch 								{}
			
			try 
			{
				#pragma warning disable 168

				Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid = new Infragistics.Win.UltraWinGrid.UltraGrid ();

				#pragma warning restore 168
			}
			catch 								{}
			
			try 
			{
				#pragma warning disable 168

				Infragistics.Win.UltraWinTree.UltraTree ultraTree = new Infragistics.Win.UltraWinTree.UltraTree ();

				#pragma warning restore 168
			}
			catch 								{}
			
			try 
			{
				#pragma warning disable 168

				Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ();

				#pragma warning restore 168
			}
			catch 								{}
			
			try 
			{
				#pragma warning disable 168

				Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl ();
				
				#pragma warning restore 168
			}
			catch 								{}
		}
	}
} // GALNENIA.SpeechExec.StartupApp
