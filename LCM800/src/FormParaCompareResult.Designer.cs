namespace LCM800
{
    partial class FormParaCompareResult
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lvReadParaResult = new System.Windows.Forms.ListView();
            this.colHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderParaName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderParaID = new System.Windows.Forms.ColumnHeader();
            this.colHeaderResult = new System.Windows.Forms.ColumnHeader();
            this.colHeaderValue = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleReadParaResult = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.colHeaderOffset = new System.Windows.Forms.ColumnHeader();
            this.colHeaderModuleName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderOffsetPercent = new System.Windows.Forms.ColumnHeader();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lvReadParaResult
            // 
            this.lvReadParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderModuleName,
            this.colHeaderParaName,
            this.colHeaderParaID,
            this.colHeaderValue,
            this.colHeaderResult,
            this.colHeaderOffset,
            this.colHeaderOffsetPercent});
            this.lvReadParaResult.FullRowSelect = true;
            this.lvReadParaResult.GridLines = true;
            this.lvReadParaResult.HideSelection = false;
            this.lvReadParaResult.Location = new System.Drawing.Point(11, 44);
            this.lvReadParaResult.Name = "lvReadParaResult";
            this.lvReadParaResult.Size = new System.Drawing.Size(837, 589);
            this.lvReadParaResult.TabIndex = 247;
            this.lvReadParaResult.UseCompatibleStateImageBehavior = false;
            this.lvReadParaResult.View = System.Windows.Forms.View.Details;
            // 
            // colHeaderNo
            // 
            this.colHeaderNo.Text = "序号";
            this.colHeaderNo.Width = 45;
            // 
            // colHeaderParaName
            // 
            this.colHeaderParaName.Text = "数据名称";
            this.colHeaderParaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderParaName.Width = 200;
            // 
            // colHeaderParaID
            // 
            this.colHeaderParaID.Text = "数据ID";
            this.colHeaderParaID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderParaID.Width = 100;
            // 
            // colHeaderResult
            // 
            this.colHeaderResult.Text = "当前值";
            this.colHeaderResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderResult.Width = 100;
            // 
            // colHeaderValue
            // 
            this.colHeaderValue.Text = "标准值";
            this.colHeaderValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderValue.Width = 100;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleReadParaResult);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(860, 34);
            this.panel1.TabIndex = 246;
            // 
            // lblTitleReadParaResult
            // 
            this.lblTitleReadParaResult.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleReadParaResult.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleReadParaResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleReadParaResult.Location = new System.Drawing.Point(231, 4);
            this.lblTitleReadParaResult.Name = "lblTitleReadParaResult";
            this.lblTitleReadParaResult.Size = new System.Drawing.Size(397, 24);
            this.lblTitleReadParaResult.TabIndex = 225;
            this.lblTitleReadParaResult.Text = "参数对比结果";
            this.lblTitleReadParaResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(397, 639);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 29);
            this.btnClose.TabIndex = 248;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // colHeaderOffset
            // 
            this.colHeaderOffset.Text = "差值";
            this.colHeaderOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderOffset.Width = 80;
            // 
            // colHeaderModuleName
            // 
            this.colHeaderModuleName.Text = "模块名称";
            this.colHeaderModuleName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderModuleName.Width = 100;
            // 
            // colHeaderOffsetPercent
            // 
            this.colHeaderOffsetPercent.Text = "偏差";
            this.colHeaderOffsetPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderOffsetPercent.Width = 80;
            // 
            // FormParaCompareResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(860, 680);
            this.Controls.Add(this.lvReadParaResult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormParaCompareResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormParaCompareResult";
            this.Load += new System.EventHandler(this.FormParaCompareResult_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ListView lvReadParaResult;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderParaName;
        private System.Windows.Forms.ColumnHeader colHeaderParaID;
        private System.Windows.Forms.ColumnHeader colHeaderResult;
        private System.Windows.Forms.ColumnHeader colHeaderValue;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleReadParaResult;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ColumnHeader colHeaderModuleName;
        private System.Windows.Forms.ColumnHeader colHeaderOffset;
        private System.Windows.Forms.ColumnHeader colHeaderOffsetPercent;
    }
}
