/*
 * Shows the about dialog modally and disposes it once the dialog closes.
 */
using System;
using IPGeneratorTool;

namespace Example
{
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			using (var about = new Form_About()) about.ShowDialog();
		}
	}
}
