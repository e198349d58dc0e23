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

        private System.ComponentModel.IContainer components;
        internal System.ComponentModel.BackgroundWorker bw;
        internal System.Windows.Forms.TabControl tabTest;
        public bool UseB14;
        public int TestRegCount;
        public string SearchResult;
        public int TestTabCount;
        public bool doHIDconnect;
        public bool isHIDdonglesetup;
        public byte WP_SLAVE_ADDR_0;
        public byte WP_SLAVE_ADDR_1;
        public byte SLAVE_ADDR_0;
        public byte SLAVE_ADDR_1;
        public bool isMultiLineTabs;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tabTest = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            this.tabTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabTest.Name = "tabTest";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 420);
            this.Controls.Add(this.tabTest);
            this.Name = "frmExtras";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Test/Trim Registers";
            this.ResumeLayout(false);
        }
    }
}
