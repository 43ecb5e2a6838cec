namespace LCM910
{
    using System.Windows.Forms;
    using DevComponents.DotNetBar;

    partial class CtrWorkLog901
    {
        #region Component Designer generated code

        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private Button btnClearFault;
        private Button btnReadFault;
        private ListView lvFault;
        private ColumnHeader colHeaderAlarmNo;
        private ColumnHeader colHeaderAlarmTime;
        private ColumnHeader colHeaderAlarmType;
        private ColumnHeader colHeaderAlarmInfo;
        private ListBox tbLog;
        private Timer tmr_ShowState;
        private Button btnSaveFaultRecord;
        private Button btnOpenEventLogDir;

        /// <summary>
        /// 设计器支持所需的方法 
        /// 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrWorkLog901));
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnSaveFaultRecord = new System.Windows.Forms.Button();
            this.btnClearFault = new System.Windows.Forms.Button();
            this.btnReadFault = new System.Windows.Forms.Button();
            this.lvFault = new System.Windows.Forms.ListView();
            this.colHeaderAlarmNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmTime = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmType = new System.Windows.Forms.ColumnHeader();
            this.colHeaderAlarmInfo = new System.Windows.Forms.ColumnHeader();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.btnOpenEventLogDir = new System.Windows.Forms.Button();
            this.tbLog = new System.Windows.Forms.ListBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Document;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            // 
            // tabControlPanel1
            // 
            resources.ApplyResources(this.tabControlPanel1, "tabControlPanel1");
            this.tabControlPanel1.Controls.Add(this.btnSaveFaultRecord);
            this.tabControlPanel1.Controls.Add(this.btnClearFault);
            this.tabControlPanel1.Controls.Add(this.btnReadFault);
            this.tabControlPanel1.Controls.Add(this.lvFault);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // btnSaveFaultRecord
            // 
            resources.ApplyResources(this.btnSaveFaultRecord, "btnSaveFaultRecord");
            this.btnSaveFaultRecord.Name = "btnSaveFaultRecord";
            this.btnSaveFaultRecord.UseVisualStyleBackColor = true;
            this.btnSaveFaultRecord.Click += new System.EventHandler(this.btnSaveFaultRecord_Click);
            // 
            // btnClearFault
            // 
            resources.ApplyResources(this.btnClearFault, "btnClearFault");
            this.btnClearFault.Name = "btnClearFault";
            this.btnClearFault.UseVisualStyleBackColor = true;
            this.btnClearFault.Click += new System.EventHandler(this.btnClearFault_Click);
            // 
            // btnReadFault
            // 
            resources.ApplyResources(this.btnReadFault, "btnReadFault");
            this.btnReadFault.Name = "btnReadFault";
            this.btnReadFault.UseVisualStyleBackColor = true;
            this.btnReadFault.Click += new System.EventHandler(this.btnReadFault_Click);
            // 
            // lvFault
            // 
            resources.ApplyResources(this.lvFault, "lvFault");
            this.lvFault.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderAlarmNo,
            this.colHeaderAlarmTime,
            this.colHeaderAlarmType,
            this.colHeaderAlarmInfo});
            this.lvFault.FullRowSelect = true;
            this.lvFault.GridLines = true;
            this.lvFault.HideSelection = false;
            this.lvFault.Name = "lvFault";
            this.lvFault.UseCompatibleStateImageBehavior = false;
            this.lvFault.View = System.Windows.Forms.View.Details;
            // 
            // colHeaderAlarmNo
            // 
            resources.ApplyResources(this.colHeaderAlarmNo, "colHeaderAlarmNo");
            // 
            // colHeaderAlarmTime
            // 
            resources.ApplyResources(this.colHeaderAlarmTime, "colHeaderAlarmTime");
            // 
            // colHeaderAlarmType
            // 
            resources.ApplyResources(this.colHeaderAlarmType, "colHeaderAlarmType");
            // 
            // colHeaderAlarmInfo
            // 
            resources.ApplyResources(this.colHeaderAlarmInfo, "colHeaderAlarmInfo");
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            resources.ApplyResources(this.tabItem1, "tabItem1");
            // 
            // tabControlPanel2
            // 
            resources.ApplyResources(this.tabControlPanel2, "tabControlPanel2");
            this.tabControlPanel2.Controls.Add(this.btnOpenEventLogDir);
            this.tabControlPanel2.Controls.Add(this.tbLog);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(244, 242, 232);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(172, 168, 153);
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // btnOpenEventLogDir
            // 
            resources.ApplyResources(this.btnOpenEventLogDir, "btnOpenEventLogDir");
            this.btnOpenEventLogDir.Name = "btnOpenEventLogDir";
            this.btnOpenEventLogDir.UseVisualStyleBackColor = true;
            this.btnOpenEventLogDir.Click += new System.EventHandler(this.btnOpenEventLogDir_Click);
            // 
            // tbLog
            // 
            resources.ApplyResources(this.tbLog, "tbLog");
            this.tbLog.FormattingEnabled = true;
            this.tbLog.Name = "tbLog";
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            resources.ApplyResources(this.tabItem2, "tabItem2");
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrWorkLog901
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "CtrWorkLog901";
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
