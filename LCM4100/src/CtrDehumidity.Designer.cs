namespace LCM4100
{
    partial class CtrDehumidity
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.TabControlPanel tabCtrState;
        private System.Windows.Forms.TextBox tbColdFaceNTCTemp;
        private System.Windows.Forms.TextBox tbHotFaceNTCTemp;
        private System.Windows.Forms.Label lblTitleHotFaceNTCTemp;
        private System.Windows.Forms.Label lblTitleColdFaceNTCTemp;
        private System.Windows.Forms.Label lblStateColdFaceNTCDisConnect;
        private System.Windows.Forms.Label lblStateHotFaceNTCDisConnect;
        private System.Windows.Forms.Label lblStateFan2Work;
        private System.Windows.Forms.Label lblStateTECWork;
        private System.Windows.Forms.Label lblStateColdFaceNTCOverTemp;
        private System.Windows.Forms.Label lblStateHotFaceNTCOverTemp;
        private System.Windows.Forms.Label lblStateFan1Work;
        private System.Windows.Forms.PictureBox pbStateFan1Work;
        private System.Windows.Forms.PictureBox pbStateTECWork;
        private System.Windows.Forms.PictureBox pbStateHotFaceNTCDisConnect;
        private System.Windows.Forms.PictureBox pbStateHotFaceNTCOverTemp;
        private System.Windows.Forms.PictureBox pbStateColdFaceNTCDisConnect;
        private System.Windows.Forms.PictureBox pbStateColdFaceNTCOverTemp;
        private System.Windows.Forms.PictureBox pbStateFan2Work;
        private System.Windows.Forms.Timer tmr_ShowState;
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrDehumidity));
            this.tabCtrState = new DevComponents.DotNetBar.TabControlPanel();
            this.tbColdFaceNTCTemp = new System.Windows.Forms.TextBox();
            this.tbHotFaceNTCTemp = new System.Windows.Forms.TextBox();
            this.lblTitleHotFaceNTCTemp = new System.Windows.Forms.Label();
            this.lblTitleColdFaceNTCTemp = new System.Windows.Forms.Label();
            this.lblStateColdFaceNTCDisConnect = new System.Windows.Forms.Label();
            this.lblStateHotFaceNTCDisConnect = new System.Windows.Forms.Label();
            this.lblStateFan2Work = new System.Windows.Forms.Label();
            this.lblStateTECWork = new System.Windows.Forms.Label();
            this.lblStateColdFaceNTCOverTemp = new System.Windows.Forms.Label();
            this.lblStateHotFaceNTCOverTemp = new System.Windows.Forms.Label();
            this.lblStateFan1Work = new System.Windows.Forms.Label();
            this.pbStateFan1Work = new System.Windows.Forms.PictureBox();
            this.pbStateTECWork = new System.Windows.Forms.PictureBox();
            this.pbStateHotFaceNTCDisConnect = new System.Windows.Forms.PictureBox();
            this.pbStateHotFaceNTCOverTemp = new System.Windows.Forms.PictureBox();
            this.pbStateColdFaceNTCDisConnect = new System.Windows.Forms.PictureBox();
            this.pbStateColdFaceNTCOverTemp = new System.Windows.Forms.PictureBox();
            this.pbStateFan2Work = new System.Windows.Forms.PictureBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.lblTitleDewPoint = new System.Windows.Forms.Label();
            this.tbDewPoint = new System.Windows.Forms.TextBox();
            this.tabCtrState.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan1Work)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTECWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHotFaceNTCDisConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHotFaceNTCOverTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateColdFaceNTCDisConnect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateColdFaceNTCOverTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan2Work)).BeginInit();
            this.SuspendLayout();
            // 
            // tabCtrState
            // 
            this.tabCtrState.Controls.Add(this.tbColdFaceNTCTemp);
            this.tabCtrState.Controls.Add(this.tbDewPoint);
            this.tabCtrState.Controls.Add(this.lblTitleDewPoint);
            this.tabCtrState.Controls.Add(this.tbHotFaceNTCTemp);
            this.tabCtrState.Controls.Add(this.lblTitleHotFaceNTCTemp);
            this.tabCtrState.Controls.Add(this.lblTitleColdFaceNTCTemp);
            this.tabCtrState.Controls.Add(this.lblStateColdFaceNTCDisConnect);
            this.tabCtrState.Controls.Add(this.lblStateHotFaceNTCDisConnect);
            this.tabCtrState.Controls.Add(this.lblStateFan2Work);
            this.tabCtrState.Controls.Add(this.lblStateTECWork);
            this.tabCtrState.Controls.Add(this.lblStateColdFaceNTCOverTemp);
            this.tabCtrState.Controls.Add(this.lblStateHotFaceNTCOverTemp);
            this.tabCtrState.Controls.Add(this.lblStateFan1Work);
            this.tabCtrState.Controls.Add(this.pbStateFan1Work);
            this.tabCtrState.Controls.Add(this.pbStateTECWork);
            this.tabCtrState.Controls.Add(this.pbStateHotFaceNTCDisConnect);
            this.tabCtrState.Controls.Add(this.pbStateHotFaceNTCOverTemp);
            this.tabCtrState.Controls.Add(this.pbStateColdFaceNTCDisConnect);
            this.tabCtrState.Controls.Add(this.pbStateColdFaceNTCOverTemp);
            this.tabCtrState.Controls.Add(this.pbStateFan2Work);
            this.tabCtrState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtrState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabCtrState.Location = new System.Drawing.Point(0, 0);
            this.tabCtrState.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabCtrState.Name = "tabCtrState";
            this.tabCtrState.Padding = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.tabCtrState.Size = new System.Drawing.Size(1006, 472);
            this.tabCtrState.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtrState.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtrState.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtrState.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtrState.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtrState.Style.GradientAngle = 90;
            this.tabCtrState.TabIndex = 2;
            // 
            // tbColdFaceNTCTemp
            // 
            this.tbColdFaceNTCTemp.Location = new System.Drawing.Point(261, 74);
            this.tbColdFaceNTCTemp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbColdFaceNTCTemp.Name = "tbColdFaceNTCTemp";
            this.tbColdFaceNTCTemp.Size = new System.Drawing.Size(75, 26);
            this.tbColdFaceNTCTemp.TabIndex = 116;
            // 
            // tbHotFaceNTCTemp
            // 
            this.tbHotFaceNTCTemp.Location = new System.Drawing.Point(261, 118);
            this.tbHotFaceNTCTemp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbHotFaceNTCTemp.Name = "tbHotFaceNTCTemp";
            this.tbHotFaceNTCTemp.Size = new System.Drawing.Size(75, 26);
            this.tbHotFaceNTCTemp.TabIndex = 116;
            // 
            // lblTitleHotFaceNTCTemp
            // 
            this.lblTitleHotFaceNTCTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleHotFaceNTCTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleHotFaceNTCTemp.Location = new System.Drawing.Point(60, 119);
            this.lblTitleHotFaceNTCTemp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitleHotFaceNTCTemp.Name = "lblTitleHotFaceNTCTemp";
            this.lblTitleHotFaceNTCTemp.Size = new System.Drawing.Size(200, 24);
            this.lblTitleHotFaceNTCTemp.TabIndex = 115;
            this.lblTitleHotFaceNTCTemp.Text = "热面NTC温度[℃]";
            this.lblTitleHotFaceNTCTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTitleColdFaceNTCTemp
            // 
            this.lblTitleColdFaceNTCTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleColdFaceNTCTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleColdFaceNTCTemp.Location = new System.Drawing.Point(60, 75);
            this.lblTitleColdFaceNTCTemp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitleColdFaceNTCTemp.Name = "lblTitleColdFaceNTCTemp";
            this.lblTitleColdFaceNTCTemp.Size = new System.Drawing.Size(200, 24);
            this.lblTitleColdFaceNTCTemp.TabIndex = 115;
            this.lblTitleColdFaceNTCTemp.Text = "冷面NTC温度[℃]";
            this.lblTitleColdFaceNTCTemp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStateColdFaceNTCDisConnect
            // 
            this.lblStateColdFaceNTCDisConnect.BackColor = System.Drawing.Color.Transparent;
            this.lblStateColdFaceNTCDisConnect.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateColdFaceNTCDisConnect.Location = new System.Drawing.Point(657, 112);
            this.lblStateColdFaceNTCDisConnect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateColdFaceNTCDisConnect.Name = "lblStateColdFaceNTCDisConnect";
            this.lblStateColdFaceNTCDisConnect.Size = new System.Drawing.Size(200, 24);
            this.lblStateColdFaceNTCDisConnect.TabIndex = 114;
            this.lblStateColdFaceNTCDisConnect.Text = "冷面NTC断线";
            this.lblStateColdFaceNTCDisConnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHotFaceNTCDisConnect
            // 
            this.lblStateHotFaceNTCDisConnect.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHotFaceNTCDisConnect.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHotFaceNTCDisConnect.Location = new System.Drawing.Point(656, 185);
            this.lblStateHotFaceNTCDisConnect.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateHotFaceNTCDisConnect.Name = "lblStateHotFaceNTCDisConnect";
            this.lblStateHotFaceNTCDisConnect.Size = new System.Drawing.Size(200, 24);
            this.lblStateHotFaceNTCDisConnect.TabIndex = 114;
            this.lblStateHotFaceNTCDisConnect.Text = "热面NTC断线";
            this.lblStateHotFaceNTCDisConnect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFan2Work
            // 
            this.lblStateFan2Work.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFan2Work.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFan2Work.Location = new System.Drawing.Point(424, 112);
            this.lblStateFan2Work.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateFan2Work.Name = "lblStateFan2Work";
            this.lblStateFan2Work.Size = new System.Drawing.Size(200, 24);
            this.lblStateFan2Work.TabIndex = 114;
            this.lblStateFan2Work.Text = "风扇2正在工作";
            this.lblStateFan2Work.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateTECWork
            // 
            this.lblStateTECWork.BackColor = System.Drawing.Color.Transparent;
            this.lblStateTECWork.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateTECWork.Location = new System.Drawing.Point(423, 148);
            this.lblStateTECWork.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateTECWork.Name = "lblStateTECWork";
            this.lblStateTECWork.Size = new System.Drawing.Size(200, 24);
            this.lblStateTECWork.TabIndex = 114;
            this.lblStateTECWork.Text = "TEC正在工作";
            this.lblStateTECWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateColdFaceNTCOverTemp
            // 
            this.lblStateColdFaceNTCOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblStateColdFaceNTCOverTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateColdFaceNTCOverTemp.Location = new System.Drawing.Point(657, 75);
            this.lblStateColdFaceNTCOverTemp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateColdFaceNTCOverTemp.Name = "lblStateColdFaceNTCOverTemp";
            this.lblStateColdFaceNTCOverTemp.Size = new System.Drawing.Size(200, 24);
            this.lblStateColdFaceNTCOverTemp.TabIndex = 114;
            this.lblStateColdFaceNTCOverTemp.Text = "冷面NTC超温";
            this.lblStateColdFaceNTCOverTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateHotFaceNTCOverTemp
            // 
            this.lblStateHotFaceNTCOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblStateHotFaceNTCOverTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateHotFaceNTCOverTemp.Location = new System.Drawing.Point(656, 148);
            this.lblStateHotFaceNTCOverTemp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateHotFaceNTCOverTemp.Name = "lblStateHotFaceNTCOverTemp";
            this.lblStateHotFaceNTCOverTemp.Size = new System.Drawing.Size(200, 24);
            this.lblStateHotFaceNTCOverTemp.TabIndex = 114;
            this.lblStateHotFaceNTCOverTemp.Text = "热面NTC超温";
            this.lblStateHotFaceNTCOverTemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStateFan1Work
            // 
            this.lblStateFan1Work.BackColor = System.Drawing.Color.Transparent;
            this.lblStateFan1Work.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStateFan1Work.Location = new System.Drawing.Point(424, 75);
            this.lblStateFan1Work.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateFan1Work.Name = "lblStateFan1Work";
            this.lblStateFan1Work.Size = new System.Drawing.Size(200, 24);
            this.lblStateFan1Work.TabIndex = 114;
            this.lblStateFan1Work.Text = "风扇1正在工作";
            this.lblStateFan1Work.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbStateFan1Work
            // 
            this.pbStateFan1Work.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFan1Work.Image = global::LCM4100.Properties.Resources.circle_grey_64px_543524_easyicon_net;
            this.pbStateFan1Work.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateFan1Work.Location = new System.Drawing.Point(399, 75);
            this.pbStateFan1Work.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbStateFan1Work.Name = "pbStateFan1Work";
            this.pbStateFan1Work.Size = new System.Drawing.Size(24, 24);
            this.pbStateFan1Work.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateFan1Work.TabIndex = 91;
            this.pbStateFan1Work.TabStop = false;
            // 
            // pbStateTECWork
            // 
            this.pbStateTECWork.BackColor = System.Drawing.Color.Transparent;
            this.pbStateTECWork.Image = ((System.Drawing.Image)(resources.GetObject("pbStateTECWork.Image")));
            this.pbStateTECWork.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateTECWork.Location = new System.Drawing.Point(399, 148);
            this.pbStateTECWork.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbStateTECWork.Name = "pbStateTECWork";
            this.pbStateTECWork.Size = new System.Drawing.Size(24, 24);
            this.pbStateTECWork.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateTECWork.TabIndex = 92;
            this.pbStateTECWork.TabStop = false;
            // 
            // pbStateHotFaceNTCDisConnect
            // 
            this.pbStateHotFaceNTCDisConnect.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHotFaceNTCDisConnect.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHotFaceNTCDisConnect.Image")));
            this.pbStateHotFaceNTCDisConnect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHotFaceNTCDisConnect.Location = new System.Drawing.Point(632, 185);
            this.pbStateHotFaceNTCDisConnect.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbStateHotFaceNTCDisConnect.Name = "pbStateHotFaceNTCDisConnect";
            this.pbStateHotFaceNTCDisConnect.Size = new System.Drawing.Size(24, 24);
            this.pbStateHotFaceNTCDisConnect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHotFaceNTCDisConnect.TabIndex = 89;
            this.pbStateHotFaceNTCDisConnect.TabStop = false;
            // 
            // pbStateHotFaceNTCOverTemp
            // 
            this.pbStateHotFaceNTCOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbStateHotFaceNTCOverTemp.Image = ((System.Drawing.Image)(resources.GetObject("pbStateHotFaceNTCOverTemp.Image")));
            this.pbStateHotFaceNTCOverTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateHotFaceNTCOverTemp.Location = new System.Drawing.Point(632, 148);
            this.pbStateHotFaceNTCOverTemp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbStateHotFaceNTCOverTemp.Name = "pbStateHotFaceNTCOverTemp";
            this.pbStateHotFaceNTCOverTemp.Size = new System.Drawing.Size(24, 24);
            this.pbStateHotFaceNTCOverTemp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateHotFaceNTCOverTemp.TabIndex = 87;
            this.pbStateHotFaceNTCOverTemp.TabStop = false;
            // 
            // pbStateColdFaceNTCDisConnect
            // 
            this.pbStateColdFaceNTCDisConnect.BackColor = System.Drawing.Color.Transparent;
            this.pbStateColdFaceNTCDisConnect.Image = ((System.Drawing.Image)(resources.GetObject("pbStateColdFaceNTCDisConnect.Image")));
            this.pbStateColdFaceNTCDisConnect.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateColdFaceNTCDisConnect.Location = new System.Drawing.Point(632, 112);
            this.pbStateColdFaceNTCDisConnect.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbStateColdFaceNTCDisConnect.Name = "pbStateColdFaceNTCDisConnect";
            this.pbStateColdFaceNTCDisConnect.Size = new System.Drawing.Size(24, 24);
            this.pbStateColdFaceNTCDisConnect.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateColdFaceNTCDisConnect.TabIndex = 86;
            this.pbStateColdFaceNTCDisConnect.TabStop = false;
            // 
            // pbStateColdFaceNTCOverTemp
            // 
            this.pbStateColdFaceNTCOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbStateColdFaceNTCOverTemp.Image = ((System.Drawing.Image)(resources.GetObject("pbStateColdFaceNTCOverTemp.Image")));
            this.pbStateColdFaceNTCOverTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateColdFaceNTCOverTemp.Location = new System.Drawing.Point(632, 75);
            this.pbStateColdFaceNTCOverTemp.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbStateColdFaceNTCOverTemp.Name = "pbStateColdFaceNTCOverTemp";
            this.pbStateColdFaceNTCOverTemp.Size = new System.Drawing.Size(24, 24);
            this.pbStateColdFaceNTCOverTemp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateColdFaceNTCOverTemp.TabIndex = 85;
            this.pbStateColdFaceNTCOverTemp.TabStop = false;
            // 
            // pbStateFan2Work
            // 
            this.pbStateFan2Work.BackColor = System.Drawing.Color.Transparent;
            this.pbStateFan2Work.Image = ((System.Drawing.Image)(resources.GetObject("pbStateFan2Work.Image")));
            this.pbStateFan2Work.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateFan2Work.Location = new System.Drawing.Point(399, 112);
            this.pbStateFan2Work.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pbStateFan2Work.Name = "pbStateFan2Work";
            this.pbStateFan2Work.Size = new System.Drawing.Size(24, 24);
            this.pbStateFan2Work.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateFan2Work.TabIndex = 88;
            this.pbStateFan2Work.TabStop = false;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // lblTitleDewPoint
            // 
            this.lblTitleDewPoint.BackColor = System.Drawing.Color.Transparent;
            this.lblTitleDewPoint.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTitleDewPoint.Location = new System.Drawing.Point(60, 163);
            this.lblTitleDewPoint.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTitleDewPoint.Name = "lblTitleDewPoint";
            this.lblTitleDewPoint.Size = new System.Drawing.Size(200, 24);
            this.lblTitleDewPoint.TabIndex = 115;
            this.lblTitleDewPoint.Text = "露点值[℃]";
            this.lblTitleDewPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbDewPoint
            // 
            this.tbDewPoint.Location = new System.Drawing.Point(261, 162);
            this.tbDewPoint.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbDewPoint.Name = "tbDewPoint";
            this.tbDewPoint.Size = new System.Drawing.Size(75, 26);
            this.tbDewPoint.TabIndex = 116;
            // 
            // CtrDehumidity
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabCtrState);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrDehumidity";
            this.Size = new System.Drawing.Size(1006, 472);
            this.tabCtrState.ResumeLayout(false);
            this.tabCtrState.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan1Work)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTECWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHotFaceNTCDisConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateHotFaceNTCOverTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateColdFaceNTCDisConnect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateColdFaceNTCOverTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateFan2Work)).EndInit();
            this.ResumeLayout(false);

        }
        private System.Windows.Forms.Label lblTitleDewPoint;
        private System.Windows.Forms.TextBox tbDewPoint;

        #endregion
    }
}
