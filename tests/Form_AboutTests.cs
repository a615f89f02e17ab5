/*
 * Checks the about form: its demo text box is read-only and holds the expected text, and each link
 * passes its own target to the opener. The second test puts the stubs folder first on PATH, points
 * OPENED_LOG at a temp file, raises both clicks, then polls that file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IPGeneratorTool;
using Xunit;

namespace Tests
{
	public class Form_AboutTests
	{
		[Fact]
		public void OpensWithItsLinksAndTheTextFromItsResources()
		{
			using (var about = new Form_About())
			{
				var text = (TextBox)about.Controls["textBoxDemo"];
				Assert.True(text.ReadOnly);
				Assert.Contains("адрес электронной почты support@ipgen-soft.example", text.Lines);
				Assert.Equal("Техническая поддержка осуществляется по указанному электронному адресу.", text.Lines.Last());
				Assert.Equal("http://ipgen-soft.example", about.Controls["linkLabelSite"].Text);
				Assert.Equal("support@ipgen-soft.example", about.Controls["linkLabelMail"].Text);
			}
		}

		[Fact]
		public void EachLinkHandsItsOwnTargetToTheOpener()
		{
			// Resolves four levels above the test binaries' directory, where the stubs folder is
			// looked up.
			string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
			string log = Path.GetTempFileName();
			Environment.SetEnvironmentVariable("PATH", Path.Combine(root, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
			Environment.SetEnvironmentVariable("OPENED_LOG", log);
			MethodInfo onLinkClicked = typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance);
			using (var about = new Form_About())
			{
				foreach (string name in new[] { "linkLabelSite", "linkLabelMail" })
				{
					var link = (LinkLabel)about.Controls[name];
					// OnLinkClicked is protected, so reflection invokes it to raise LinkClicked as
					// a real click would.
					onLinkClicked.Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
				}
			}
			// The targets are opened through started processes, so the log is polled up to 100
			// times at 100 ms, about ten seconds, until two lines arrive.
			for (int i = 0; i < 100 && File.ReadAllLines(log).Length < 2; i++)
			{
				Thread.Sleep(100);
			}
			string[] opened = File.ReadAllLines(log);
			Assert.Contains("http://ipgen-soft.example", opened);
			// The mail link's handler prefixes "mailto:" to the label text.
			Assert.Contains("mailto:support@ipgen-soft.example", opened);
		}
	}
}
