namespace RAA236100 {
    public partial class frmExtras : System.Windows.Forms.Form {
        public frmExtras() {
			this.Load += new System.EventHandler(this.frmExtras_Load);
			this.bw = new System.ComponentModel.BackgroundWorker();
			this.UseB14 = false;
			this.TestRegCount = 0;
			this.SearchResult = "";
			this.TestTabCount = 0;
			this.doHIDconnect = false;
			this.isHIDdonglesetup = true;
			this.WP_SLAVE_ADDR_0 = 0;
			this.WP_SLAVE_ADDR_1 = 0;
			this.SLAVE_ADDR_0 = 0;
			this.SLAVE_ADDR_1 = 0;
			this.isMultiLineTabs = true;
			this.InitializeComponent();
		}

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally {
                base.Dispose(disposing);
            }
        }
    }
}
