/*
 * Starts the dictionary form with visual styles on the UI thread.
 */
using System;
using System.Windows.Forms;

namespace CsvDictionary
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new main());
		}
	}
}
