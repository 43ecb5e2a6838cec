namespace LCM4100
{
    partial class FormMain
    {
        private void InitializeComponentPart5()
        {
            lblProcess34.BackColor = System.Drawing.Color.Transparent;
            lblProcess34.Dock = System.Windows.Forms.DockStyle.Fill;
            lblProcess34.Font = new System.Drawing.Font("微软雅黑", 10F);
            lblProcess34.Location = new System.Drawing.Point(0, 0);
            lblProcess34.Name = "lblProcess34";
            lblProcess34.Size = new System.Drawing.Size(30, 30);
            lblProcess34.TabIndex = 0;
            lblProcess34.Text = "34";
            lblProcess34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblProcess34.Click += new System.EventHandler(this.pProcess_Click);

            // 
            // pProcess64
            // 
            this.pProcess64.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess64.Controls.Add(this.lblProcess64);
            this.pProcess64.Enabled = false;
            this.pProcess64.Location = new System.Drawing.Point(118, 232);
            this.pProcess64.Name = "pProcess64";
            this.pProcess64.Size = new System.Drawing.Size(32, 32);
            this.pProcess64.TabIndex = 0;
            this.pProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess64
            // 
            this.lblProcess64.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess64.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess64.Location = new System.Drawing.Point(0, 0);
            this.lblProcess64.Name = "lblProcess64";
            this.lblProcess64.Size = new System.Drawing.Size(30, 30);
            this.lblProcess64.TabIndex = 0;
            this.lblProcess64.Text = "64";
            this.lblProcess64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess9
            // 
            this.pProcess9.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess9.Controls.Add(this.lblProcess9);
            this.pProcess9.Enabled = false;
            this.pProcess9.Location = new System.Drawing.Point(303, 4);
            this.pProcess9.Name = "pProcess9";
            this.pProcess9.Size = new System.Drawing.Size(32, 32);
            this.pProcess9.TabIndex = 0;
            this.pProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess9
            // 
            this.lblProcess9.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess9.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess9.Location = new System.Drawing.Point(0, 0);
            this.lblProcess9.Name = "lblProcess9";
            this.lblProcess9.Size = new System.Drawing.Size(30, 30);
            this.lblProcess9.TabIndex = 0;
            this.lblProcess9.Text = "9";
            this.lblProcess9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess54
            // 
            this.pProcess54.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess54.Controls.Add(this.lblProcess54);
            this.pProcess54.Enabled = false;
            this.pProcess54.Location = new System.Drawing.Point(118, 194);
            this.pProcess54.Name = "pProcess54";
            this.pProcess54.Size = new System.Drawing.Size(32, 32);
            this.pProcess54.TabIndex = 0;
            this.pProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess54
            // 
            this.lblProcess54.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess54.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess54.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess54.Location = new System.Drawing.Point(0, 0);
            this.lblProcess54.Name = "lblProcess54";
            this.lblProcess54.Size = new System.Drawing.Size(30, 30);
            this.lblProcess54.TabIndex = 0;
            this.lblProcess54.Text = "54";
            this.lblProcess54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess98
            // 
            this.pProcess98.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess98.Controls.Add(this.lblProcess98);
            this.pProcess98.Enabled = false;
            this.pProcess98.Location = new System.Drawing.Point(266, 346);
            this.pProcess98.Name = "pProcess98";
            this.pProcess98.Size = new System.Drawing.Size(32, 32);
            this.pProcess98.TabIndex = 0;
            this.pProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess98
            // 
            this.lblProcess98.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess98.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess98.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess98.Location = new System.Drawing.Point(0, 0);
            this.lblProcess98.Name = "lblProcess98";
            this.lblProcess98.Size = new System.Drawing.Size(30, 30);
            this.lblProcess98.TabIndex = 0;
            this.lblProcess98.Text = "98";
            this.lblProcess98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess24
            // 
            this.pProcess24.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess24.Controls.Add(this.lblProcess24);
            this.pProcess24.Enabled = false;
            this.pProcess24.Location = new System.Drawing.Point(118, 80);
            this.pProcess24.Name = "pProcess24";
            this.pProcess24.Size = new System.Drawing.Size(32, 32);
            this.pProcess24.TabIndex = 0;
            this.pProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess24
            // 
            this.lblProcess24.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess24.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess24.Location = new System.Drawing.Point(0, 0);
            this.lblProcess24.Name = "lblProcess24";
            this.lblProcess24.Size = new System.Drawing.Size(30, 30);
            this.lblProcess24.TabIndex = 0;
            this.lblProcess24.Text = "24";
            this.lblProcess24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess78
            // 
            this.pProcess78.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess78.Controls.Add(this.lblProcess78);
            this.pProcess78.Enabled = false;
            this.pProcess78.Location = new System.Drawing.Point(266, 270);
            this.pProcess78.Name = "pProcess78";
            this.pProcess78.Size = new System.Drawing.Size(32, 32);
            this.pProcess78.TabIndex = 0;
            this.pProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess78
            // 
            this.lblProcess78.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess78.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess78.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess78.Location = new System.Drawing.Point(0, 0);
            this.lblProcess78.Name = "lblProcess78";
            this.lblProcess78.Size = new System.Drawing.Size(30, 30);
            this.lblProcess78.TabIndex = 0;
            this.lblProcess78.Text = "78";
            this.lblProcess78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess14
            // 
            this.pProcess14.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess14.Controls.Add(this.lblProcess14);
            this.pProcess14.Enabled = false;
            this.pProcess14.Location = new System.Drawing.Point(118, 42);
            this.pProcess14.Name = "pProcess14";
            this.pProcess14.Size = new System.Drawing.Size(32, 32);
            this.pProcess14.TabIndex = 0;
            this.pProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess14
            // 
            this.lblProcess14.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess14.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess14.Location = new System.Drawing.Point(0, 0);
            this.lblProcess14.Name = "lblProcess14";
            this.lblProcess14.Size = new System.Drawing.Size(30, 30);
            this.lblProcess14.TabIndex = 0;
            this.lblProcess14.Text = "14";
            this.lblProcess14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess44
            // 
            this.pProcess44.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess44.Controls.Add(this.lblProcess44);
            this.pProcess44.Enabled = false;
            this.pProcess44.Location = new System.Drawing.Point(118, 156);
            this.pProcess44.Name = "pProcess44";
            this.pProcess44.Size = new System.Drawing.Size(32, 32);
            this.pProcess44.TabIndex = 0;
            this.pProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess44
            // 
            this.lblProcess44.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess44.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess44.Location = new System.Drawing.Point(0, 0);
            this.lblProcess44.Name = "lblProcess44";
            this.lblProcess44.Size = new System.Drawing.Size(30, 30);
            this.lblProcess44.TabIndex = 0;
            this.lblProcess44.Text = "44";
            this.lblProcess44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess88
            // 
            this.pProcess88.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess88.Controls.Add(this.lblProcess88);
            this.pProcess88.Enabled = false;
            this.pProcess88.Location = new System.Drawing.Point(266, 308);
            this.pProcess88.Name = "pProcess88";
            this.pProcess88.Size = new System.Drawing.Size(32, 32);
            this.pProcess88.TabIndex = 0;
            this.pProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess88
            // 
            this.lblProcess88.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess88.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess88.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess88.Location = new System.Drawing.Point(0, 0);
            this.lblProcess88.Name = "lblProcess88";
            this.lblProcess88.Size = new System.Drawing.Size(30, 30);
            this.lblProcess88.TabIndex = 0;
            this.lblProcess88.Text = "88";
            this.lblProcess88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess38
            // 
            this.pProcess38.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess38.Controls.Add(this.lblProcess38);
            this.pProcess38.Enabled = false;
            this.pProcess38.Location = new System.Drawing.Point(266, 118);
            this.pProcess38.Name = "pProcess38";
            this.pProcess38.Size = new System.Drawing.Size(32, 32);
            this.pProcess38.TabIndex = 0;
            this.pProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess38
            // 
            this.lblProcess38.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess38.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess38.Location = new System.Drawing.Point(0, 0);
            this.lblProcess38.Name = "lblProcess38";
            this.lblProcess38.Size = new System.Drawing.Size(30, 30);
            this.lblProcess38.TabIndex = 0;
            this.lblProcess38.Text = "38";
            this.lblProcess38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess68
            // 
            this.pProcess68.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess68.Controls.Add(this.lblProcess68);
            this.pProcess68.Enabled = false;
            this.pProcess68.Location = new System.Drawing.Point(266, 232);
            this.pProcess68.Name = "pProcess68";
            this.pProcess68.Size = new System.Drawing.Size(32, 32);
            this.pProcess68.TabIndex = 0;
            this.pProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess68
            // 
            this.lblProcess68.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess68.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess68.Location = new System.Drawing.Point(0, 0);
            this.lblProcess68.Name = "lblProcess68";
            this.lblProcess68.Size = new System.Drawing.Size(30, 30);
            this.lblProcess68.TabIndex = 0;
            this.lblProcess68.Text = "68";
            this.lblProcess68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess4
            // 
            this.pProcess4.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess4.Controls.Add(this.lblProcess4);
            this.pProcess4.Enabled = false;
            this.pProcess4.Location = new System.Drawing.Point(118, 4);
            this.pProcess4.Name = "pProcess4";
            this.pProcess4.Size = new System.Drawing.Size(32, 32);
            this.pProcess4.TabIndex = 0;
            this.pProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess4
            // 
            this.lblProcess4.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess4.Location = new System.Drawing.Point(0, 0);
            this.lblProcess4.Name = "lblProcess4";
            this.lblProcess4.Size = new System.Drawing.Size(30, 30);
            this.lblProcess4.TabIndex = 0;
            this.lblProcess4.Text = "4";
            this.lblProcess4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess58
            // 
            this.pProcess58.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess58.Controls.Add(this.lblProcess58);
            this.pProcess58.Enabled = false;
            this.pProcess58.Location = new System.Drawing.Point(266, 194);
            this.pProcess58.Name = "pProcess58";
            this.pProcess58.Size = new System.Drawing.Size(32, 32);
            this.pProcess58.TabIndex = 0;
            this.pProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess58
            // 
            this.lblProcess58.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess58.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess58.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess58.Location = new System.Drawing.Point(0, 0);
            this.lblProcess58.Name = "lblProcess58";
            this.lblProcess58.Size = new System.Drawing.Size(30, 30);
            this.lblProcess58.TabIndex = 0;
            this.lblProcess58.Text = "58";
            this.lblProcess58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess93
            // 
            this.pProcess93.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess93.Controls.Add(this.lblProcess93);
            this.pProcess93.Enabled = false;
            this.pProcess93.Location = new System.Drawing.Point(81, 346);
            this.pProcess93.Name = "pProcess93";
            this.pProcess93.Size = new System.Drawing.Size(32, 32);
            this.pProcess93.TabIndex = 0;
            this.pProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess93
            // 
            this.lblProcess93.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess93.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess93.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess93.Location = new System.Drawing.Point(0, 0);
            this.lblProcess93.Name = "lblProcess93";
            this.lblProcess93.Size = new System.Drawing.Size(30, 30);
            this.lblProcess93.TabIndex = 0;
            this.lblProcess93.Text = "93";
            this.lblProcess93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess28
            // 
            this.pProcess28.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess28.Controls.Add(this.lblProcess28);
            this.pProcess28.Enabled = false;
            this.pProcess28.Location = new System.Drawing.Point(266, 80);
            this.pProcess28.Name = "pProcess28";
            this.pProcess28.Size = new System.Drawing.Size(32, 32);
            this.pProcess28.TabIndex = 0;
            this.pProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess28
            // 
            this.lblProcess28.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess28.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess28.Location = new System.Drawing.Point(0, 0);
            this.lblProcess28.Name = "lblProcess28";
            this.lblProcess28.Size = new System.Drawing.Size(30, 30);
            this.lblProcess28.TabIndex = 0;
            this.lblProcess28.Text = "28";
            this.lblProcess28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess73
            // 
            this.pProcess73.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess73.Controls.Add(this.lblProcess73);
            this.pProcess73.Enabled = false;
            this.pProcess73.Location = new System.Drawing.Point(81, 270);
            this.pProcess73.Name = "pProcess73";
            this.pProcess73.Size = new System.Drawing.Size(32, 32);
            this.pProcess73.TabIndex = 0;
            this.pProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess73
            // 
            this.lblProcess73.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess73.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess73.Location = new System.Drawing.Point(0, 0);
            this.lblProcess73.Name = "lblProcess73";
            this.lblProcess73.Size = new System.Drawing.Size(30, 30);
            this.lblProcess73.TabIndex = 0;
            this.lblProcess73.Text = "73";
            this.lblProcess73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess18
            // 
            this.pProcess18.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess18.Controls.Add(this.lblProcess18);
            this.pProcess18.Enabled = false;
            this.pProcess18.Location = new System.Drawing.Point(266, 42);
            this.pProcess18.Name = "pProcess18";
            this.pProcess18.Size = new System.Drawing.Size(32, 32);
            this.pProcess18.TabIndex = 0;
            this.pProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess18
            // 
            this.lblProcess18.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess18.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess18.Location = new System.Drawing.Point(0, 0);
            this.lblProcess18.Name = "lblProcess18";
            this.lblProcess18.Size = new System.Drawing.Size(30, 30);
            this.lblProcess18.TabIndex = 0;
            this.lblProcess18.Text = "18";
            this.lblProcess18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess48
            // 
            this.pProcess48.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess48.Controls.Add(this.lblProcess48);
            this.pProcess48.Enabled = false;
            this.pProcess48.Location = new System.Drawing.Point(266, 156);
            this.pProcess48.Name = "pProcess48";
            this.pProcess48.Size = new System.Drawing.Size(32, 32);
            this.pProcess48.TabIndex = 0;
            this.pProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess48
            // 
            this.lblProcess48.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess48.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess48.Location = new System.Drawing.Point(0, 0);
            this.lblProcess48.Name = "lblProcess48";
            this.lblProcess48.Size = new System.Drawing.Size(30, 30);
            this.lblProcess48.TabIndex = 0;
            this.lblProcess48.Text = "48";
            this.lblProcess48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess83
            // 
            this.pProcess83.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess83.Controls.Add(this.lblProcess83);
            this.pProcess83.Enabled = false;
            this.pProcess83.Location = new System.Drawing.Point(81, 308);
            this.pProcess83.Name = "pProcess83";
            this.pProcess83.Size = new System.Drawing.Size(32, 32);
            this.pProcess83.TabIndex = 0;
            this.pProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess83
            // 
            this.lblProcess83.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess83.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess83.Location = new System.Drawing.Point(0, 0);
            this.lblProcess83.Name = "lblProcess83";
            this.lblProcess83.Size = new System.Drawing.Size(30, 30);
            this.lblProcess83.TabIndex = 0;
            this.lblProcess83.Text = "83";
            this.lblProcess83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess33
            // 
            this.pProcess33.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess33.Controls.Add(this.lblProcess33);
            this.pProcess33.Enabled = false;
            this.pProcess33.Location = new System.Drawing.Point(81, 118);
            this.pProcess33.Name = "pProcess33";
            this.pProcess33.Size = new System.Drawing.Size(32, 32);
            this.pProcess33.TabIndex = 0;
            this.pProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess33
            // 
            this.lblProcess33.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess33.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess33.Location = new System.Drawing.Point(0, 0);
            this.lblProcess33.Name = "lblProcess33";
            this.lblProcess33.Size = new System.Drawing.Size(30, 30);
            this.lblProcess33.TabIndex = 0;
            this.lblProcess33.Text = "33";
            this.lblProcess33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess63
            // 
            this.pProcess63.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess63.Controls.Add(this.lblProcess63);
            this.pProcess63.Enabled = false;
            this.pProcess63.Location = new System.Drawing.Point(81, 232);
            this.pProcess63.Name = "pProcess63";
            this.pProcess63.Size = new System.Drawing.Size(32, 32);
            this.pProcess63.TabIndex = 0;
            this.pProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess63
            // 
            this.lblProcess63.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess63.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess63.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess63.Location = new System.Drawing.Point(0, 0);
            this.lblProcess63.Name = "lblProcess63";
            this.lblProcess63.Size = new System.Drawing.Size(30, 30);
            this.lblProcess63.TabIndex = 0;
            this.lblProcess63.Text = "63";
            this.lblProcess63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess8
            // 
            this.pProcess8.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess8.Controls.Add(this.lblProcess8);
            this.pProcess8.Enabled = false;
            this.pProcess8.Location = new System.Drawing.Point(266, 4);
            this.pProcess8.Name = "pProcess8";
            this.pProcess8.Size = new System.Drawing.Size(32, 32);
            this.pProcess8.TabIndex = 0;
            this.pProcess8.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess8
            // 
            this.lblProcess8.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess8.Location = new System.Drawing.Point(0, 0);
            this.lblProcess8.Name = "lblProcess8";
            this.lblProcess8.Size = new System.Drawing.Size(30, 30);
            this.lblProcess8.TabIndex = 0;
            this.lblProcess8.Text = "8";
            this.lblProcess8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess8.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess53
            // 
            this.pProcess53.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess53.Controls.Add(this.lblProcess53);
            this.pProcess53.Enabled = false;
            this.pProcess53.Location = new System.Drawing.Point(81, 194);
            this.pProcess53.Name = "pProcess53";
            this.pProcess53.Size = new System.Drawing.Size(32, 32);
            this.pProcess53.TabIndex = 0;
            this.pProcess53.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess53
            // 
            this.lblProcess53.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess53.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess53.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess53.Location = new System.Drawing.Point(0, 0);
            this.lblProcess53.Name = "lblProcess53";
            this.lblProcess53.Size = new System.Drawing.Size(30, 30);
            this.lblProcess53.TabIndex = 0;
            this.lblProcess53.Text = "53";
            this.lblProcess53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess53.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess97
            // 
            this.pProcess97.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess97.Controls.Add(this.lblProcess97);
            this.pProcess97.Enabled = false;
            this.pProcess97.Location = new System.Drawing.Point(229, 346);
            this.pProcess97.Name = "pProcess97";
            this.pProcess97.Size = new System.Drawing.Size(32, 32);
            this.pProcess97.TabIndex = 0;
            this.pProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess97
            // 
            this.lblProcess97.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess97.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess97.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess97.Location = new System.Drawing.Point(0, 0);
            this.lblProcess97.Name = "lblProcess97";
            this.lblProcess97.Size = new System.Drawing.Size(30, 30);
            this.lblProcess97.TabIndex = 0;
            this.lblProcess97.Text = "97";
            this.lblProcess97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess23
            // 
            this.pProcess23.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess23.Controls.Add(this.lblProcess23);
            this.pProcess23.Enabled = false;
            this.pProcess23.Location = new System.Drawing.Point(81, 80);
            this.pProcess23.Name = "pProcess23";
            this.pProcess23.Size = new System.Drawing.Size(32, 32);
            this.pProcess23.TabIndex = 0;
            this.pProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess23
            // 
            this.lblProcess23.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess23.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess23.Location = new System.Drawing.Point(0, 0);
            this.lblProcess23.Name = "lblProcess23";
            this.lblProcess23.Size = new System.Drawing.Size(30, 30);
            this.lblProcess23.TabIndex = 0;
            this.lblProcess23.Text = "23";
            this.lblProcess23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess77
            // 
            this.pProcess77.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess77.Controls.Add(this.lblProcess77);
            this.pProcess77.Enabled = false;
            this.pProcess77.Location = new System.Drawing.Point(229, 270);
            this.pProcess77.Name = "pProcess77";
            this.pProcess77.Size = new System.Drawing.Size(32, 32);
            this.pProcess77.TabIndex = 0;
            this.pProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess77
            // 
            this.lblProcess77.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess77.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess77.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess77.Location = new System.Drawing.Point(0, 0);
            this.lblProcess77.Name = "lblProcess77";
            this.lblProcess77.Size = new System.Drawing.Size(30, 30);
            this.lblProcess77.TabIndex = 0;
            this.lblProcess77.Text = "77";
            this.lblProcess77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess13
            // 
            this.pProcess13.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess13.Controls.Add(this.lblProcess13);
            this.pProcess13.Enabled = false;
            this.pProcess13.Location = new System.Drawing.Point(81, 42);
            this.pProcess13.Name = "pProcess13";
            this.pProcess13.Size = new System.Drawing.Size(32, 32);
            this.pProcess13.TabIndex = 0;
            this.pProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess13
            // 
            this.lblProcess13.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess13.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess13.Location = new System.Drawing.Point(0, 0);
            this.lblProcess13.Name = "lblProcess13";
            this.lblProcess13.Size = new System.Drawing.Size(30, 30);
            this.lblProcess13.TabIndex = 0;
            this.lblProcess13.Text = "13";
            this.lblProcess13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess43
            // 
            this.pProcess43.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess43.Controls.Add(this.lblProcess43);
            this.pProcess43.Enabled = false;
            this.pProcess43.Location = new System.Drawing.Point(81, 156);
            this.pProcess43.Name = "pProcess43";
            this.pProcess43.Size = new System.Drawing.Size(32, 32);
            this.pProcess43.TabIndex = 0;
            this.pProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess43
            // 
            this.lblProcess43.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess43.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess43.Location = new System.Drawing.Point(0, 0);
            this.lblProcess43.Name = "lblProcess43";
            this.lblProcess43.Size = new System.Drawing.Size(30, 30);
            this.lblProcess43.TabIndex = 0;
            this.lblProcess43.Text = "43";
            this.lblProcess43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess87
            // 
            this.pProcess87.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess87.Controls.Add(this.lblProcess87);
            this.pProcess87.Enabled = false;
            this.pProcess87.Location = new System.Drawing.Point(229, 308);
            this.pProcess87.Name = "pProcess87";
            this.pProcess87.Size = new System.Drawing.Size(32, 32);
            this.pProcess87.TabIndex = 0;
            this.pProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess87
            // 
            this.lblProcess87.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess87.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess87.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess87.Location = new System.Drawing.Point(0, 0);
            this.lblProcess87.Name = "lblProcess87";
            this.lblProcess87.Size = new System.Drawing.Size(30, 30);
            this.lblProcess87.TabIndex = 0;
            this.lblProcess87.Text = "87";
            this.lblProcess87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess37
            // 
            this.pProcess37.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess37.Controls.Add(this.lblProcess37);
            this.pProcess37.Enabled = false;
            this.pProcess37.Location = new System.Drawing.Point(229, 118);
            this.pProcess37.Name = "pProcess37";
            this.pProcess37.Size = new System.Drawing.Size(32, 32);
            this.pProcess37.TabIndex = 0;
            this.pProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess37
            // 
            this.lblProcess37.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess37.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess37.Location = new System.Drawing.Point(0, 0);
            this.lblProcess37.Name = "lblProcess37";
            this.lblProcess37.Size = new System.Drawing.Size(30, 30);
            this.lblProcess37.TabIndex = 0;
            this.lblProcess37.Text = "37";
            this.lblProcess37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess67
            // 
            this.pProcess67.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess67.Controls.Add(this.lblProcess67);
            this.pProcess67.Enabled = false;
            this.pProcess67.Location = new System.Drawing.Point(229, 232);
            this.pProcess67.Name = "pProcess67";
            this.pProcess67.Size = new System.Drawing.Size(32, 32);
            this.pProcess67.TabIndex = 0;
            this.pProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess67
            // 
            this.lblProcess67.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess67.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess67.Location = new System.Drawing.Point(0, 0);
            this.lblProcess67.Name = "lblProcess67";
            this.lblProcess67.Size = new System.Drawing.Size(30, 30);
            this.lblProcess67.TabIndex = 0;
            this.lblProcess67.Text = "67";
            this.lblProcess67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess3
            // 
            this.pProcess3.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess3.Controls.Add(this.lblProcess3);
            this.pProcess3.Enabled = false;
            this.pProcess3.Location = new System.Drawing.Point(81, 4);
            this.pProcess3.Name = "pProcess3";
            this.pProcess3.Size = new System.Drawing.Size(32, 32);
            this.pProcess3.TabIndex = 0;
            this.pProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess3
            // 
            this.lblProcess3.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess3.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess3.Location = new System.Drawing.Point(0, 0);
            this.lblProcess3.Name = "lblProcess3";
            this.lblProcess3.Size = new System.Drawing.Size(30, 30);
            this.lblProcess3.TabIndex = 0;
            this.lblProcess3.Text = "3";
            this.lblProcess3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess57
            // 
            this.pProcess57.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess57.Controls.Add(this.lblProcess57);
            this.pProcess57.Enabled = false;
            this.pProcess57.Location = new System.Drawing.Point(229, 194);
            this.pProcess57.Name = "pProcess57";
            this.pProcess57.Size = new System.Drawing.Size(32, 32);
            this.pProcess57.TabIndex = 0;
            this.pProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess57
            // 
            this.lblProcess57.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess57.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess57.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess57.Location = new System.Drawing.Point(0, 0);
            this.lblProcess57.Name = "lblProcess57";
            this.lblProcess57.Size = new System.Drawing.Size(30, 30);
            this.lblProcess57.TabIndex = 0;
            this.lblProcess57.Text = "57";
            this.lblProcess57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess96
            // 
            this.pProcess96.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess96.Controls.Add(this.lblProcess96);
            this.pProcess96.Enabled = false;
            this.pProcess96.Location = new System.Drawing.Point(192, 346);
            this.pProcess96.Name = "pProcess96";
            this.pProcess96.Size = new System.Drawing.Size(32, 32);
            this.pProcess96.TabIndex = 0;
            this.pProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess96
            // 
            this.lblProcess96.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess96.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess96.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess96.Location = new System.Drawing.Point(0, 0);
            this.lblProcess96.Name = "lblProcess96";
            this.lblProcess96.Size = new System.Drawing.Size(30, 30);
            this.lblProcess96.TabIndex = 0;
            this.lblProcess96.Text = "96";
            this.lblProcess96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess27
            // 
            this.pProcess27.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess27.Controls.Add(this.lblProcess27);
            this.pProcess27.Enabled = false;
            this.pProcess27.Location = new System.Drawing.Point(229, 80);
            this.pProcess27.Name = "pProcess27";
            this.pProcess27.Size = new System.Drawing.Size(32, 32);
            this.pProcess27.TabIndex = 0;
            this.pProcess27.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess27
            // 
            this.lblProcess27.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess27.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess27.Location = new System.Drawing.Point(0, 0);
            this.lblProcess27.Name = "lblProcess27";
            this.lblProcess27.Size = new System.Drawing.Size(30, 30);
            this.lblProcess27.TabIndex = 0;
            this.lblProcess27.Text = "27";
            this.lblProcess27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess27.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess76
            // 
            this.pProcess76.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess76.Controls.Add(this.lblProcess76);
            this.pProcess76.Enabled = false;
            this.pProcess76.Location = new System.Drawing.Point(192, 270);
            this.pProcess76.Name = "pProcess76";
            this.pProcess76.Size = new System.Drawing.Size(32, 32);
            this.pProcess76.TabIndex = 0;
            this.pProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess76
            // 
            this.lblProcess76.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess76.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess76.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess76.Location = new System.Drawing.Point(0, 0);
            this.lblProcess76.Name = "lblProcess76";
            this.lblProcess76.Size = new System.Drawing.Size(30, 30);
            this.lblProcess76.TabIndex = 0;
            this.lblProcess76.Text = "76";
            this.lblProcess76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess17
            // 
            this.pProcess17.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess17.Controls.Add(this.lblProcess17);
            this.pProcess17.Enabled = false;
            this.pProcess17.Location = new System.Drawing.Point(229, 42);
            this.pProcess17.Name = "pProcess17";
            this.pProcess17.Size = new System.Drawing.Size(32, 32);
            this.pProcess17.TabIndex = 0;
            this.pProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess17
            // 
            this.lblProcess17.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess17.Location = new System.Drawing.Point(0, 0);
            this.lblProcess17.Name = "lblProcess17";
            this.lblProcess17.Size = new System.Drawing.Size(30, 30);
            this.lblProcess17.TabIndex = 0;
            this.lblProcess17.Text = "17";
            this.lblProcess17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess47
            // 
            this.pProcess47.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess47.Controls.Add(this.lblProcess47);
            this.pProcess47.Enabled = false;
            this.pProcess47.Location = new System.Drawing.Point(229, 156);
            this.pProcess47.Name = "pProcess47";
            this.pProcess47.Size = new System.Drawing.Size(32, 32);
            this.pProcess47.TabIndex = 0;
            this.pProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess47
            // 
            this.lblProcess47.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess47.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess47.Location = new System.Drawing.Point(0, 0);
            this.lblProcess47.Name = "lblProcess47";
            this.lblProcess47.Size = new System.Drawing.Size(30, 30);
            this.lblProcess47.TabIndex = 0;
            this.lblProcess47.Text = "47";
            this.lblProcess47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess86
            // 
            this.pProcess86.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess86.Controls.Add(this.lblProcess86);
            this.pProcess86.Enabled = false;
            this.pProcess86.Location = new System.Drawing.Point(192, 308);
            this.pProcess86.Name = "pProcess86";
            this.pProcess86.Size = new System.Drawing.Size(32, 32);
            this.pProcess86.TabIndex = 0;
            this.pProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess86
            // 
            this.lblProcess86.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess86.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess86.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess86.Location = new System.Drawing.Point(0, 0);
            this.lblProcess86.Name = "lblProcess86";
            this.lblProcess86.Size = new System.Drawing.Size(30, 30);
            this.lblProcess86.TabIndex = 0;
            this.lblProcess86.Text = "86";
            this.lblProcess86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess36
            // 
            this.pProcess36.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess36.Controls.Add(this.lblProcess36);
            this.pProcess36.Enabled = false;
            this.pProcess36.Location = new System.Drawing.Point(192, 118);
            this.pProcess36.Name = "pProcess36";
            this.pProcess36.Size = new System.Drawing.Size(32, 32);
            this.pProcess36.TabIndex = 0;
            this.pProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess36
            // 
            this.lblProcess36.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess36.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess36.Location = new System.Drawing.Point(0, 0);
            this.lblProcess36.Name = "lblProcess36";
            this.lblProcess36.Size = new System.Drawing.Size(30, 30);
            this.lblProcess36.TabIndex = 0;
            this.lblProcess36.Text = "36";
            this.lblProcess36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess66
            // 
            this.pProcess66.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess66.Controls.Add(this.lblProcess66);
            this.pProcess66.Enabled = false;
            this.pProcess66.Location = new System.Drawing.Point(192, 232);
            this.pProcess66.Name = "pProcess66";
            this.pProcess66.Size = new System.Drawing.Size(32, 32);
            this.pProcess66.TabIndex = 0;
            this.pProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess66
            // 
            this.lblProcess66.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess66.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess66.Location = new System.Drawing.Point(0, 0);
            this.lblProcess66.Name = "lblProcess66";
            this.lblProcess66.Size = new System.Drawing.Size(30, 30);
            this.lblProcess66.TabIndex = 0;
            this.lblProcess66.Text = "66";
            this.lblProcess66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess7
            // 
            this.pProcess7.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess7.Controls.Add(this.lblProcess7);
            this.pProcess7.Enabled = false;
            this.pProcess7.Location = new System.Drawing.Point(229, 4);
            this.pProcess7.Name = "pProcess7";
            this.pProcess7.Size = new System.Drawing.Size(32, 32);
            this.pProcess7.TabIndex = 0;
            this.pProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess7
            // 
            this.lblProcess7.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess7.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess7.Location = new System.Drawing.Point(0, 0);
            this.lblProcess7.Name = "lblProcess7";
            this.lblProcess7.Size = new System.Drawing.Size(30, 30);
            this.lblProcess7.TabIndex = 0;
            this.lblProcess7.Text = "7";
            this.lblProcess7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess56
            // 
            this.pProcess56.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess56.Controls.Add(this.lblProcess56);
            this.pProcess56.Enabled = false;
            this.pProcess56.Location = new System.Drawing.Point(192, 194);
            this.pProcess56.Name = "pProcess56";
            this.pProcess56.Size = new System.Drawing.Size(32, 32);
            this.pProcess56.TabIndex = 0;
            this.pProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess56
            // 
            this.lblProcess56.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess56.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess56.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess56.Location = new System.Drawing.Point(0, 0);
            this.lblProcess56.Name = "lblProcess56";
            this.lblProcess56.Size = new System.Drawing.Size(30, 30);
            this.lblProcess56.TabIndex = 0;
            this.lblProcess56.Text = "56";
            this.lblProcess56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess92
            // 
            this.pProcess92.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess92.Controls.Add(this.lblProcess92);
            this.pProcess92.Enabled = false;
            this.pProcess92.Location = new System.Drawing.Point(44, 346);
            this.pProcess92.Name = "pProcess92";
            this.pProcess92.Size = new System.Drawing.Size(32, 32);
            this.pProcess92.TabIndex = 0;
            this.pProcess92.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess92
            // 
            this.lblProcess92.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess92.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess92.Location = new System.Drawing.Point(0, 0);
            this.lblProcess92.Name = "lblProcess92";
            this.lblProcess92.Size = new System.Drawing.Size(30, 30);
            this.lblProcess92.TabIndex = 2;
            this.lblProcess92.Text = "92";
            this.lblProcess92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess92.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess26
            // 
            this.pProcess26.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess26.Controls.Add(this.lblProcess26);
            this.pProcess26.Enabled = false;
            this.pProcess26.Location = new System.Drawing.Point(192, 80);
            this.pProcess26.Name = "pProcess26";
            this.pProcess26.Size = new System.Drawing.Size(32, 32);
            this.pProcess26.TabIndex = 0;
            this.pProcess26.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess26
            // 
            this.lblProcess26.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess26.Location = new System.Drawing.Point(0, 0);
            this.lblProcess26.Name = "lblProcess26";
            this.lblProcess26.Size = new System.Drawing.Size(30, 30);
            this.lblProcess26.TabIndex = 0;
            this.lblProcess26.Text = "26";
            this.lblProcess26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess26.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess72
            // 
            this.pProcess72.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess72.Controls.Add(this.lblProcess72);
            this.pProcess72.Enabled = false;
            this.pProcess72.Location = new System.Drawing.Point(44, 270);
            this.pProcess72.Name = "pProcess72";
            this.pProcess72.Size = new System.Drawing.Size(32, 32);
            this.pProcess72.TabIndex = 0;
            this.pProcess72.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess72
            // 
            this.lblProcess72.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess72.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess72.Location = new System.Drawing.Point(0, 0);
            this.lblProcess72.Name = "lblProcess72";
            this.lblProcess72.Size = new System.Drawing.Size(30, 30);
            this.lblProcess72.TabIndex = 2;
            this.lblProcess72.Text = "72";
            this.lblProcess72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess72.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess16
            // 
            this.pProcess16.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess16.Controls.Add(this.lblProcess16);
            this.pProcess16.Enabled = false;
            this.pProcess16.Location = new System.Drawing.Point(192, 42);
            this.pProcess16.Name = "pProcess16";
            this.pProcess16.Size = new System.Drawing.Size(32, 32);
            this.pProcess16.TabIndex = 0;
            this.pProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess16
            // 
            this.lblProcess16.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess16.Location = new System.Drawing.Point(0, 0);
            this.lblProcess16.Name = "lblProcess16";
            this.lblProcess16.Size = new System.Drawing.Size(30, 30);
            this.lblProcess16.TabIndex = 0;
            this.lblProcess16.Text = "16";
            this.lblProcess16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess46
            // 
            this.pProcess46.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess46.Controls.Add(this.lblProcess46);
            this.pProcess46.Enabled = false;
            this.pProcess46.Location = new System.Drawing.Point(192, 156);
            this.pProcess46.Name = "pProcess46";
            this.pProcess46.Size = new System.Drawing.Size(32, 32);
            this.pProcess46.TabIndex = 0;
            this.pProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess46
            // 
            this.lblProcess46.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess46.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess46.Location = new System.Drawing.Point(0, 0);
            this.lblProcess46.Name = "lblProcess46";
            this.lblProcess46.Size = new System.Drawing.Size(30, 30);
            this.lblProcess46.TabIndex = 0;
            this.lblProcess46.Text = "46";
            this.lblProcess46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess91
            // 
            this.pProcess91.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess91.Controls.Add(this.lblProcess91);
            this.pProcess91.Enabled = false;
            this.pProcess91.Location = new System.Drawing.Point(7, 346);
            this.pProcess91.Name = "pProcess91";
            this.pProcess91.Size = new System.Drawing.Size(32, 32);
            this.pProcess91.TabIndex = 0;
            this.pProcess91.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess91
            // 
            this.lblProcess91.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess91.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess91.Location = new System.Drawing.Point(0, 0);
            this.lblProcess91.Name = "lblProcess91";
            this.lblProcess91.Size = new System.Drawing.Size(30, 30);
            this.lblProcess91.TabIndex = 0;
            this.lblProcess91.Text = "91";
            this.lblProcess91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess91.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess32
            // 
            this.pProcess32.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess32.Controls.Add(this.lblProcess32);
            this.pProcess32.Enabled = false;
            this.pProcess32.Location = new System.Drawing.Point(44, 118);
            this.pProcess32.Name = "pProcess32";
            this.pProcess32.Size = new System.Drawing.Size(32, 32);
            this.pProcess32.TabIndex = 0;
            this.pProcess32.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess32
            // 
            this.lblProcess32.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess32.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess32.Location = new System.Drawing.Point(0, 0);
            this.lblProcess32.Name = "lblProcess32";
            this.lblProcess32.Size = new System.Drawing.Size(30, 30);
            this.lblProcess32.TabIndex = 2;
            this.lblProcess32.Text = "32";
            this.lblProcess32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess32.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess71
            // 
            this.pProcess71.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess71.Controls.Add(this.lblProcess71);
            this.pProcess71.Enabled = false;
            this.pProcess71.Location = new System.Drawing.Point(7, 270);
            this.pProcess71.Name = "pProcess71";
            this.pProcess71.Size = new System.Drawing.Size(32, 32);
            this.pProcess71.TabIndex = 0;
            this.pProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess71
            // 
            this.lblProcess71.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess71.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess71.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess71.Location = new System.Drawing.Point(0, 0);
            this.lblProcess71.Name = "lblProcess71";
            this.lblProcess71.Size = new System.Drawing.Size(30, 30);
            this.lblProcess71.TabIndex = 0;
            this.lblProcess71.Text = "71";
            this.lblProcess71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess6
            // 
            this.pProcess6.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess6.Controls.Add(this.lblProcess6);
            this.pProcess6.Enabled = false;
            this.pProcess6.Location = new System.Drawing.Point(192, 4);
            this.pProcess6.Name = "pProcess6";
            this.pProcess6.Size = new System.Drawing.Size(32, 32);
            this.pProcess6.TabIndex = 0;
            this.pProcess6.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess6
            // 
            this.lblProcess6.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess6.Location = new System.Drawing.Point(0, 0);
            this.lblProcess6.Name = "lblProcess6";
            this.lblProcess6.Size = new System.Drawing.Size(30, 30);
            this.lblProcess6.TabIndex = 0;
            this.lblProcess6.Text = "6";
            this.lblProcess6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess6.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess52
            // 
            this.pProcess52.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess52.Controls.Add(this.lblProcess52);
            this.pProcess52.Enabled = false;
            this.pProcess52.Location = new System.Drawing.Point(44, 194);
            this.pProcess52.Name = "pProcess52";
            this.pProcess52.Size = new System.Drawing.Size(32, 32);
            this.pProcess52.TabIndex = 0;
            this.pProcess52.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess52
            // 
            this.lblProcess52.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess52.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess52.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess52.Location = new System.Drawing.Point(0, 0);
            this.lblProcess52.Name = "lblProcess52";
            this.lblProcess52.Size = new System.Drawing.Size(30, 30);
            this.lblProcess52.TabIndex = 2;
            this.lblProcess52.Text = "52";
            this.lblProcess52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess52.Click += new System.EventHandler(this.pProcess_Click);
            //     
            // pProcess82
            // 
            this.pProcess82.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess82.Controls.Add(this.lblProcess82);
            this.pProcess82.Enabled = false;
            this.pProcess82.Location = new System.Drawing.Point(44, 308);
            this.pProcess82.Name = "pProcess82";
        }
    }
}
