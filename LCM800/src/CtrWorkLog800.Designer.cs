namespace LCM800
{
    partial class CtrWorkLog800
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrWorkLog800));
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.cbxMonth = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbxYear = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.label243 = new System.Windows.Forms.Label();
            this.btnOpenDir = new System.Windows.Forms.Button();
            this.btnDownloadFault = new System.Windows.Forms.Button();
            this.btnDownloadSelectLog = new System.Windows.Forms.Button();
            this.lvLogList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.cbxSelectAll = new System.Windows.Forms.CheckBox();
            this.btnOpenFileDirectory = new DevComponents.DotNetBar.ButtonX();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tbLog = new System.Windows.Forms.ListBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.groupBox16.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox16
            // 
            resources.ApplyResources(this.groupBox16, "groupBox16");
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.btnSearch);
            this.groupBox16.Controls.Add(this.cbxMonth);
            this.groupBox16.Controls.Add(this.cbxYear);
            this.groupBox16.Controls.Add(this.labelX21);
            this.groupBox16.Controls.Add(this.labelX20);
            this.groupBox16.Controls.Add(this.label243);
            this.groupBox16.Controls.Add(this.btnOpenDir);
            this.groupBox16.Controls.Add(this.btnDownloadFault);
            this.groupBox16.Controls.Add(this.btnDownloadSelectLog);
            this.groupBox16.Controls.Add(this.lvLogList);
            this.groupBox16.Controls.Add(this.cbxSelectAll);
            this.groupBox16.Controls.Add(this.btnOpenFileDirectory);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabStop = false;
            // 
            // btnSearch
            // 
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbxMonth
            // 
            resources.ApplyResources(this.cbxMonth, "cbxMonth");
            this.cbxMonth.Border.Class = "TextBoxBorder";
            this.cbxMonth.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("cbxMonth.ButtonCustom.DisplayPosition")));
            this.cbxMonth.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("cbxMonth.ButtonCustom.Image")));
            this.cbxMonth.ButtonCustom.Text = resources.GetString("cbxMonth.ButtonCustom.Text");
            this.cbxMonth.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("cbxMonth.ButtonCustom2.DisplayPosition")));
            this.cbxMonth.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("cbxMonth.ButtonCustom2.Image")));
            this.cbxMonth.ButtonCustom2.Text = resources.GetString("cbxMonth.ButtonCustom2.Text");
            this.cbxMonth.Name = "cbxMonth";
            // 
            // cbxYear
            // 
            resources.ApplyResources(this.cbxYear, "cbxYear");
            this.cbxYear.Border.Class = "TextBoxBorder";
            this.cbxYear.ButtonCustom.DisplayPosition = ((int)(resources.GetObject("cbxYear.ButtonCustom.DisplayPosition")));
            this.cbxYear.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("cbxYear.ButtonCustom.Image")));
            this.cbxYear.ButtonCustom.Text = resources.GetString("cbxYear.ButtonCustom.Text");
            this.cbxYear.ButtonCustom2.DisplayPosition = ((int)(resources.GetObject("cbxYear.ButtonCustom2.DisplayPosition")));
            this.cbxYear.ButtonCustom2.Image = ((System.Drawing.Image)(resources.GetObject("cbxYear.ButtonCustom2.Image")));
            this.cbxYear.ButtonCustom2.Text = resources.GetString("cbxYear.ButtonCustom2.Text");
            this.cbxYear.Name = "cbxYear";
            // 
            // labelX21
            // 
            resources.ApplyResources(this.labelX21, "labelX21");
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.Class = "";
            this.labelX21.ForeColor = System.Drawing.Color.Black;
            this.labelX21.Name = "labelX21";
            // 
            // labelX20
            // 
            resources.ApplyResources(this.labelX20, "labelX20");
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.BackgroundStyle.Class = "";
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Name = "labelX20";
            // 
            // label243
            // 
            resources.ApplyResources(this.label243, "label243");
            this.label243.BackColor = System.Drawing.Color.Transparent;
            this.label243.Name = "label243";
            // 
            // btnOpenDir
            // 
            resources.ApplyResources(this.btnOpenDir, "btnOpenDir");
            this.btnOpenDir.Name = "btnOpenDir";
            this.btnOpenDir.UseVisualStyleBackColor = true;
            this.btnOpenDir.Click += new System.EventHandler(this.btnOpenDir_Click);
            // 
            // btnDownloadFault
            // 
            resources.ApplyResources(this.btnDownloadFault, "btnDownloadFault");
            this.btnDownloadFault.Name = "btnDownloadFault";
            this.btnDownloadFault.UseVisualStyleBackColor = true;
            this.btnDownloadFault.Click += new System.EventHandler(this.btnDownloadFault_Click);
            // 
            // btnDownloadSelectLog
            // 
            resources.ApplyResources(this.btnDownloadSelectLog, "btnDownloadSelectLog");
            this.btnDownloadSelectLog.Name = "btnDownloadSelectLog";
            this.btnDownloadSelectLog.UseVisualStyleBackColor = true;
            this.btnDownloadSelectLog.Click += new System.EventHandler(this.btnDownloadSelectLog_Click);
            // 
            // lvLogList
            // 
            resources.ApplyResources(this.lvLogList, "lvLogList");
            this.lvLogList.CheckBoxes = true;
            this.lvLogList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvLogList.FullRowSelect = true;
            this.lvLogList.GridLines = true;
            this.lvLogList.HideSelection = false;
            this.lvLogList.Name = "lvLogList";
            this.lvLogList.UseCompatibleStateImageBehavior = false;
            this.lvLogList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // 
            // columnHeader2
            // 
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // 
            // cbxSelectAll
            // 
            resources.ApplyResources(this.cbxSelectAll, "cbxSelectAll");
            this.cbxSelectAll.Name = "cbxSelectAll";
            this.cbxSelectAll.UseVisualStyleBackColor = true;
            this.cbxSelectAll.CheckedChanged += new System.EventHandler(this.cbxSelectAll_CheckedChanged);
            // 
            // btnOpenFileDirectory
            // 
            resources.ApplyResources(this.btnOpenFileDirectory, "btnOpenFileDirectory");
            this.btnOpenFileDirectory.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOpenFileDirectory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.btnOpenFileDirectory.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnOpenFileDirectory.Name = "btnOpenFileDirectory";
            this.btnOpenFileDirectory.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            // 
            // groupBox15
            // 
            resources.ApplyResources(this.groupBox15, "groupBox15");
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.tbLog);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabStop = false;
            // 
            // tbLog
            // 
            resources.ApplyResources(this.tbLog, "tbLog");
            this.tbLog.FormattingEnabled = true;
            this.tbLog.Name = "tbLog";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrWorkLog800
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox15);
            this.Name = "CtrWorkLog800";
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnOpenDir;
        private System.Windows.Forms.Button btnDownloadFault;
        private System.Windows.Forms.Button btnDownloadSelectLog;
        private System.Windows.Forms.ListView lvLogList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.CheckBox cbxSelectAll;
        private DevComponents.DotNetBar.ButtonX btnOpenFileDirectory;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.ListBox tbLog;
        private System.Windows.Forms.Timer tmr_ShowState;
        private DevComponents.DotNetBar.Controls.TextBoxX cbxMonth;
        private DevComponents.DotNetBar.Controls.TextBoxX cbxYear;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
    }
}
