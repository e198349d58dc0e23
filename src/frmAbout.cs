using System;

namespace RAA236100
{
	public partial class frmAbout
	{
		private void frmAbout_Load(object sender, EventArgs e)
		{
			// This is the version of the assembly that holds frmAbout, so it changes with each
			// build.
			lblVersion.Text = "Version " + typeof(frmAbout).Assembly.GetName().Version.ToString();
		}
	}
}
