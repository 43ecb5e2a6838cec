namespace LCM510
{
    partial class FormReadParaResult
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblTitleReadParaResult;
        private System.Windows.Forms.ListView lvReadParaResult;
        private System.Windows.Forms.ColumnHeader colHeaderNo;
        private System.Windows.Forms.ColumnHeader colHeaderName;
        private System.Windows.Forms.ColumnHeader colHeaderID;
        private System.Windows.Forms.ColumnHeader colHeaderResult;
        private System.Windows.Forms.ColumnHeader colHeaderValue;
        private System.Windows.Forms.Button btnClose;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormReadParaResult));
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitleReadParaResult = new System.Windows.Forms.Label();
            this.lvReadParaResult = new System.Windows.Forms.ListView();
            this.colHeaderNo = new System.Windows.Forms.ColumnHeader();
            this.colHeaderName = new System.Windows.Forms.ColumnHeader();
            this.colHeaderID = new System.Windows.Forms.ColumnHeader();
            this.colHeaderResult = new System.Windows.Forms.ColumnHeader();
            this.colHeaderValue = new System.Windows.Forms.ColumnHeader();
            this.btnClose = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(76)))), ((int)(((byte)(103)))), ((int)(((byte)(124)))));
            this.panel1.Controls.Add(this.lblTitleReadParaResult);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(600, 34);
            this.panel1.TabIndex = 37;
            // 
            // lblTitleReadParaResult
            // 
            this.lblTitleReadParaResult.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleReadParaResult.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.lblTitleReadParaResult.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lblTitleReadParaResult.Location = new System.Drawing.Point(100, 4);
            this.lblTitleReadParaResult.Name = "lblTitleReadParaResult";
            this.lblTitleReadParaResult.Size = new System.Drawing.Size(397, 24);
            this.lblTitleReadParaResult.TabIndex = 225;
            this.lblTitleReadParaResult.Text = "读取参数结果";
            this.lblTitleReadParaResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvReadParaResult
            // 
            this.lvReadParaResult.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colHeaderNo,
            this.colHeaderName,
            this.colHeaderID,
            this.colHeaderResult,
            this.colHeaderValue});
            this.lvReadParaResult.FullRowSelect = true;
            this.lvReadParaResult.GridLines = true;
            this.lvReadParaResult.HideSelection = false;
            this.lvReadParaResult.Location = new System.Drawing.Point(5, 39);
            this.lvReadParaResult.Name = "lvReadParaResult";
            this.lvReadParaResult.Size = new System.Drawing.Size(590, 310);
            this.lvReadParaResult.TabIndex = 239;
            this.lvReadParaResult.UseCompatibleStateImageBehavior = false;
            this.lvReadParaResult.View = System.Windows.Forms.View.Details;
            // 
            // colHeaderNo
            // 
            this.colHeaderNo.Text = "序号";
            this.colHeaderNo.Width = 45;
            // 
            // colHeaderName
            // 
            this.colHeaderName.Text = "数据名称";
            this.colHeaderName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderName.Width = 200;
            // 
            // colHeaderID
            // 
            this.colHeaderID.Text = "数据ID";
            this.colHeaderID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderID.Width = 100;
            // 
            // colHeaderResult
            // 
            this.colHeaderResult.Text = "结果";
            this.colHeaderResult.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderResult.Width = 100;
            // 
            // colHeaderValue
            // 
            this.colHeaderValue.Text = "数据值";
            this.colHeaderValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.colHeaderValue.Width = 100;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(272, 359);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(55, 29);
            this.btnClose.TabIndex = 245;
            this.btnClose.Text = "关闭";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FormReadParaResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lvReadParaResult);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormReadParaResult";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormReadParaDetail";
            this.Load += new System.EventHandler(this.FormReadParaResult_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
