using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace IPGeneratorTool
{
	public partial class Form_About
	{
		private void linkLabelSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.Open(this.linkLabelSite.Text);
		}

		private void linkLabelMail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.Open("mailto:" + this.linkLabelMail.Text);
		}

		/// <summary>
		/// Hands the target to the system's browser or mail client. Mono's shell execute throws
		/// Win32Exception for every URL, so there the target goes to xdg-open instead.
		/// </summary>
		private void Open(string target)
		{
			try
			{
				Process.Start(target);
			}
			catch (Win32Exception)
			{
				Process.Start("xdg-open", target);
			}
		}
	}
}
