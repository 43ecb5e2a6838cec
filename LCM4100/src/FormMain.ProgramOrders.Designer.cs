namespace LCM4100
{
    partial class FormMain
    {
        private void InitializeComponentPart4()
        {
            this.lblSptTime.BackColor = System.Drawing.Color.Transparent;
            this.lblSptTime.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSptTime.Location = new System.Drawing.Point(511, 349);
            this.lblSptTime.Name = "lblSptTime";
            this.lblSptTime.Size = new System.Drawing.Size(84, 23);
            this.lblSptTime.TabIndex = 238;
            this.lblSptTime.Text = "时间[ms]";
            this.lblSptTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label507
            // 
            this.label507.BackColor = System.Drawing.Color.Black;
            this.label507.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label507.Location = new System.Drawing.Point(798, 310);
            this.label507.Name = "label507";
            this.label507.Size = new System.Drawing.Size(1, 204);
            this.label507.TabIndex = 236;
            // 
            // label506
            // 
            this.label506.BackColor = System.Drawing.Color.Black;
            this.label506.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label506.Location = new System.Drawing.Point(1001, 309);
            this.label506.Name = "label506";
            this.label506.Size = new System.Drawing.Size(1, 205);
            this.label506.TabIndex = 236;
            // 
            // label505
            // 
            this.label505.BackColor = System.Drawing.Color.Black;
            this.label505.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label505.Location = new System.Drawing.Point(379, 309);
            this.label505.Name = "label505";
            this.label505.Size = new System.Drawing.Size(1, 205);
            this.label505.TabIndex = 235;
            // 
            // label504
            // 
            this.label504.BackColor = System.Drawing.Color.Black;
            this.label504.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label504.Location = new System.Drawing.Point(402, 309);
            this.label504.Name = "label504";
            this.label504.Size = new System.Drawing.Size(1, 205);
            this.label504.TabIndex = 235;
            // 
            // label499
            // 
            this.label499.BackColor = System.Drawing.Color.Black;
            this.label499.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label499.Location = new System.Drawing.Point(380, 411);
            this.label499.Name = "label499";
            this.label499.Size = new System.Drawing.Size(622, 1);
            this.label499.TabIndex = 234;
            // 
            // label502
            // 
            this.label502.BackColor = System.Drawing.Color.Black;
            this.label502.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label502.Location = new System.Drawing.Point(380, 479);
            this.label502.Name = "label502";
            this.label502.Size = new System.Drawing.Size(622, 1);
            this.label502.TabIndex = 234;
            // 
            // label497
            // 
            this.label497.BackColor = System.Drawing.Color.Black;
            this.label497.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label497.Location = new System.Drawing.Point(380, 343);
            this.label497.Name = "label497";
            this.label497.Size = new System.Drawing.Size(622, 1);
            this.label497.TabIndex = 234;
            // 
            // label501
            // 
            this.label501.BackColor = System.Drawing.Color.Black;
            this.label501.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label501.Location = new System.Drawing.Point(380, 513);
            this.label501.Name = "label501";
            this.label501.Size = new System.Drawing.Size(622, 1);
            this.label501.TabIndex = 234;
            // 
            // label498
            // 
            this.label498.BackColor = System.Drawing.Color.Black;
            this.label498.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label498.Location = new System.Drawing.Point(380, 377);
            this.label498.Name = "label498";
            this.label498.Size = new System.Drawing.Size(622, 1);
            this.label498.TabIndex = 234;
            // 
            // label500
            // 
            this.label500.BackColor = System.Drawing.Color.Black;
            this.label500.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label500.Location = new System.Drawing.Point(380, 445);
            this.label500.Name = "label500";
            this.label500.Size = new System.Drawing.Size(622, 1);
            this.label500.TabIndex = 234;
            // 
            // label496
            // 
            this.label496.BackColor = System.Drawing.Color.Black;
            this.label496.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label496.Location = new System.Drawing.Point(380, 309);
            this.label496.Name = "label496";
            this.label496.Size = new System.Drawing.Size(622, 1);
            this.label496.TabIndex = 234;
            // 
            // label495
            // 
            this.label495.BackColor = System.Drawing.Color.Black;
            this.label495.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label495.Location = new System.Drawing.Point(491, 309);
            this.label495.Name = "label495";
            this.label495.Size = new System.Drawing.Size(1, 205);
            this.label495.TabIndex = 233;
            // 
            // btnUpdate_EXTPOWER
            // 
            this.btnUpdate_EXTPOWER.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_EXTPOWER.Location = new System.Drawing.Point(934, 482);
            this.btnUpdate_EXTPOWER.Name = "btnUpdate_EXTPOWER";
            this.btnUpdate_EXTPOWER.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_EXTPOWER.TabIndex = 119;
            this.btnUpdate_EXTPOWER.Text = "修改";
            this.btnUpdate_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnUpdate_EXTPOWER.Click += new System.EventHandler(this.btnUpdate_EXTPOWER_Click);
            // 
            // btnUpdate_WAIT
            // 
            this.btnUpdate_WAIT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_WAIT.Location = new System.Drawing.Point(934, 414);
            this.btnUpdate_WAIT.Name = "btnUpdate_WAIT";
            this.btnUpdate_WAIT.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_WAIT.TabIndex = 119;
            this.btnUpdate_WAIT.Text = "修改";
            this.btnUpdate_WAIT.UseVisualStyleBackColor = true;
            this.btnUpdate_WAIT.Click += new System.EventHandler(this.btnUpdate_WAIT_Click);
            // 
            // btnUpdate_GOTO
            // 
            this.btnUpdate_GOTO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_GOTO.Location = new System.Drawing.Point(934, 448);
            this.btnUpdate_GOTO.Name = "btnUpdate_GOTO";
            this.btnUpdate_GOTO.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_GOTO.TabIndex = 119;
            this.btnUpdate_GOTO.Text = "修改";
            this.btnUpdate_GOTO.UseVisualStyleBackColor = true;
            this.btnUpdate_GOTO.Click += new System.EventHandler(this.btnUpdate_GOTO_Click);
            // 
            // btnInsert_EXTPOWER
            // 
            this.btnInsert_EXTPOWER.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_EXTPOWER.Location = new System.Drawing.Point(867, 482);
            this.btnInsert_EXTPOWER.Name = "btnInsert_EXTPOWER";
            this.btnInsert_EXTPOWER.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_EXTPOWER.TabIndex = 119;
            this.btnInsert_EXTPOWER.Text = "插入";
            this.btnInsert_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnInsert_EXTPOWER.Click += new System.EventHandler(this.btnInsert_EXTPOWER_Click);
            // 
            // btnUpdate_SPT
            // 
            this.btnUpdate_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_SPT.Location = new System.Drawing.Point(934, 346);
            this.btnUpdate_SPT.Name = "btnUpdate_SPT";
            this.btnUpdate_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_SPT.TabIndex = 119;
            this.btnUpdate_SPT.Text = "修改";
            this.btnUpdate_SPT.UseVisualStyleBackColor = true;
            this.btnUpdate_SPT.Click += new System.EventHandler(this.btnUpdate_SPT_Click);
            // 
            // btnInsert_GOTO
            // 
            this.btnInsert_GOTO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_GOTO.Location = new System.Drawing.Point(867, 448);
            this.btnInsert_GOTO.Name = "btnInsert_GOTO";
            this.btnInsert_GOTO.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_GOTO.TabIndex = 119;
            this.btnInsert_GOTO.Text = "插入";
            this.btnInsert_GOTO.UseVisualStyleBackColor = true;
            this.btnInsert_GOTO.Click += new System.EventHandler(this.btnInsert_GOTO_Click);
            // 
            // btnInsert_WAIT
            // 
            this.btnInsert_WAIT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_WAIT.Location = new System.Drawing.Point(867, 414);
            this.btnInsert_WAIT.Name = "btnInsert_WAIT";
            this.btnInsert_WAIT.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_WAIT.TabIndex = 119;
            this.btnInsert_WAIT.Text = "插入";
            this.btnInsert_WAIT.UseVisualStyleBackColor = true;
            this.btnInsert_WAIT.Click += new System.EventHandler(this.btnInsert_WAIT_Click);
            // 
            // btnInsert_SPT
            // 
            this.btnInsert_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_SPT.Location = new System.Drawing.Point(867, 346);
            this.btnInsert_SPT.Name = "btnInsert_SPT";
            this.btnInsert_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_SPT.TabIndex = 119;
            this.btnInsert_SPT.Text = "插入";
            this.btnInsert_SPT.UseVisualStyleBackColor = true;
            this.btnInsert_SPT.Click += new System.EventHandler(this.btnInsert_SPT_Click);
            // 
            // btnAdd_EXTPOWER
            // 
            this.btnAdd_EXTPOWER.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_EXTPOWER.Location = new System.Drawing.Point(800, 482);
            this.btnAdd_EXTPOWER.Name = "btnAdd_EXTPOWER";
            this.btnAdd_EXTPOWER.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_EXTPOWER.TabIndex = 119;
            this.btnAdd_EXTPOWER.Text = "添加";
            this.btnAdd_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnAdd_EXTPOWER.Click += new System.EventHandler(this.btnAdd_EXTPOWER_Click);
            // 
            // btnUpdate_SPR
            // 
            this.btnUpdate_SPR.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_SPR.Location = new System.Drawing.Point(934, 380);
            this.btnUpdate_SPR.Name = "btnUpdate_SPR";
            this.btnUpdate_SPR.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_SPR.TabIndex = 119;
            this.btnUpdate_SPR.Text = "修改";
            this.btnUpdate_SPR.UseVisualStyleBackColor = true;
            this.btnUpdate_SPR.Click += new System.EventHandler(this.btnUpdate_SPR_Click);
            // 
            // btnAdd_WAIT
            // 
            this.btnAdd_WAIT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_WAIT.Location = new System.Drawing.Point(800, 414);
            this.btnAdd_WAIT.Name = "btnAdd_WAIT";
            this.btnAdd_WAIT.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_WAIT.TabIndex = 119;
            this.btnAdd_WAIT.Text = "添加";
            this.btnAdd_WAIT.UseVisualStyleBackColor = true;
            this.btnAdd_WAIT.Click += new System.EventHandler(this.btnAdd_WAIT_Click);
            // 
            // btnUpdate_STOP
            // 
            this.btnUpdate_STOP.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnUpdate_STOP.Location = new System.Drawing.Point(934, 312);
            this.btnUpdate_STOP.Name = "btnUpdate_STOP";
            this.btnUpdate_STOP.Size = new System.Drawing.Size(66, 29);
            this.btnUpdate_STOP.TabIndex = 119;
            this.btnUpdate_STOP.Text = "修改";
            this.btnUpdate_STOP.UseVisualStyleBackColor = true;
            this.btnUpdate_STOP.Click += new System.EventHandler(this.btnUpdate_STOP_Click);
            // 
            // btnAdd_GOTO
            // 
            this.btnAdd_GOTO.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_GOTO.Location = new System.Drawing.Point(800, 448);
            this.btnAdd_GOTO.Name = "btnAdd_GOTO";
            this.btnAdd_GOTO.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_GOTO.TabIndex = 119;
            this.btnAdd_GOTO.Text = "添加";
            this.btnAdd_GOTO.UseVisualStyleBackColor = true;
            this.btnAdd_GOTO.Click += new System.EventHandler(this.btnAdd_GOTO_Click);
            // 
            // btnInsert_SPR
            // 
            this.btnInsert_SPR.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_SPR.Location = new System.Drawing.Point(867, 380);
            this.btnInsert_SPR.Name = "btnInsert_SPR";
            this.btnInsert_SPR.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_SPR.TabIndex = 119;
            this.btnInsert_SPR.Text = "插入";
            this.btnInsert_SPR.UseVisualStyleBackColor = true;
            this.btnInsert_SPR.Click += new System.EventHandler(this.btnInsert_SPR_Click);
            // 
            // btnAdd_SPT
            // 
            this.btnAdd_SPT.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_SPT.Location = new System.Drawing.Point(800, 346);
            this.btnAdd_SPT.Name = "btnAdd_SPT";
            this.btnAdd_SPT.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_SPT.TabIndex = 119;
            this.btnAdd_SPT.Text = "添加";
            this.btnAdd_SPT.UseVisualStyleBackColor = true;
            this.btnAdd_SPT.Click += new System.EventHandler(this.btnAdd_SPT_Click);
            // 
            // btnAdd_SPR
            // 
            this.btnAdd_SPR.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_SPR.Location = new System.Drawing.Point(800, 380);
            this.btnAdd_SPR.Name = "btnAdd_SPR";
            this.btnAdd_SPR.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_SPR.TabIndex = 119;
            this.btnAdd_SPR.Text = "添加";
            this.btnAdd_SPR.UseVisualStyleBackColor = true;
            this.btnAdd_SPR.Click += new System.EventHandler(this.btnAdd_SPR_Click);
            // 
            // btnInsert_STOP
            // 
            this.btnInsert_STOP.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnInsert_STOP.Location = new System.Drawing.Point(867, 312);
            this.btnInsert_STOP.Name = "btnInsert_STOP";
            this.btnInsert_STOP.Size = new System.Drawing.Size(66, 29);
            this.btnInsert_STOP.TabIndex = 119;
            this.btnInsert_STOP.Text = "插入";
            this.btnInsert_STOP.UseVisualStyleBackColor = true;
            this.btnInsert_STOP.Click += new System.EventHandler(this.btnInsert_STOP_Click);
            // 
            // btnProcessWriteIn
            // 
            this.btnProcessWriteIn.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessWriteIn.Location = new System.Drawing.Point(794, 272);
            this.btnProcessWriteIn.Name = "btnProcessWriteIn";
            this.btnProcessWriteIn.Size = new System.Drawing.Size(87, 29);
            this.btnProcessWriteIn.TabIndex = 119;
            this.btnProcessWriteIn.Text = "写入激光器";
            this.btnProcessWriteIn.UseVisualStyleBackColor = true;
            this.btnProcessWriteIn.Click += new System.EventHandler(this.btnProcessWriteIn_Click);
            // 
            // btnProcessPaste
            // 
            this.btnProcessPaste.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessPaste.Location = new System.Drawing.Point(725, 272);
            this.btnProcessPaste.Name = "btnProcessPaste";
            this.btnProcessPaste.Size = new System.Drawing.Size(64, 29);
            this.btnProcessPaste.TabIndex = 119;
            this.btnProcessPaste.Text = "粘贴";
            this.btnProcessPaste.UseVisualStyleBackColor = true;
            this.btnProcessPaste.Click += new System.EventHandler(this.btnProcessPaste_Click);
            // 
            // btnProcessCopy
            // 
            this.btnProcessCopy.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessCopy.Location = new System.Drawing.Point(656, 272);
            this.btnProcessCopy.Name = "btnProcessCopy";
            this.btnProcessCopy.Size = new System.Drawing.Size(64, 29);
            this.btnProcessCopy.TabIndex = 119;
            this.btnProcessCopy.Text = "复制";
            this.btnProcessCopy.UseVisualStyleBackColor = true;
            this.btnProcessCopy.Click += new System.EventHandler(this.btnProcessCopy_Click);
            // 
            // btnProcessClear
            // 
            this.btnProcessClear.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessClear.Location = new System.Drawing.Point(587, 272);
            this.btnProcessClear.Name = "btnProcessClear";
            this.btnProcessClear.Size = new System.Drawing.Size(64, 29);
            this.btnProcessClear.TabIndex = 119;
            this.btnProcessClear.Text = "清空";
            this.btnProcessClear.UseVisualStyleBackColor = true;
            this.btnProcessClear.Click += new System.EventHandler(this.btnProcessClear_Click);
            // 
            // btnProcessDelete
            // 
            this.btnProcessDelete.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessDelete.Location = new System.Drawing.Point(518, 272);
            this.btnProcessDelete.Name = "btnProcessDelete";
            this.btnProcessDelete.Size = new System.Drawing.Size(64, 29);
            this.btnProcessDelete.TabIndex = 119;
            this.btnProcessDelete.Text = "删除";
            this.btnProcessDelete.UseVisualStyleBackColor = true;
            this.btnProcessDelete.Click += new System.EventHandler(this.btnProcessDelete_Click);
            // 
            // btnProcessMoveDown
            // 
            this.btnProcessMoveDown.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessMoveDown.Location = new System.Drawing.Point(449, 272);
            this.btnProcessMoveDown.Name = "btnProcessMoveDown";
            this.btnProcessMoveDown.Size = new System.Drawing.Size(64, 29);
            this.btnProcessMoveDown.TabIndex = 119;
            this.btnProcessMoveDown.Text = "下移";
            this.btnProcessMoveDown.UseVisualStyleBackColor = true;
            this.btnProcessMoveDown.Click += new System.EventHandler(this.btnProcessMoveDown_Click);
            // 
            // btnProcessMoveUp
            // 
            this.btnProcessMoveUp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnProcessMoveUp.Location = new System.Drawing.Point(380, 272);
            this.btnProcessMoveUp.Name = "btnProcessMoveUp";
            this.btnProcessMoveUp.Size = new System.Drawing.Size(64, 29);
            this.btnProcessMoveUp.TabIndex = 119;
            this.btnProcessMoveUp.Text = "上移";
            this.btnProcessMoveUp.UseVisualStyleBackColor = true;
            this.btnProcessMoveUp.Click += new System.EventHandler(this.btnProcessMoveUp_Click);
            // 
            // btnAdd_STOP
            // 
            this.btnAdd_STOP.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnAdd_STOP.Location = new System.Drawing.Point(800, 312);
            this.btnAdd_STOP.Name = "btnAdd_STOP";
            this.btnAdd_STOP.Size = new System.Drawing.Size(66, 29);
            this.btnAdd_STOP.TabIndex = 119;
            this.btnAdd_STOP.Text = "添加";
            this.btnAdd_STOP.UseVisualStyleBackColor = true;
            this.btnAdd_STOP.Click += new System.EventHandler(this.btnAdd_STOP_Click);
            // 
            // label494
            // 
            this.label494.BackColor = System.Drawing.Color.Transparent;
            this.label494.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label494.Location = new System.Drawing.Point(404, 485);
            this.label494.Name = "label494";
            this.label494.Size = new System.Drawing.Size(90, 23);
            this.label494.TabIndex = 118;
            this.label494.Text = "EXTPOWER";
            this.label494.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label490
            // 
            this.label490.BackColor = System.Drawing.Color.Transparent;
            this.label490.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label490.Location = new System.Drawing.Point(404, 383);
            this.label490.Name = "label490";
            this.label490.Size = new System.Drawing.Size(90, 23);
            this.label490.TabIndex = 118;
            this.label490.Text = "SPR";
            this.label490.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label492
            // 
            this.label492.BackColor = System.Drawing.Color.Transparent;
            this.label492.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label492.Location = new System.Drawing.Point(404, 451);
            this.label492.Name = "label492";
            this.label492.Size = new System.Drawing.Size(90, 23);
            this.label492.TabIndex = 118;
            this.label492.Text = "GOTO";
            this.label492.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label489
            // 
            this.label489.BackColor = System.Drawing.Color.Transparent;
            this.label489.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label489.Location = new System.Drawing.Point(404, 349);
            this.label489.Name = "label489";
            this.label489.Size = new System.Drawing.Size(90, 23);
            this.label489.TabIndex = 118;
            this.label489.Text = "SPT";
            this.label489.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label491
            // 
            this.label491.BackColor = System.Drawing.Color.Transparent;
            this.label491.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label491.Location = new System.Drawing.Point(404, 417);
            this.label491.Name = "label491";
            this.label491.Size = new System.Drawing.Size(90, 23);
            this.label491.TabIndex = 118;
            this.label491.Text = "WAIT";
            this.label491.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label488
            // 
            this.label488.BackColor = System.Drawing.Color.Transparent;
            this.label488.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label488.Location = new System.Drawing.Point(404, 315);
            this.label488.Name = "label488";
            this.label488.Size = new System.Drawing.Size(90, 23);
            this.label488.TabIndex = 118;
            this.label488.Text = "STOP";
            this.label488.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblStopNoPara
            // 
            this.lblStopNoPara.BackColor = System.Drawing.Color.Transparent;
            this.lblStopNoPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblStopNoPara.Location = new System.Drawing.Point(569, 315);
            this.lblStopNoPara.Name = "lblStopNoPara";
            this.lblStopNoPara.Size = new System.Drawing.Size(185, 23);
            this.lblStopNoPara.TabIndex = 117;
            this.lblStopNoPara.Text = "无参数";
            this.lblStopNoPara.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblProcessNum
            // 
            this.lblProcessNum.BackColor = System.Drawing.Color.Transparent;
            this.lblProcessNum.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lblProcessNum.Location = new System.Drawing.Point(214, 477);
            this.lblProcessNum.Name = "lblProcessNum";
            this.lblProcessNum.Size = new System.Drawing.Size(40, 23);
            this.lblProcessNum.TabIndex = 117;
            this.lblProcessNum.Text = "0";
            this.lblProcessNum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label487
            // 
            this.label487.BackColor = System.Drawing.Color.Transparent;
            this.label487.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label487.Location = new System.Drawing.Point(383, 485);
            this.label487.Name = "label487";
            this.label487.Size = new System.Drawing.Size(18, 23);
            this.label487.TabIndex = 117;
            this.label487.Text = "6";
            this.label487.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label484
            // 
            this.label484.BackColor = System.Drawing.Color.Transparent;
            this.label484.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label484.Location = new System.Drawing.Point(383, 417);
            this.label484.Name = "label484";
            this.label484.Size = new System.Drawing.Size(18, 23);
            this.label484.TabIndex = 117;
            this.label484.Text = "4";
            this.label484.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label486
            // 
            this.label486.BackColor = System.Drawing.Color.Transparent;
            this.label486.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label486.Location = new System.Drawing.Point(383, 451);
            this.label486.Name = "label486";
            this.label486.Size = new System.Drawing.Size(18, 23);
            this.label486.TabIndex = 117;
            this.label486.Text = "5";
            this.label486.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label482
            // 
            this.label482.BackColor = System.Drawing.Color.Transparent;
            this.label482.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label482.Location = new System.Drawing.Point(383, 349);
            this.label482.Name = "label482";
            this.label482.Size = new System.Drawing.Size(18, 23);
            this.label482.TabIndex = 117;
            this.label482.Text = "2";
            this.label482.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label483
            // 
            this.label483.BackColor = System.Drawing.Color.Transparent;
            this.label483.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label483.Location = new System.Drawing.Point(383, 383);
            this.label483.Name = "label483";
            this.label483.Size = new System.Drawing.Size(18, 23);
            this.label483.TabIndex = 117;
            this.label483.Text = "3";
            this.label483.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label481
            // 
            this.label481.BackColor = System.Drawing.Color.Transparent;
            this.label481.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label481.Location = new System.Drawing.Point(382, 315);
            this.label481.Name = "label481";
            this.label481.Size = new System.Drawing.Size(18, 23);
            this.label481.TabIndex = 117;
            this.label481.Text = "1";
            this.label481.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblProcessID
            // 
            this.lblProcessID.BackColor = System.Drawing.Color.Transparent;
            this.lblProcessID.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.lblProcessID.Location = new System.Drawing.Point(114, 442);
            this.lblProcessID.Name = "lblProcessID";
            this.lblProcessID.Size = new System.Drawing.Size(131, 23);
            this.lblProcessID.TabIndex = 117;
            this.lblProcessID.Text = "未选择程序";
            this.lblProcessID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnReadProcessList
            // 
            this.btnReadProcessList.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadProcessList.Location = new System.Drawing.Point(123, 398);
            this.btnReadProcessList.Name = "btnReadProcessList";
            this.btnReadProcessList.Size = new System.Drawing.Size(115, 29);
            this.btnReadProcessList.TabIndex = 116;
            this.btnReadProcessList.Text = "刷新程序列表";
            this.btnReadProcessList.UseVisualStyleBackColor = true;
            this.btnReadProcessList.Click += new System.EventHandler(this.btnReadProcessList_Click);
            // 
            // pProcess100
            // 
            this.pProcess100.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess100.Controls.Add(this.lblProcess100);
            this.pProcess100.Enabled = false;
            this.pProcess100.Location = new System.Drawing.Point(340, 346);
            this.pProcess100.Name = "pProcess100";
            this.pProcess100.Size = new System.Drawing.Size(32, 32);
            this.pProcess100.TabIndex = 0;
            this.pProcess100.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess100
            // 
            this.lblProcess100.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess100.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess100.Location = new System.Drawing.Point(-5, 1);
            this.lblProcess100.Name = "lblProcess100";
            this.lblProcess100.Size = new System.Drawing.Size(38, 28);
            this.lblProcess100.TabIndex = 0;
            this.lblProcess100.Text = "100";
            this.lblProcess100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess100.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess80
            // 
            this.pProcess80.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess80.Controls.Add(this.lblProcess80);
            this.pProcess80.Enabled = false;
            this.pProcess80.Location = new System.Drawing.Point(340, 270);
            this.pProcess80.Name = "pProcess80";
            this.pProcess80.Size = new System.Drawing.Size(32, 32);
            this.pProcess80.TabIndex = 0;
            this.pProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess80
            // 
            this.lblProcess80.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess80.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess80.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess80.Location = new System.Drawing.Point(0, 0);
            this.lblProcess80.Name = "lblProcess80";
            this.lblProcess80.Size = new System.Drawing.Size(30, 30);
            this.lblProcess80.TabIndex = 0;
            this.lblProcess80.Text = "80";
            this.lblProcess80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess40
            // 
            this.pProcess40.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess40.Controls.Add(this.lblProcess40);
            this.pProcess40.Enabled = false;
            this.pProcess40.Location = new System.Drawing.Point(340, 118);
            this.pProcess40.Name = "pProcess40";
            this.pProcess40.Size = new System.Drawing.Size(32, 32);
            this.pProcess40.TabIndex = 0;
            this.pProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess40
            // 
            this.lblProcess40.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess40.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess40.Location = new System.Drawing.Point(0, 0);
            this.lblProcess40.Name = "lblProcess40";
            this.lblProcess40.Size = new System.Drawing.Size(30, 30);
            this.lblProcess40.TabIndex = 0;
            this.lblProcess40.Text = "40";
            this.lblProcess40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess60
            // 
            this.pProcess60.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess60.Controls.Add(this.lblProcess60);
            this.pProcess60.Enabled = false;
            this.pProcess60.Location = new System.Drawing.Point(340, 194);
            this.pProcess60.Name = "pProcess60";
            this.pProcess60.Size = new System.Drawing.Size(32, 32);
            this.pProcess60.TabIndex = 0;
            this.pProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess60
            // 
            this.lblProcess60.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess60.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess60.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess60.Location = new System.Drawing.Point(0, 0);
            this.lblProcess60.Name = "lblProcess60";
            this.lblProcess60.Size = new System.Drawing.Size(30, 30);
            this.lblProcess60.TabIndex = 0;
            this.lblProcess60.Text = "60";
            this.lblProcess60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess20
            // 
            this.pProcess20.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess20.Controls.Add(this.lblProcess20);
            this.pProcess20.Enabled = false;
            this.pProcess20.Location = new System.Drawing.Point(340, 42);
            this.pProcess20.Name = "pProcess20";
            this.pProcess20.Size = new System.Drawing.Size(32, 32);
            this.pProcess20.TabIndex = 0;
            this.pProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess20
            // 
            this.lblProcess20.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess20.Location = new System.Drawing.Point(0, 0);
            this.lblProcess20.Name = "lblProcess20";
            this.lblProcess20.Size = new System.Drawing.Size(30, 30);
            this.lblProcess20.TabIndex = 0;
            this.lblProcess20.Text = "20";
            this.lblProcess20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess90
            // 
            this.pProcess90.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess90.Controls.Add(this.lblProcess90);
            this.pProcess90.Enabled = false;
            this.pProcess90.Location = new System.Drawing.Point(340, 308);
            this.pProcess90.Name = "pProcess90";
            this.pProcess90.Size = new System.Drawing.Size(32, 32);
            this.pProcess90.TabIndex = 0;
            this.pProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess90
            // 
            this.lblProcess90.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess90.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess90.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess90.Location = new System.Drawing.Point(0, 0);
            this.lblProcess90.Name = "lblProcess90";
            this.lblProcess90.Size = new System.Drawing.Size(30, 30);
            this.lblProcess90.TabIndex = 0;
            this.lblProcess90.Text = "90";
            this.lblProcess90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess70
            // 
            this.pProcess70.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess70.Controls.Add(this.lblProcess70);
            this.pProcess70.Enabled = false;
            this.pProcess70.Location = new System.Drawing.Point(340, 232);
            this.pProcess70.Name = "pProcess70";
            this.pProcess70.Size = new System.Drawing.Size(32, 32);
            this.pProcess70.TabIndex = 0;
            this.pProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess70
            // 
            this.lblProcess70.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess70.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess70.Location = new System.Drawing.Point(0, 0);
            this.lblProcess70.Name = "lblProcess70";
            this.lblProcess70.Size = new System.Drawing.Size(30, 30);
            this.lblProcess70.TabIndex = 0;
            this.lblProcess70.Text = "70";
            this.lblProcess70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess95
            // 
            this.pProcess95.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess95.Controls.Add(this.lblProcess95);
            this.pProcess95.Enabled = false;
            this.pProcess95.Location = new System.Drawing.Point(155, 346);
            this.pProcess95.Name = "pProcess95";
            this.pProcess95.Size = new System.Drawing.Size(32, 32);
            this.pProcess95.TabIndex = 0;
            this.pProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess95
            // 
            this.lblProcess95.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess95.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess95.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess95.Location = new System.Drawing.Point(0, 0);
            this.lblProcess95.Name = "lblProcess95";
            this.lblProcess95.Size = new System.Drawing.Size(30, 30);
            this.lblProcess95.TabIndex = 0;
            this.lblProcess95.Text = "95";
            this.lblProcess95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess30
            // 
            this.pProcess30.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess30.Controls.Add(this.lblProcess30);
            this.pProcess30.Enabled = false;
            this.pProcess30.Location = new System.Drawing.Point(340, 80);
            this.pProcess30.Name = "pProcess30";
            this.pProcess30.Size = new System.Drawing.Size(32, 32);
            this.pProcess30.TabIndex = 0;
            this.pProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess30
            // 
            this.lblProcess30.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess30.Location = new System.Drawing.Point(0, 0);
            this.lblProcess30.Name = "lblProcess30";
            this.lblProcess30.Size = new System.Drawing.Size(30, 30);
            this.lblProcess30.TabIndex = 0;
            this.lblProcess30.Text = "30";
            this.lblProcess30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess75
            // 
            this.pProcess75.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess75.Controls.Add(this.lblProcess75);
            this.pProcess75.Enabled = false;
            this.pProcess75.Location = new System.Drawing.Point(155, 270);
            this.pProcess75.Name = "pProcess75";
            this.pProcess75.Size = new System.Drawing.Size(32, 32);
            this.pProcess75.TabIndex = 0;
            this.pProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess75
            // 
            this.lblProcess75.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess75.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess75.Location = new System.Drawing.Point(0, 0);
            this.lblProcess75.Name = "lblProcess75";
            this.lblProcess75.Size = new System.Drawing.Size(30, 30);
            this.lblProcess75.TabIndex = 0;
            this.lblProcess75.Text = "75";
            this.lblProcess75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess35
            // 
            this.pProcess35.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess35.Controls.Add(this.lblProcess35);
            this.pProcess35.Enabled = false;
            this.pProcess35.Location = new System.Drawing.Point(155, 118);
            this.pProcess35.Name = "pProcess35";
            this.pProcess35.Size = new System.Drawing.Size(32, 32);
            this.pProcess35.TabIndex = 0;
            this.pProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess35
            // 
            this.lblProcess35.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess35.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess35.Location = new System.Drawing.Point(0, 0);
            this.lblProcess35.Name = "lblProcess35";
            this.lblProcess35.Size = new System.Drawing.Size(30, 30);
            this.lblProcess35.TabIndex = 0;
            this.lblProcess35.Text = "35";
            this.lblProcess35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess85
            // 
            this.pProcess85.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess85.Controls.Add(this.lblProcess85);
            this.pProcess85.Enabled = false;
            this.pProcess85.Location = new System.Drawing.Point(155, 308);
            this.pProcess85.Name = "pProcess85";
            this.pProcess85.Size = new System.Drawing.Size(32, 32);
            this.pProcess85.TabIndex = 0;
            this.pProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess85
            // 
            this.lblProcess85.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess85.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess85.Location = new System.Drawing.Point(0, 0);
            this.lblProcess85.Name = "lblProcess85";
            this.lblProcess85.Size = new System.Drawing.Size(30, 30);
            this.lblProcess85.TabIndex = 0;
            this.lblProcess85.Text = "85";
            this.lblProcess85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess50
            // 
            this.pProcess50.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess50.Controls.Add(this.lblProcess50);
            this.pProcess50.Enabled = false;
            this.pProcess50.Location = new System.Drawing.Point(340, 156);
            this.pProcess50.Name = "pProcess50";
            this.pProcess50.Size = new System.Drawing.Size(32, 32);
            this.pProcess50.TabIndex = 0;
            this.pProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess50
            // 
            this.lblProcess50.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess50.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess50.Location = new System.Drawing.Point(0, 0);
            this.lblProcess50.Name = "lblProcess50";
            this.lblProcess50.Size = new System.Drawing.Size(30, 30);
            this.lblProcess50.TabIndex = 0;
            this.lblProcess50.Text = "50";
            this.lblProcess50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess65
            // 
            this.pProcess65.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess65.Controls.Add(this.lblProcess65);
            this.pProcess65.Enabled = false;
            this.pProcess65.Location = new System.Drawing.Point(155, 232);
            this.pProcess65.Name = "pProcess65";
            this.pProcess65.Size = new System.Drawing.Size(32, 32);
            this.pProcess65.TabIndex = 0;
            this.pProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess65
            // 
            this.lblProcess65.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess65.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess65.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess65.Location = new System.Drawing.Point(0, 0);
            this.lblProcess65.Name = "lblProcess65";
            this.lblProcess65.Size = new System.Drawing.Size(30, 30);
            this.lblProcess65.TabIndex = 0;
            this.lblProcess65.Text = "65";
            this.lblProcess65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess10
            // 
            this.pProcess10.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess10.Controls.Add(this.lblProcess10);
            this.pProcess10.Enabled = false;
            this.pProcess10.Location = new System.Drawing.Point(340, 4);
            this.pProcess10.Name = "pProcess10";
            this.pProcess10.Size = new System.Drawing.Size(32, 32);
            this.pProcess10.TabIndex = 0;
            this.pProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess10
            // 
            this.lblProcess10.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess10.Location = new System.Drawing.Point(0, 0);
            this.lblProcess10.Name = "lblProcess10";
            this.lblProcess10.Size = new System.Drawing.Size(30, 30);
            this.lblProcess10.TabIndex = 0;
            this.lblProcess10.Text = "10";
            this.lblProcess10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess55
            // 
            this.pProcess55.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess55.Controls.Add(this.lblProcess55);
            this.pProcess55.Enabled = false;
            this.pProcess55.Location = new System.Drawing.Point(155, 194);
            this.pProcess55.Name = "pProcess55";
            this.pProcess55.Size = new System.Drawing.Size(32, 32);
            this.pProcess55.TabIndex = 0;
            this.pProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess55
            // 
            this.lblProcess55.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess55.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess55.Location = new System.Drawing.Point(0, 0);
            this.lblProcess55.Name = "lblProcess55";
            this.lblProcess55.Size = new System.Drawing.Size(30, 30);
            this.lblProcess55.TabIndex = 0;
            this.lblProcess55.Text = "55";
            this.lblProcess55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess99
            // 
            this.pProcess99.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess99.Controls.Add(this.lblProcess99);
            this.pProcess99.Enabled = false;
            this.pProcess99.Location = new System.Drawing.Point(303, 346);
            this.pProcess99.Name = "pProcess99";
            this.pProcess99.Size = new System.Drawing.Size(32, 32);
            this.pProcess99.TabIndex = 0;
            this.pProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess99
            // 
            this.lblProcess99.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess99.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess99.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess99.Location = new System.Drawing.Point(0, 0);
            this.lblProcess99.Name = "lblProcess99";
            this.lblProcess99.Size = new System.Drawing.Size(30, 30);
            this.lblProcess99.TabIndex = 0;
            this.lblProcess99.Text = "99";
            this.lblProcess99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess25
            // 
            this.pProcess25.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess25.Controls.Add(this.lblProcess25);
            this.pProcess25.Enabled = false;
            this.pProcess25.Location = new System.Drawing.Point(155, 80);
            this.pProcess25.Name = "pProcess25";
            this.pProcess25.Size = new System.Drawing.Size(32, 32);
            this.pProcess25.TabIndex = 0;
            this.pProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess25
            // 
            this.lblProcess25.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess25.Location = new System.Drawing.Point(0, 0);
            this.lblProcess25.Name = "lblProcess25";
            this.lblProcess25.Size = new System.Drawing.Size(30, 30);
            this.lblProcess25.TabIndex = 0;
            this.lblProcess25.Text = "25";
            this.lblProcess25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess79
            // 
            this.pProcess79.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess79.Controls.Add(this.lblProcess79);
            this.pProcess79.Enabled = false;
            this.pProcess79.Location = new System.Drawing.Point(303, 270);
            this.pProcess79.Name = "pProcess79";
            this.pProcess79.Size = new System.Drawing.Size(32, 32);
            this.pProcess79.TabIndex = 0;
            this.pProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess79
            // 
            this.lblProcess79.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess79.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess79.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess79.Location = new System.Drawing.Point(0, 0);
            this.lblProcess79.Name = "lblProcess79";
            this.lblProcess79.Size = new System.Drawing.Size(30, 30);
            this.lblProcess79.TabIndex = 0;
            this.lblProcess79.Text = "79";
            this.lblProcess79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess15
            // 
            this.pProcess15.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess15.Controls.Add(this.lblProcess15);
            this.pProcess15.Enabled = false;
            this.pProcess15.Location = new System.Drawing.Point(155, 42);
            this.pProcess15.Name = "pProcess15";
            this.pProcess15.Size = new System.Drawing.Size(32, 32);
            this.pProcess15.TabIndex = 0;
            this.pProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess15
            // 
            this.lblProcess15.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess15.Location = new System.Drawing.Point(0, 0);
            this.lblProcess15.Name = "lblProcess15";
            this.lblProcess15.Size = new System.Drawing.Size(30, 30);
            this.lblProcess15.TabIndex = 0;
            this.lblProcess15.Text = "15";
            this.lblProcess15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess45
            // 
            this.pProcess45.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess45.Controls.Add(this.lblProcess45);
            this.pProcess45.Enabled = false;
            this.pProcess45.Location = new System.Drawing.Point(155, 156);
            this.pProcess45.Name = "pProcess45";
            this.pProcess45.Size = new System.Drawing.Size(32, 32);
            this.pProcess45.TabIndex = 0;
            this.pProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess45
            // 
            this.lblProcess45.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess45.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess45.Location = new System.Drawing.Point(0, 0);
            this.lblProcess45.Name = "lblProcess45";
            this.lblProcess45.Size = new System.Drawing.Size(30, 30);
            this.lblProcess45.TabIndex = 0;
            this.lblProcess45.Text = "45";
            this.lblProcess45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess89
            // 
            this.pProcess89.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess89.Controls.Add(this.lblProcess89);
            this.pProcess89.Enabled = false;
            this.pProcess89.Location = new System.Drawing.Point(303, 308);
            this.pProcess89.Name = "pProcess89";
            this.pProcess89.Size = new System.Drawing.Size(32, 32);
            this.pProcess89.TabIndex = 0;
            this.pProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess89
            // 
            this.lblProcess89.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess89.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess89.Location = new System.Drawing.Point(0, 0);
            this.lblProcess89.Name = "lblProcess89";
            this.lblProcess89.Size = new System.Drawing.Size(30, 30);
            this.lblProcess89.TabIndex = 0;
            this.lblProcess89.Text = "89";
            this.lblProcess89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess39
            // 
            this.pProcess39.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess39.Controls.Add(this.lblProcess39);
            this.pProcess39.Enabled = false;
            this.pProcess39.Location = new System.Drawing.Point(303, 118);
            this.pProcess39.Name = "pProcess39";
            this.pProcess39.Size = new System.Drawing.Size(32, 32);
            this.pProcess39.TabIndex = 0;
            this.pProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess39
            // 
            this.lblProcess39.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess39.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess39.Location = new System.Drawing.Point(0, 0);
            this.lblProcess39.Name = "lblProcess39";
            this.lblProcess39.Size = new System.Drawing.Size(30, 30);
            this.lblProcess39.TabIndex = 0;
            this.lblProcess39.Text = "39";
            this.lblProcess39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess69
            // 
            this.pProcess69.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess69.Controls.Add(this.lblProcess69);
            this.pProcess69.Enabled = false;
            this.pProcess69.Location = new System.Drawing.Point(303, 232);
            this.pProcess69.Name = "pProcess69";
            this.pProcess69.Size = new System.Drawing.Size(32, 32);
            this.pProcess69.TabIndex = 0;
            this.pProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess69
            // 
            this.lblProcess69.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess69.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess69.Location = new System.Drawing.Point(0, 0);
            this.lblProcess69.Name = "lblProcess69";
            this.lblProcess69.Size = new System.Drawing.Size(30, 30);
            this.lblProcess69.TabIndex = 0;
            this.lblProcess69.Text = "69";
            this.lblProcess69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess5
            // 
            this.pProcess5.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess5.Controls.Add(this.lblProcess5);
            this.pProcess5.Enabled = false;
            this.pProcess5.Location = new System.Drawing.Point(155, 4);
            this.pProcess5.Name = "pProcess5";
            this.pProcess5.Size = new System.Drawing.Size(32, 32);
            this.pProcess5.TabIndex = 0;
            this.pProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess5
            // 
            this.lblProcess5.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess5.Location = new System.Drawing.Point(0, 0);
            this.lblProcess5.Name = "lblProcess5";
            this.lblProcess5.Size = new System.Drawing.Size(30, 30);
            this.lblProcess5.TabIndex = 0;
            this.lblProcess5.Text = "5";
            this.lblProcess5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess59
            // 
            this.pProcess59.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess59.Controls.Add(this.lblProcess59);
            this.pProcess59.Enabled = false;
            this.pProcess59.Location = new System.Drawing.Point(303, 194);
            this.pProcess59.Name = "pProcess59";
            this.pProcess59.Size = new System.Drawing.Size(32, 32);
            this.pProcess59.TabIndex = 0;
            this.pProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess59
            // 
            this.lblProcess59.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess59.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess59.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess59.Location = new System.Drawing.Point(0, 0);
            this.lblProcess59.Name = "lblProcess59";
            this.lblProcess59.Size = new System.Drawing.Size(30, 30);
            this.lblProcess59.TabIndex = 0;
            this.lblProcess59.Text = "59";
            this.lblProcess59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess94
            // 
            this.pProcess94.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess94.Controls.Add(this.lblProcess94);
            this.pProcess94.Enabled = false;
            this.pProcess94.Location = new System.Drawing.Point(118, 346);
            this.pProcess94.Name = "pProcess94";
            this.pProcess94.Size = new System.Drawing.Size(32, 32);
            this.pProcess94.TabIndex = 0;
            this.pProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess94
            // 
            this.lblProcess94.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess94.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess94.Location = new System.Drawing.Point(0, 0);
            this.lblProcess94.Name = "lblProcess94";
            this.lblProcess94.Size = new System.Drawing.Size(30, 30);
            this.lblProcess94.TabIndex = 0;
            this.lblProcess94.Text = "94";
            this.lblProcess94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess29
            // 
            this.pProcess29.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess29.Controls.Add(this.lblProcess29);
            this.pProcess29.Enabled = false;
            this.pProcess29.Location = new System.Drawing.Point(303, 80);
            this.pProcess29.Name = "pProcess29";
            this.pProcess29.Size = new System.Drawing.Size(32, 32);
            this.pProcess29.TabIndex = 0;
            this.pProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess29
            // 
            this.lblProcess29.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess29.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess29.Location = new System.Drawing.Point(0, 0);
            this.lblProcess29.Name = "lblProcess29";
            this.lblProcess29.Size = new System.Drawing.Size(30, 30);
            this.lblProcess29.TabIndex = 0;
            this.lblProcess29.Text = "29";
            this.lblProcess29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess74
            // 
            this.pProcess74.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess74.Controls.Add(this.lblProcess74);
            this.pProcess74.Enabled = false;
            this.pProcess74.Location = new System.Drawing.Point(118, 270);
            this.pProcess74.Name = "pProcess74";
            this.pProcess74.Size = new System.Drawing.Size(32, 32);
            this.pProcess74.TabIndex = 0;
            this.pProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess74
            // 
            this.lblProcess74.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess74.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess74.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess74.Location = new System.Drawing.Point(0, 0);
            this.lblProcess74.Name = "lblProcess74";
            this.lblProcess74.Size = new System.Drawing.Size(30, 30);
            this.lblProcess74.TabIndex = 0;
            this.lblProcess74.Text = "74";
            this.lblProcess74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess19
            // 
            this.pProcess19.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess19.Controls.Add(this.lblProcess19);
            this.pProcess19.Enabled = false;
            this.pProcess19.Location = new System.Drawing.Point(303, 42);
            this.pProcess19.Name = "pProcess19";
            this.pProcess19.Size = new System.Drawing.Size(32, 32);
            this.pProcess19.TabIndex = 0;
            this.pProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess19
            // 
            this.lblProcess19.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess19.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess19.Location = new System.Drawing.Point(0, 0);
            this.lblProcess19.Name = "lblProcess19";
            this.lblProcess19.Size = new System.Drawing.Size(30, 30);
            this.lblProcess19.TabIndex = 0;
            this.lblProcess19.Text = "19";
            this.lblProcess19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess49
            // 
            this.pProcess49.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess49.Controls.Add(this.lblProcess49);
            this.pProcess49.Enabled = false;
            this.pProcess49.Location = new System.Drawing.Point(303, 156);
            this.pProcess49.Name = "pProcess49";
            this.pProcess49.Size = new System.Drawing.Size(32, 32);
            this.pProcess49.TabIndex = 0;
            this.pProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess49
            // 
            this.lblProcess49.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess49.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess49.Location = new System.Drawing.Point(0, 0);
            this.lblProcess49.Name = "lblProcess49";
            this.lblProcess49.Size = new System.Drawing.Size(30, 30);
            this.lblProcess49.TabIndex = 0;
            this.lblProcess49.Text = "49";
            this.lblProcess49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess84
            // 
            this.pProcess84.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess84.Controls.Add(this.lblProcess84);
            this.pProcess84.Enabled = false;
            this.pProcess84.Location = new System.Drawing.Point(118, 308);
            this.pProcess84.Name = "pProcess84";
            this.pProcess84.Size = new System.Drawing.Size(32, 32);
            this.pProcess84.TabIndex = 0;
            this.pProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess84
            // 
            this.lblProcess84.BackColor = System.Drawing.Color.Transparent;
            this.lblProcess84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblProcess84.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblProcess84.Location = new System.Drawing.Point(0, 0);
            this.lblProcess84.Name = "lblProcess84";
            this.lblProcess84.Size = new System.Drawing.Size(30, 30);
            this.lblProcess84.TabIndex = 0;
            this.lblProcess84.Text = "84";
            this.lblProcess84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess34
            // 
            this.pProcess34.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess34.Controls.Add(this.lblProcess34);
            this.pProcess34.Enabled = false;
            this.pProcess34.Location = new System.Drawing.Point(118, 118);
            this.pProcess34.Name = "pProcess34";
            this.pProcess34.Size = new System.Drawing.Size(32, 32);
            this.pProcess34.TabIndex = 0;
            this.pProcess34.Click += new System.EventHandler(this.pProcess_Click);
        }
    }
}
