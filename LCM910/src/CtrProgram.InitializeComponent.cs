using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace LCM910
{
    public partial class CtrProgram : UserControl
    {

        #region 设计器代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrProgram));
            this.btnClearProcessList = new System.Windows.Forms.Button();
            this.btnReadProcessList = new System.Windows.Forms.Button();
            this.pProcess100 = new System.Windows.Forms.Panel();
            this.lblProcess100 = new System.Windows.Forms.Label();
            this.pProcess80 = new System.Windows.Forms.Panel();
            this.lblProcess80 = new System.Windows.Forms.Label();
            this.pProcess40 = new System.Windows.Forms.Panel();
            this.lblProcess40 = new System.Windows.Forms.Label();
            this.pProcess60 = new System.Windows.Forms.Panel();
            this.lblProcess60 = new System.Windows.Forms.Label();
            this.pProcess20 = new System.Windows.Forms.Panel();
            this.lblProcess20 = new System.Windows.Forms.Label();
            this.pProcess90 = new System.Windows.Forms.Panel();
            this.lblProcess90 = new System.Windows.Forms.Label();
            this.pProcess70 = new System.Windows.Forms.Panel();
            this.lblProcess70 = new System.Windows.Forms.Label();
            this.pProcess95 = new System.Windows.Forms.Panel();
            this.lblProcess95 = new System.Windows.Forms.Label();
            this.pProcess30 = new System.Windows.Forms.Panel();
            this.lblProcess30 = new System.Windows.Forms.Label();
            this.pProcess75 = new System.Windows.Forms.Panel();
            this.lblProcess75 = new System.Windows.Forms.Label();
            this.pProcess35 = new System.Windows.Forms.Panel();
            this.lblProcess35 = new System.Windows.Forms.Label();
            this.pProcess85 = new System.Windows.Forms.Panel();
            this.lblProcess85 = new System.Windows.Forms.Label();
            this.pProcess50 = new System.Windows.Forms.Panel();
            this.lblProcess50 = new System.Windows.Forms.Label();
            this.pProcess65 = new System.Windows.Forms.Panel();
            this.lblProcess65 = new System.Windows.Forms.Label();
            this.pProcess10 = new System.Windows.Forms.Panel();
            this.lblProcess10 = new System.Windows.Forms.Label();
            this.pProcess55 = new System.Windows.Forms.Panel();
            this.lblProcess55 = new System.Windows.Forms.Label();
            this.pProcess99 = new System.Windows.Forms.Panel();
            this.lblProcess99 = new System.Windows.Forms.Label();
            this.pProcess25 = new System.Windows.Forms.Panel();
            this.lblProcess25 = new System.Windows.Forms.Label();
            this.pProcess79 = new System.Windows.Forms.Panel();
            this.lblProcess79 = new System.Windows.Forms.Label();
            this.pProcess15 = new System.Windows.Forms.Panel();
            this.lblProcess15 = new System.Windows.Forms.Label();
            this.pProcess45 = new System.Windows.Forms.Panel();
            this.lblProcess45 = new System.Windows.Forms.Label();
            this.pProcess89 = new System.Windows.Forms.Panel();
            this.lblProcess89 = new System.Windows.Forms.Label();
            this.pProcess39 = new System.Windows.Forms.Panel();
            this.lblProcess39 = new System.Windows.Forms.Label();
            this.pProcess69 = new System.Windows.Forms.Panel();
            this.lblProcess69 = new System.Windows.Forms.Label();
            this.pProcess5 = new System.Windows.Forms.Panel();
            this.lblProcess5 = new System.Windows.Forms.Label();
            this.pProcess59 = new System.Windows.Forms.Panel();
            this.lblProcess59 = new System.Windows.Forms.Label();
            this.pProcess94 = new System.Windows.Forms.Panel();
            this.lblProcess94 = new System.Windows.Forms.Label();
            this.pProcess29 = new System.Windows.Forms.Panel();
            this.lblProcess29 = new System.Windows.Forms.Label();
            this.pProcess74 = new System.Windows.Forms.Panel();
            this.lblProcess74 = new System.Windows.Forms.Label();
            this.pProcess19 = new System.Windows.Forms.Panel();
            this.lblProcess19 = new System.Windows.Forms.Label();
            this.pProcess49 = new System.Windows.Forms.Panel();
            this.lblProcess49 = new System.Windows.Forms.Label();
            this.pProcess84 = new System.Windows.Forms.Panel();
            this.lblProcess84 = new System.Windows.Forms.Label();
            this.pProcess34 = new System.Windows.Forms.Panel();
            this.lblProcess34 = new System.Windows.Forms.Label();
            this.pProcess64 = new System.Windows.Forms.Panel();
            this.lblProcess64 = new System.Windows.Forms.Label();
            this.pProcess9 = new System.Windows.Forms.Panel();
            this.lblProcess9 = new System.Windows.Forms.Label();
            this.pProcess54 = new System.Windows.Forms.Panel();
            this.lblProcess54 = new System.Windows.Forms.Label();
            this.pProcess98 = new System.Windows.Forms.Panel();
            this.lblProcess98 = new System.Windows.Forms.Label();
            this.pProcess24 = new System.Windows.Forms.Panel();
            this.lblProcess24 = new System.Windows.Forms.Label();
            this.pProcess78 = new System.Windows.Forms.Panel();
            this.lblProcess78 = new System.Windows.Forms.Label();
            this.pProcess14 = new System.Windows.Forms.Panel();
            this.lblProcess14 = new System.Windows.Forms.Label();
            this.pProcess44 = new System.Windows.Forms.Panel();
            this.lblProcess44 = new System.Windows.Forms.Label();
            this.pProcess88 = new System.Windows.Forms.Panel();
            this.lblProcess88 = new System.Windows.Forms.Label();
            this.pProcess38 = new System.Windows.Forms.Panel();
            this.lblProcess38 = new System.Windows.Forms.Label();
            this.pProcess68 = new System.Windows.Forms.Panel();
            this.lblProcess68 = new System.Windows.Forms.Label();
            this.pProcess4 = new System.Windows.Forms.Panel();
            this.lblProcess4 = new System.Windows.Forms.Label();
            this.pProcess58 = new System.Windows.Forms.Panel();
            this.lblProcess58 = new System.Windows.Forms.Label();
            this.pProcess93 = new System.Windows.Forms.Panel();
            this.lblProcess93 = new System.Windows.Forms.Label();
            this.pProcess28 = new System.Windows.Forms.Panel();
            this.lblProcess28 = new System.Windows.Forms.Label();
            this.pProcess73 = new System.Windows.Forms.Panel();
            this.lblProcess73 = new System.Windows.Forms.Label();
            this.pProcess18 = new System.Windows.Forms.Panel();
            this.lblProcess18 = new System.Windows.Forms.Label();
            this.pProcess48 = new System.Windows.Forms.Panel();
            this.lblProcess48 = new System.Windows.Forms.Label();
            this.pProcess83 = new System.Windows.Forms.Panel();
            this.lblProcess83 = new System.Windows.Forms.Label();
            this.pProcess33 = new System.Windows.Forms.Panel();
            this.lblProcess33 = new System.Windows.Forms.Label();
            this.pProcess63 = new System.Windows.Forms.Panel();
            this.lblProcess63 = new System.Windows.Forms.Label();
            this.pProcess8 = new System.Windows.Forms.Panel();
            this.lblProcess8 = new System.Windows.Forms.Label();
            this.pProcess53 = new System.Windows.Forms.Panel();
            this.lblProcess53 = new System.Windows.Forms.Label();
            this.pProcess97 = new System.Windows.Forms.Panel();
            this.lblProcess97 = new System.Windows.Forms.Label();
            this.pProcess23 = new System.Windows.Forms.Panel();
            this.lblProcess23 = new System.Windows.Forms.Label();
            this.pProcess77 = new System.Windows.Forms.Panel();
            this.lblProcess77 = new System.Windows.Forms.Label();
            this.pProcess13 = new System.Windows.Forms.Panel();
            this.lblProcess13 = new System.Windows.Forms.Label();
            this.pProcess43 = new System.Windows.Forms.Panel();
            this.lblProcess43 = new System.Windows.Forms.Label();
            this.pProcess87 = new System.Windows.Forms.Panel();
            this.lblProcess87 = new System.Windows.Forms.Label();
            this.pProcess37 = new System.Windows.Forms.Panel();
            this.lblProcess37 = new System.Windows.Forms.Label();
            this.pProcess67 = new System.Windows.Forms.Panel();
            this.lblProcess67 = new System.Windows.Forms.Label();
            this.pProcess3 = new System.Windows.Forms.Panel();
            this.lblProcess3 = new System.Windows.Forms.Label();
            this.pProcess57 = new System.Windows.Forms.Panel();
            this.lblProcess57 = new System.Windows.Forms.Label();
            this.pProcess96 = new System.Windows.Forms.Panel();
            this.lblProcess96 = new System.Windows.Forms.Label();
            this.pProcess27 = new System.Windows.Forms.Panel();
            this.lblProcess27 = new System.Windows.Forms.Label();
            this.pProcess76 = new System.Windows.Forms.Panel();
            this.lblProcess76 = new System.Windows.Forms.Label();
            this.pProcess17 = new System.Windows.Forms.Panel();
            this.lblProcess17 = new System.Windows.Forms.Label();
            this.pProcess47 = new System.Windows.Forms.Panel();
            this.lblProcess47 = new System.Windows.Forms.Label();
            this.pProcess86 = new System.Windows.Forms.Panel();
            this.lblProcess86 = new System.Windows.Forms.Label();
            this.pProcess36 = new System.Windows.Forms.Panel();
            this.lblProcess36 = new System.Windows.Forms.Label();
            this.pProcess66 = new System.Windows.Forms.Panel();
            this.lblProcess66 = new System.Windows.Forms.Label();
            this.pProcess7 = new System.Windows.Forms.Panel();
            this.lblProcess7 = new System.Windows.Forms.Label();
            this.pProcess56 = new System.Windows.Forms.Panel();
            this.lblProcess56 = new System.Windows.Forms.Label();
            this.pProcess92 = new System.Windows.Forms.Panel();
            this.lblProcess92 = new System.Windows.Forms.Label();
            this.pProcess26 = new System.Windows.Forms.Panel();
            this.lblProcess26 = new System.Windows.Forms.Label();
            this.pProcess72 = new System.Windows.Forms.Panel();
            this.lblProcess72 = new System.Windows.Forms.Label();
            this.pProcess16 = new System.Windows.Forms.Panel();
            this.lblProcess16 = new System.Windows.Forms.Label();
            this.pProcess46 = new System.Windows.Forms.Panel();
            this.lblProcess46 = new System.Windows.Forms.Label();
            this.pProcess91 = new System.Windows.Forms.Panel();
            this.lblProcess91 = new System.Windows.Forms.Label();
            this.pProcess32 = new System.Windows.Forms.Panel();
            this.lblProcess32 = new System.Windows.Forms.Label();
            this.pProcess71 = new System.Windows.Forms.Panel();
            this.lblProcess71 = new System.Windows.Forms.Label();
            this.pProcess6 = new System.Windows.Forms.Panel();
            this.lblProcess6 = new System.Windows.Forms.Label();
            this.pProcess52 = new System.Windows.Forms.Panel();
            this.lblProcess52 = new System.Windows.Forms.Label();
            this.pProcess82 = new System.Windows.Forms.Panel();
            this.lblProcess82 = new System.Windows.Forms.Label();
            this.pProcess31 = new System.Windows.Forms.Panel();
            this.lblProcess31 = new System.Windows.Forms.Label();
            this.pProcess62 = new System.Windows.Forms.Panel();
            this.lblProcess62 = new System.Windows.Forms.Label();
            this.pProcess12 = new System.Windows.Forms.Panel();
            this.lblProcess12 = new System.Windows.Forms.Label();
            this.pProcess51 = new System.Windows.Forms.Panel();
            this.lblProcess51 = new System.Windows.Forms.Label();
            this.pProcess81 = new System.Windows.Forms.Panel();
            this.lblProcess81 = new System.Windows.Forms.Label();
            this.pProcess22 = new System.Windows.Forms.Panel();
            this.lblProcess22 = new System.Windows.Forms.Label();
            this.pProcess61 = new System.Windows.Forms.Panel();
            this.lblProcess61 = new System.Windows.Forms.Label();
            this.pProcess11 = new System.Windows.Forms.Panel();
            this.lblProcess11 = new System.Windows.Forms.Label();
            this.pProcess42 = new System.Windows.Forms.Panel();
            this.lblProcess42 = new System.Windows.Forms.Label();
            this.pProcess21 = new System.Windows.Forms.Panel();
            this.lblProcess21 = new System.Windows.Forms.Label();
            this.pProcess41 = new System.Windows.Forms.Panel();
            this.lblProcess41 = new System.Windows.Forms.Label();
            this.pProcess2 = new System.Windows.Forms.Panel();
            this.lblProcess2 = new System.Windows.Forms.Label();
            this.pProcess1 = new System.Windows.Forms.Panel();
            this.lblProcess1 = new System.Windows.Forms.Label();
            this.cbxGOTO_Type = new System.Windows.Forms.ComboBox();
            this.lblGotoType = new System.Windows.Forms.Label();
            this.cbxEXTPOWER_Mode = new System.Windows.Forms.ComboBox();
            this.lblExtpowerControlMode = new System.Windows.Forms.Label();
            this.cbxOUT_Type = new System.Windows.Forms.ComboBox();
            this.lblOutType = new System.Windows.Forms.Label();
            this.cbxWAIT_Type = new System.Windows.Forms.ComboBox();
            this.lblWaitType = new System.Windows.Forms.Label();
            this.tbWAIT_Time = new System.Windows.Forms.TextBox();
            this.tbGOTO_Times = new System.Windows.Forms.TextBox();
            this.tbGOTO_Line = new System.Windows.Forms.TextBox();
            this.tbSPT_Time = new System.Windows.Forms.TextBox();
            this.tbSPT_Power = new System.Windows.Forms.TextBox();
            this.lblGotoTimes = new System.Windows.Forms.Label();
            this.lblWaitTime = new System.Windows.Forms.Label();
            this.lblSptPower = new System.Windows.Forms.Label();
            this.lblSptTime = new System.Windows.Forms.Label();
            this.lvProcessDetail = new System.Windows.Forms.ListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.label507 = new System.Windows.Forms.Label();
            this.label506 = new System.Windows.Forms.Label();
            this.label505 = new System.Windows.Forms.Label();
            this.label504 = new System.Windows.Forms.Label();
            this.label503 = new System.Windows.Forms.Label();
            this.label499 = new System.Windows.Forms.Label();
            this.label502 = new System.Windows.Forms.Label();
            this.label497 = new System.Windows.Forms.Label();
            this.label501 = new System.Windows.Forms.Label();
            this.label500 = new System.Windows.Forms.Label();
            this.label496 = new System.Windows.Forms.Label();
            this.label495 = new System.Windows.Forms.Label();
            this.btnUpdate_EXTPOWER = new System.Windows.Forms.Button();
            this.btnUpdate_WAIT = new System.Windows.Forms.Button();
            this.btnUpdate_GOTO = new System.Windows.Forms.Button();
            this.btnInsert_EXTPOWER = new System.Windows.Forms.Button();
            this.btnUpdate_SPT = new System.Windows.Forms.Button();
            this.btnInsert_GOTO = new System.Windows.Forms.Button();
            this.btnInsert_WAIT = new System.Windows.Forms.Button();
            this.btnUpdate_OUT = new System.Windows.Forms.Button();
            this.btnInsert_SPT = new System.Windows.Forms.Button();
            this.btnAdd_EXTPOWER = new System.Windows.Forms.Button();
            this.btnAdd_WAIT = new System.Windows.Forms.Button();
            this.btnInsert_OUT = new System.Windows.Forms.Button();
            this.btnUpdate_STOP = new System.Windows.Forms.Button();
            this.btnAdd_GOTO = new System.Windows.Forms.Button();
            this.btnAdd_OUT = new System.Windows.Forms.Button();
            this.btnAdd_SPT = new System.Windows.Forms.Button();
            this.btnInsert_STOP = new System.Windows.Forms.Button();
            this.btnProcessWriteIn = new System.Windows.Forms.Button();
            this.btnProcessPaste = new System.Windows.Forms.Button();
            this.btnProcessCopy = new System.Windows.Forms.Button();
            this.btnProcessClear = new System.Windows.Forms.Button();
            this.btnProcessDelete = new System.Windows.Forms.Button();
            this.btnProcessMoveDown = new System.Windows.Forms.Button();
            this.btnProcessMoveUp = new System.Windows.Forms.Button();
            this.btnAdd_STOP = new System.Windows.Forms.Button();
            this.label494 = new System.Windows.Forms.Label();
            this.label493 = new System.Windows.Forms.Label();
            this.label492 = new System.Windows.Forms.Label();
            this.label489 = new System.Windows.Forms.Label();
            this.label491 = new System.Windows.Forms.Label();
            this.label488 = new System.Windows.Forms.Label();
            this.lblStopNoPara = new System.Windows.Forms.Label();
            this.label487 = new System.Windows.Forms.Label();
            this.label484 = new System.Windows.Forms.Label();
            this.label486 = new System.Windows.Forms.Label();
            this.label485 = new System.Windows.Forms.Label();
            this.label482 = new System.Windows.Forms.Label();
            this.label481 = new System.Windows.Forms.Label();
            this.lblGotoLine = new System.Windows.Forms.Label();
            this.lblProcessNum = new System.Windows.Forms.Label();
            this.lblTitleCommandLength = new System.Windows.Forms.Label();
            this.lblProcessID = new System.Windows.Forms.Label();
            this.label498 = new System.Windows.Forms.Label();
            this.btnUpdate_SPR = new System.Windows.Forms.Button();
            this.btnInsert_SPR = new System.Windows.Forms.Button();
            this.btnAdd_SPR = new System.Windows.Forms.Button();
            this.tbSPR_Power = new System.Windows.Forms.TextBox();
            this.lblSprPower = new System.Windows.Forms.Label();
            this.tbSPR_Speed = new System.Windows.Forms.TextBox();
            this.lblSprSpeed = new System.Windows.Forms.Label();
            this.label490 = new System.Windows.Forms.Label();
            this.label483 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbSPT_PowerRing = new System.Windows.Forms.TextBox();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.pProcess100.SuspendLayout();
            this.pProcess80.SuspendLayout();
            this.pProcess40.SuspendLayout();
            this.pProcess60.SuspendLayout();
            this.pProcess20.SuspendLayout();
            this.pProcess90.SuspendLayout();
            this.pProcess70.SuspendLayout();
            this.pProcess95.SuspendLayout();
            this.pProcess30.SuspendLayout();
            this.pProcess75.SuspendLayout();
            this.pProcess35.SuspendLayout();
            this.pProcess85.SuspendLayout();
            this.pProcess50.SuspendLayout();
            this.pProcess65.SuspendLayout();
            this.pProcess10.SuspendLayout();
            this.pProcess55.SuspendLayout();
            this.pProcess99.SuspendLayout();
            this.pProcess25.SuspendLayout();
            this.pProcess79.SuspendLayout();
            this.pProcess15.SuspendLayout();
            this.pProcess45.SuspendLayout();
            this.pProcess89.SuspendLayout();
            this.pProcess39.SuspendLayout();
            this.pProcess69.SuspendLayout();
            this.pProcess5.SuspendLayout();
            this.pProcess59.SuspendLayout();
            this.pProcess94.SuspendLayout();
            this.pProcess29.SuspendLayout();
            this.pProcess74.SuspendLayout();
            this.pProcess19.SuspendLayout();
            this.pProcess49.SuspendLayout();
            this.pProcess84.SuspendLayout();
            this.pProcess34.SuspendLayout();
            this.pProcess64.SuspendLayout();
            this.pProcess9.SuspendLayout();
            this.pProcess54.SuspendLayout();
            this.pProcess98.SuspendLayout();
            this.pProcess24.SuspendLayout();
            this.pProcess78.SuspendLayout();
            this.pProcess14.SuspendLayout();
            this.pProcess44.SuspendLayout();
            this.pProcess88.SuspendLayout();
            this.pProcess38.SuspendLayout();
            this.pProcess68.SuspendLayout();
            this.pProcess4.SuspendLayout();
            this.pProcess58.SuspendLayout();
            this.pProcess93.SuspendLayout();
            this.pProcess28.SuspendLayout();
            this.pProcess73.SuspendLayout();
            this.pProcess18.SuspendLayout();
            this.pProcess48.SuspendLayout();
            this.pProcess83.SuspendLayout();
            this.pProcess33.SuspendLayout();
            this.pProcess63.SuspendLayout();
            this.pProcess8.SuspendLayout();
            this.pProcess53.SuspendLayout();
            this.pProcess97.SuspendLayout();
            this.pProcess23.SuspendLayout();
            this.pProcess77.SuspendLayout();
            this.pProcess13.SuspendLayout();
            this.pProcess43.SuspendLayout();
            this.pProcess87.SuspendLayout();
            this.pProcess37.SuspendLayout();
            this.pProcess67.SuspendLayout();
            this.pProcess3.SuspendLayout();
            this.pProcess57.SuspendLayout();
            this.pProcess96.SuspendLayout();
            this.pProcess27.SuspendLayout();
            this.pProcess76.SuspendLayout();
            this.pProcess17.SuspendLayout();
            this.pProcess47.SuspendLayout();
            this.pProcess86.SuspendLayout();
            this.pProcess36.SuspendLayout();
            this.pProcess66.SuspendLayout();
            this.pProcess7.SuspendLayout();
            this.pProcess56.SuspendLayout();
            this.pProcess92.SuspendLayout();
            this.pProcess26.SuspendLayout();
            this.pProcess72.SuspendLayout();
            this.pProcess16.SuspendLayout();
            this.pProcess46.SuspendLayout();
            this.pProcess91.SuspendLayout();
            this.pProcess32.SuspendLayout();
            this.pProcess71.SuspendLayout();
            this.pProcess6.SuspendLayout();
            this.pProcess52.SuspendLayout();
            this.pProcess82.SuspendLayout();
            this.pProcess31.SuspendLayout();
            this.pProcess62.SuspendLayout();
            this.pProcess12.SuspendLayout();
            this.pProcess51.SuspendLayout();
            this.pProcess81.SuspendLayout();
            this.pProcess22.SuspendLayout();
            this.pProcess61.SuspendLayout();
            this.pProcess11.SuspendLayout();
            this.pProcess42.SuspendLayout();
            this.pProcess21.SuspendLayout();
            this.pProcess41.SuspendLayout();
            this.pProcess2.SuspendLayout();
            this.pProcess1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClearProcessList
            // 
            resources.ApplyResources(this.btnClearProcessList, "btnClearProcessList");
            this.btnClearProcessList.Name = "btnClearProcessList";
            this.btnClearProcessList.UseVisualStyleBackColor = true;
            this.btnClearProcessList.Click += new System.EventHandler(this.btnClearProcessList_Click);
            // 
            // btnReadProcessList
            // 
            resources.ApplyResources(this.btnReadProcessList, "btnReadProcessList");
            this.btnReadProcessList.Name = "btnReadProcessList";
            this.btnReadProcessList.UseVisualStyleBackColor = true;
            this.btnReadProcessList.Click += new System.EventHandler(this.btnReadProcessList_Click);
            // 
            // pProcess100
            // 
            this.pProcess100.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess100.Controls.Add(this.lblProcess100);
            resources.ApplyResources(this.pProcess100, "pProcess100");
            this.pProcess100.Name = "pProcess100";
            this.pProcess100.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess100
            // 
            this.lblProcess100.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess100, "lblProcess100");
            this.lblProcess100.Name = "lblProcess100";
            this.lblProcess100.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess80
            // 
            this.pProcess80.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess80.Controls.Add(this.lblProcess80);
            resources.ApplyResources(this.pProcess80, "pProcess80");
            this.pProcess80.Name = "pProcess80";
            this.pProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess80
            // 
            this.lblProcess80.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess80, "lblProcess80");
            this.lblProcess80.Name = "lblProcess80";
            this.lblProcess80.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess40
            // 
            this.pProcess40.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess40.Controls.Add(this.lblProcess40);
            resources.ApplyResources(this.pProcess40, "pProcess40");
            this.pProcess40.Name = "pProcess40";
            this.pProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess40
            // 
            this.lblProcess40.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess40, "lblProcess40");
            this.lblProcess40.Name = "lblProcess40";
            this.lblProcess40.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess60
            // 
            this.pProcess60.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess60.Controls.Add(this.lblProcess60);
            resources.ApplyResources(this.pProcess60, "pProcess60");
            this.pProcess60.Name = "pProcess60";
            this.pProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess60
            // 
            this.lblProcess60.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess60, "lblProcess60");
            this.lblProcess60.Name = "lblProcess60";
            this.lblProcess60.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess20
            // 
            this.pProcess20.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess20.Controls.Add(this.lblProcess20);
            resources.ApplyResources(this.pProcess20, "pProcess20");
            this.pProcess20.Name = "pProcess20";
            this.pProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess20
            // 
            this.lblProcess20.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess20, "lblProcess20");
            this.lblProcess20.Name = "lblProcess20";
            this.lblProcess20.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess90
            // 
            this.pProcess90.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess90.Controls.Add(this.lblProcess90);
            resources.ApplyResources(this.pProcess90, "pProcess90");
            this.pProcess90.Name = "pProcess90";
            this.pProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess90
            // 
            this.lblProcess90.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess90, "lblProcess90");
            this.lblProcess90.Name = "lblProcess90";
            this.lblProcess90.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess70
            // 
            this.pProcess70.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess70.Controls.Add(this.lblProcess70);
            resources.ApplyResources(this.pProcess70, "pProcess70");
            this.pProcess70.Name = "pProcess70";
            this.pProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess70
            // 
            this.lblProcess70.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess70, "lblProcess70");
            this.lblProcess70.Name = "lblProcess70";
            this.lblProcess70.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess95
            // 
            this.pProcess95.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess95.Controls.Add(this.lblProcess95);
            resources.ApplyResources(this.pProcess95, "pProcess95");
            this.pProcess95.Name = "pProcess95";
            this.pProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess95
            // 
            this.lblProcess95.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess95, "lblProcess95");
            this.lblProcess95.Name = "lblProcess95";
            this.lblProcess95.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess30
            // 
            this.pProcess30.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess30.Controls.Add(this.lblProcess30);
            resources.ApplyResources(this.pProcess30, "pProcess30");
            this.pProcess30.Name = "pProcess30";
            this.pProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess30
            // 
            this.lblProcess30.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess30, "lblProcess30");
            this.lblProcess30.Name = "lblProcess30";
            this.lblProcess30.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess75
            // 
            this.pProcess75.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess75.Controls.Add(this.lblProcess75);
            resources.ApplyResources(this.pProcess75, "pProcess75");
            this.pProcess75.Name = "pProcess75";
            this.pProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess75
            // 
            this.lblProcess75.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess75, "lblProcess75");
            this.lblProcess75.Name = "lblProcess75";
            this.lblProcess75.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess35
            // 
            this.pProcess35.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess35.Controls.Add(this.lblProcess35);
            resources.ApplyResources(this.pProcess35, "pProcess35");
            this.pProcess35.Name = "pProcess35";
            this.pProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess35
            // 
            this.lblProcess35.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess35, "lblProcess35");
            this.lblProcess35.Name = "lblProcess35";
            this.lblProcess35.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess85
            // 
            this.pProcess85.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess85.Controls.Add(this.lblProcess85);
            resources.ApplyResources(this.pProcess85, "pProcess85");
            this.pProcess85.Name = "pProcess85";
            this.pProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess85
            // 
            this.lblProcess85.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess85, "lblProcess85");
            this.lblProcess85.Name = "lblProcess85";
            this.lblProcess85.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess50
            // 
            this.pProcess50.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess50.Controls.Add(this.lblProcess50);
            resources.ApplyResources(this.pProcess50, "pProcess50");
            this.pProcess50.Name = "pProcess50";
            this.pProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess50
            // 
            this.lblProcess50.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess50, "lblProcess50");
            this.lblProcess50.Name = "lblProcess50";
            this.lblProcess50.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess65
            // 
            this.pProcess65.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess65.Controls.Add(this.lblProcess65);
            resources.ApplyResources(this.pProcess65, "pProcess65");
            this.pProcess65.Name = "pProcess65";
            this.pProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess65
            // 
            this.lblProcess65.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess65, "lblProcess65");
            this.lblProcess65.Name = "lblProcess65";
            this.lblProcess65.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess10
            // 
            this.pProcess10.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess10.Controls.Add(this.lblProcess10);
            resources.ApplyResources(this.pProcess10, "pProcess10");
            this.pProcess10.Name = "pProcess10";
            this.pProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess10
            // 
            this.lblProcess10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess10, "lblProcess10");
            this.lblProcess10.Name = "lblProcess10";
            this.lblProcess10.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess55
            // 
            this.pProcess55.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess55.Controls.Add(this.lblProcess55);
            resources.ApplyResources(this.pProcess55, "pProcess55");
            this.pProcess55.Name = "pProcess55";
            this.pProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess55
            // 
            this.lblProcess55.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess55, "lblProcess55");
            this.lblProcess55.Name = "lblProcess55";
            this.lblProcess55.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess99
            // 
            this.pProcess99.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess99.Controls.Add(this.lblProcess99);
            resources.ApplyResources(this.pProcess99, "pProcess99");
            this.pProcess99.Name = "pProcess99";
            this.pProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess99
            // 
            this.lblProcess99.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess99, "lblProcess99");
            this.lblProcess99.Name = "lblProcess99";
            this.lblProcess99.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess25
            // 
            this.pProcess25.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess25.Controls.Add(this.lblProcess25);
            resources.ApplyResources(this.pProcess25, "pProcess25");
            this.pProcess25.Name = "pProcess25";
            this.pProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess25
            // 
            this.lblProcess25.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess25, "lblProcess25");
            this.lblProcess25.Name = "lblProcess25";
            this.lblProcess25.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess79
            // 
            this.pProcess79.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess79.Controls.Add(this.lblProcess79);
            resources.ApplyResources(this.pProcess79, "pProcess79");
            this.pProcess79.Name = "pProcess79";
            this.pProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess79
            // 
            this.lblProcess79.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess79, "lblProcess79");
            this.lblProcess79.Name = "lblProcess79";
            this.lblProcess79.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess15
            // 
            this.pProcess15.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess15.Controls.Add(this.lblProcess15);
            resources.ApplyResources(this.pProcess15, "pProcess15");
            this.pProcess15.Name = "pProcess15";
            this.pProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess15
            // 
            this.lblProcess15.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess15, "lblProcess15");
            this.lblProcess15.Name = "lblProcess15";
            this.lblProcess15.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess45
            // 
            this.pProcess45.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess45.Controls.Add(this.lblProcess45);
            resources.ApplyResources(this.pProcess45, "pProcess45");
            this.pProcess45.Name = "pProcess45";
            this.pProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess45
            // 
            this.lblProcess45.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess45, "lblProcess45");
            this.lblProcess45.Name = "lblProcess45";
            this.lblProcess45.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess89
            // 
            this.pProcess89.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess89.Controls.Add(this.lblProcess89);
            resources.ApplyResources(this.pProcess89, "pProcess89");
            this.pProcess89.Name = "pProcess89";
            this.pProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess89
            // 
            this.lblProcess89.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess89, "lblProcess89");
            this.lblProcess89.Name = "lblProcess89";
            this.lblProcess89.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess39
            // 
            this.pProcess39.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess39.Controls.Add(this.lblProcess39);
            resources.ApplyResources(this.pProcess39, "pProcess39");
            this.pProcess39.Name = "pProcess39";
            this.pProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess39
            // 
            this.lblProcess39.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess39, "lblProcess39");
            this.lblProcess39.Name = "lblProcess39";
            this.lblProcess39.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess69
            // 
            this.pProcess69.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess69.Controls.Add(this.lblProcess69);
            resources.ApplyResources(this.pProcess69, "pProcess69");
            this.pProcess69.Name = "pProcess69";
            this.pProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess69
            // 
            this.lblProcess69.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess69, "lblProcess69");
            this.lblProcess69.Name = "lblProcess69";
            this.lblProcess69.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess5
            // 
            this.pProcess5.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess5.Controls.Add(this.lblProcess5);
            resources.ApplyResources(this.pProcess5, "pProcess5");
            this.pProcess5.Name = "pProcess5";
            this.pProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess5
            // 
            this.lblProcess5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess5, "lblProcess5");
            this.lblProcess5.Name = "lblProcess5";
            this.lblProcess5.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess59
            // 
            this.pProcess59.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess59.Controls.Add(this.lblProcess59);
            resources.ApplyResources(this.pProcess59, "pProcess59");
            this.pProcess59.Name = "pProcess59";
            this.pProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess59
            // 
            this.lblProcess59.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess59, "lblProcess59");
            this.lblProcess59.Name = "lblProcess59";
            this.lblProcess59.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess94
            // 
            this.pProcess94.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess94.Controls.Add(this.lblProcess94);
            resources.ApplyResources(this.pProcess94, "pProcess94");
            this.pProcess94.Name = "pProcess94";
            this.pProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess94
            // 
            this.lblProcess94.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess94, "lblProcess94");
            this.lblProcess94.Name = "lblProcess94";
            this.lblProcess94.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess29
            // 
            this.pProcess29.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess29.Controls.Add(this.lblProcess29);
            resources.ApplyResources(this.pProcess29, "pProcess29");
            this.pProcess29.Name = "pProcess29";
            this.pProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess29
            // 
            this.lblProcess29.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess29, "lblProcess29");
            this.lblProcess29.Name = "lblProcess29";
            this.lblProcess29.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess74
            // 
            this.pProcess74.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess74.Controls.Add(this.lblProcess74);
            resources.ApplyResources(this.pProcess74, "pProcess74");
            this.pProcess74.Name = "pProcess74";
            this.pProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess74
            // 
            this.lblProcess74.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess74, "lblProcess74");
            this.lblProcess74.Name = "lblProcess74";
            this.lblProcess74.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess19
            // 
            this.pProcess19.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess19.Controls.Add(this.lblProcess19);
            resources.ApplyResources(this.pProcess19, "pProcess19");
            this.pProcess19.Name = "pProcess19";
            this.pProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess19
            // 
            this.lblProcess19.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess19, "lblProcess19");
            this.lblProcess19.Name = "lblProcess19";
            this.lblProcess19.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess49
            // 
            this.pProcess49.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess49.Controls.Add(this.lblProcess49);
            resources.ApplyResources(this.pProcess49, "pProcess49");
            this.pProcess49.Name = "pProcess49";
            this.pProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess49
            // 
            this.lblProcess49.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess49, "lblProcess49");
            this.lblProcess49.Name = "lblProcess49";
            this.lblProcess49.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess84
            // 
            this.pProcess84.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess84.Controls.Add(this.lblProcess84);
            resources.ApplyResources(this.pProcess84, "pProcess84");
            this.pProcess84.Name = "pProcess84";
            this.pProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess84
            // 
            this.lblProcess84.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess84, "lblProcess84");
            this.lblProcess84.Name = "lblProcess84";
            this.lblProcess84.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess34
            // 
            this.pProcess34.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess34.Controls.Add(this.lblProcess34);
            resources.ApplyResources(this.pProcess34, "pProcess34");
            this.pProcess34.Name = "pProcess34";
            this.pProcess34.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess34
            // 
            this.lblProcess34.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess34, "lblProcess34");
            this.lblProcess34.Name = "lblProcess34";
            this.lblProcess34.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess64
            // 
            this.pProcess64.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess64.Controls.Add(this.lblProcess64);
            resources.ApplyResources(this.pProcess64, "pProcess64");
            this.pProcess64.Name = "pProcess64";
            this.pProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess64
            // 
            this.lblProcess64.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess64, "lblProcess64");
            this.lblProcess64.Name = "lblProcess64";
            this.lblProcess64.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess9
            // 
            this.pProcess9.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess9.Controls.Add(this.lblProcess9);
            resources.ApplyResources(this.pProcess9, "pProcess9");
            this.pProcess9.Name = "pProcess9";
            this.pProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess9
            // 
            this.lblProcess9.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess9, "lblProcess9");
            this.lblProcess9.Name = "lblProcess9";
            this.lblProcess9.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess54
            // 
            this.pProcess54.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess54.Controls.Add(this.lblProcess54);
            resources.ApplyResources(this.pProcess54, "pProcess54");
            this.pProcess54.Name = "pProcess54";
            this.pProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess54
            // 
            this.lblProcess54.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess54, "lblProcess54");
            this.lblProcess54.Name = "lblProcess54";
            this.lblProcess54.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess98
            // 
            this.pProcess98.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess98.Controls.Add(this.lblProcess98);
            resources.ApplyResources(this.pProcess98, "pProcess98");
            this.pProcess98.Name = "pProcess98";
            this.pProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess98
            // 
            this.lblProcess98.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess98, "lblProcess98");
            this.lblProcess98.Name = "lblProcess98";
            this.lblProcess98.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess24
            // 
            this.pProcess24.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess24.Controls.Add(this.lblProcess24);
            resources.ApplyResources(this.pProcess24, "pProcess24");
            this.pProcess24.Name = "pProcess24";
            this.pProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess24
            // 
            this.lblProcess24.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess24, "lblProcess24");
            this.lblProcess24.Name = "lblProcess24";
            this.lblProcess24.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess78
            // 
            this.pProcess78.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess78.Controls.Add(this.lblProcess78);
            resources.ApplyResources(this.pProcess78, "pProcess78");
            this.pProcess78.Name = "pProcess78";
            this.pProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess78
            // 
            this.lblProcess78.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess78, "lblProcess78");
            this.lblProcess78.Name = "lblProcess78";
            this.lblProcess78.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess14
            // 
            this.pProcess14.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess14.Controls.Add(this.lblProcess14);
            resources.ApplyResources(this.pProcess14, "pProcess14");
            this.pProcess14.Name = "pProcess14";
            this.pProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess14
            // 
            this.lblProcess14.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess14, "lblProcess14");
            this.lblProcess14.Name = "lblProcess14";
            this.lblProcess14.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess44
            // 
            this.pProcess44.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess44.Controls.Add(this.lblProcess44);
            resources.ApplyResources(this.pProcess44, "pProcess44");
            this.pProcess44.Name = "pProcess44";
            this.pProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess44
            // 
            this.lblProcess44.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess44, "lblProcess44");
            this.lblProcess44.Name = "lblProcess44";
            this.lblProcess44.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess88
            // 
            this.pProcess88.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess88.Controls.Add(this.lblProcess88);
            resources.ApplyResources(this.pProcess88, "pProcess88");
            this.pProcess88.Name = "pProcess88";
            this.pProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess88
            // 
            this.lblProcess88.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess88, "lblProcess88");
            this.lblProcess88.Name = "lblProcess88";
            this.lblProcess88.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess38
            // 
            this.pProcess38.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess38.Controls.Add(this.lblProcess38);
            resources.ApplyResources(this.pProcess38, "pProcess38");
            this.pProcess38.Name = "pProcess38";
            this.pProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess38
            // 
            this.lblProcess38.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess38, "lblProcess38");
            this.lblProcess38.Name = "lblProcess38";
            this.lblProcess38.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess68
            // 
            this.pProcess68.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess68.Controls.Add(this.lblProcess68);
            resources.ApplyResources(this.pProcess68, "pProcess68");
            this.pProcess68.Name = "pProcess68";
            this.pProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess68
            // 
            this.lblProcess68.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess68, "lblProcess68");
            this.lblProcess68.Name = "lblProcess68";
            this.lblProcess68.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess4
            // 
            this.pProcess4.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess4.Controls.Add(this.lblProcess4);
            resources.ApplyResources(this.pProcess4, "pProcess4");
            this.pProcess4.Name = "pProcess4";
            this.pProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess4
            // 
            this.lblProcess4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess4, "lblProcess4");
            this.lblProcess4.Name = "lblProcess4";
            this.lblProcess4.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess58
            // 
            this.pProcess58.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess58.Controls.Add(this.lblProcess58);
            resources.ApplyResources(this.pProcess58, "pProcess58");
            this.pProcess58.Name = "pProcess58";
            this.pProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess58
            // 
            this.lblProcess58.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess58, "lblProcess58");
            this.lblProcess58.Name = "lblProcess58";
            this.lblProcess58.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess93
            // 
            this.pProcess93.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess93.Controls.Add(this.lblProcess93);
            resources.ApplyResources(this.pProcess93, "pProcess93");
            this.pProcess93.Name = "pProcess93";
            this.pProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess93
            // 
            this.lblProcess93.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess93, "lblProcess93");
            this.lblProcess93.Name = "lblProcess93";
            this.lblProcess93.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess28
            // 
            this.pProcess28.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess28.Controls.Add(this.lblProcess28);
            resources.ApplyResources(this.pProcess28, "pProcess28");
            this.pProcess28.Name = "pProcess28";
            this.pProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess28
            // 
            this.lblProcess28.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess28, "lblProcess28");
            this.lblProcess28.Name = "lblProcess28";
            this.lblProcess28.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess73
            // 
            this.pProcess73.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess73.Controls.Add(this.lblProcess73);
            resources.ApplyResources(this.pProcess73, "pProcess73");
            this.pProcess73.Name = "pProcess73";
            this.pProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess73
            // 
            this.lblProcess73.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess73, "lblProcess73");
            this.lblProcess73.Name = "lblProcess73";
            this.lblProcess73.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess18
            // 
            this.pProcess18.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess18.Controls.Add(this.lblProcess18);
            resources.ApplyResources(this.pProcess18, "pProcess18");
            this.pProcess18.Name = "pProcess18";
            this.pProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess18
            // 
            this.lblProcess18.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess18, "lblProcess18");
            this.lblProcess18.Name = "lblProcess18";
            this.lblProcess18.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess48
            // 
            this.pProcess48.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess48.Controls.Add(this.lblProcess48);
            resources.ApplyResources(this.pProcess48, "pProcess48");
            this.pProcess48.Name = "pProcess48";
            this.pProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess48
            // 
            this.lblProcess48.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess48, "lblProcess48");
            this.lblProcess48.Name = "lblProcess48";
            this.lblProcess48.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess83
            // 
            this.pProcess83.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess83.Controls.Add(this.lblProcess83);
            resources.ApplyResources(this.pProcess83, "pProcess83");
            this.pProcess83.Name = "pProcess83";
            this.pProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess83
            // 
            this.lblProcess83.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess83, "lblProcess83");
            this.lblProcess83.Name = "lblProcess83";
            this.lblProcess83.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess33
            // 
            this.pProcess33.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess33.Controls.Add(this.lblProcess33);
            resources.ApplyResources(this.pProcess33, "pProcess33");
            this.pProcess33.Name = "pProcess33";
            this.pProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess33
            // 
            this.lblProcess33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess33, "lblProcess33");
            this.lblProcess33.Name = "lblProcess33";
            this.lblProcess33.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess63
            // 
            this.pProcess63.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess63.Controls.Add(this.lblProcess63);
            resources.ApplyResources(this.pProcess63, "pProcess63");
            this.pProcess63.Name = "pProcess63";
            this.pProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess63
            // 
            this.lblProcess63.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess63, "lblProcess63");
            this.lblProcess63.Name = "lblProcess63";
            this.lblProcess63.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess8
            // 
            this.pProcess8.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess8.Controls.Add(this.lblProcess8);
            resources.ApplyResources(this.pProcess8, "pProcess8");
            this.pProcess8.Name = "pProcess8";
            this.pProcess8.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess8
            // 
            this.lblProcess8.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess8, "lblProcess8");
            this.lblProcess8.Name = "lblProcess8";
            this.lblProcess8.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess53
            // 
            this.pProcess53.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess53.Controls.Add(this.lblProcess53);
            resources.ApplyResources(this.pProcess53, "pProcess53");
            this.pProcess53.Name = "pProcess53";
            this.pProcess53.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess53
            // 
            this.lblProcess53.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess53, "lblProcess53");
            this.lblProcess53.Name = "lblProcess53";
            this.lblProcess53.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess97
            // 
            this.pProcess97.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess97.Controls.Add(this.lblProcess97);
            resources.ApplyResources(this.pProcess97, "pProcess97");
            this.pProcess97.Name = "pProcess97";
            this.pProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess97
            // 
            this.lblProcess97.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess97, "lblProcess97");
            this.lblProcess97.Name = "lblProcess97";
            this.lblProcess97.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess23
            // 
            this.pProcess23.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess23.Controls.Add(this.lblProcess23);
            resources.ApplyResources(this.pProcess23, "pProcess23");
            this.pProcess23.Name = "pProcess23";
            this.pProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess23
            // 
            this.lblProcess23.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess23, "lblProcess23");
            this.lblProcess23.Name = "lblProcess23";
            this.lblProcess23.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess77
            // 
            this.pProcess77.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess77.Controls.Add(this.lblProcess77);
            resources.ApplyResources(this.pProcess77, "pProcess77");
            this.pProcess77.Name = "pProcess77";
            this.pProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess77
            // 
            this.lblProcess77.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess77, "lblProcess77");
            this.lblProcess77.Name = "lblProcess77";
            this.lblProcess77.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess13
            // 
            this.pProcess13.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess13.Controls.Add(this.lblProcess13);
            resources.ApplyResources(this.pProcess13, "pProcess13");
            this.pProcess13.Name = "pProcess13";
            this.pProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess13
            // 
            this.lblProcess13.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess13, "lblProcess13");
            this.lblProcess13.Name = "lblProcess13";
            this.lblProcess13.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess43
            // 
            this.pProcess43.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess43.Controls.Add(this.lblProcess43);
            resources.ApplyResources(this.pProcess43, "pProcess43");
            this.pProcess43.Name = "pProcess43";
            this.pProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess43
            // 
            this.lblProcess43.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess43, "lblProcess43");
            this.lblProcess43.Name = "lblProcess43";
            this.lblProcess43.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess87
            // 
            this.pProcess87.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess87.Controls.Add(this.lblProcess87);
            resources.ApplyResources(this.pProcess87, "pProcess87");
            this.pProcess87.Name = "pProcess87";
            this.pProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess87
            // 
            this.lblProcess87.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess87, "lblProcess87");
            this.lblProcess87.Name = "lblProcess87";
            this.lblProcess87.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess37
            // 
            this.pProcess37.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess37.Controls.Add(this.lblProcess37);
            resources.ApplyResources(this.pProcess37, "pProcess37");
            this.pProcess37.Name = "pProcess37";
            this.pProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess37
            // 
            this.lblProcess37.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess37, "lblProcess37");
            this.lblProcess37.Name = "lblProcess37";
            this.lblProcess37.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess67
            // 
            this.pProcess67.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess67.Controls.Add(this.lblProcess67);
            resources.ApplyResources(this.pProcess67, "pProcess67");
            this.pProcess67.Name = "pProcess67";
            this.pProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess67
            // 
            this.lblProcess67.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess67, "lblProcess67");
            this.lblProcess67.Name = "lblProcess67";
            this.lblProcess67.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess3
            // 
            this.pProcess3.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess3.Controls.Add(this.lblProcess3);
            resources.ApplyResources(this.pProcess3, "pProcess3");
            this.pProcess3.Name = "pProcess3";
            this.pProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess3
            // 
            this.lblProcess3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess3, "lblProcess3");
            this.lblProcess3.Name = "lblProcess3";
            this.lblProcess3.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess57
            // 
            this.pProcess57.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess57.Controls.Add(this.lblProcess57);
            resources.ApplyResources(this.pProcess57, "pProcess57");
            this.pProcess57.Name = "pProcess57";
            this.pProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess57
            // 
            this.lblProcess57.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess57, "lblProcess57");
            this.lblProcess57.Name = "lblProcess57";
            this.lblProcess57.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess96
            // 
            this.pProcess96.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess96.Controls.Add(this.lblProcess96);
            resources.ApplyResources(this.pProcess96, "pProcess96");
            this.pProcess96.Name = "pProcess96";
            this.pProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess96
            // 
            this.lblProcess96.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess96, "lblProcess96");
            this.lblProcess96.Name = "lblProcess96";
            this.lblProcess96.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess27
            // 
            this.pProcess27.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess27.Controls.Add(this.lblProcess27);
            resources.ApplyResources(this.pProcess27, "pProcess27");
            this.pProcess27.Name = "pProcess27";
            this.pProcess27.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess27
            // 
            this.lblProcess27.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess27, "lblProcess27");
            this.lblProcess27.Name = "lblProcess27";
            this.lblProcess27.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess76
            // 
            this.pProcess76.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess76.Controls.Add(this.lblProcess76);
            resources.ApplyResources(this.pProcess76, "pProcess76");
            this.pProcess76.Name = "pProcess76";
            this.pProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess76
            // 
            this.lblProcess76.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess76, "lblProcess76");
            this.lblProcess76.Name = "lblProcess76";
            this.lblProcess76.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess17
            // 
            this.pProcess17.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess17.Controls.Add(this.lblProcess17);
            resources.ApplyResources(this.pProcess17, "pProcess17");
            this.pProcess17.Name = "pProcess17";
            this.pProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess17
            // 
            this.lblProcess17.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess17, "lblProcess17");
            this.lblProcess17.Name = "lblProcess17";
            this.lblProcess17.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess47
            // 
            this.pProcess47.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess47.Controls.Add(this.lblProcess47);
            resources.ApplyResources(this.pProcess47, "pProcess47");
            this.pProcess47.Name = "pProcess47";
            this.pProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess47
            // 
            this.lblProcess47.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess47, "lblProcess47");
            this.lblProcess47.Name = "lblProcess47";
            this.lblProcess47.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess86
            // 
            this.pProcess86.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess86.Controls.Add(this.lblProcess86);
            resources.ApplyResources(this.pProcess86, "pProcess86");
            this.pProcess86.Name = "pProcess86";
            this.pProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess86
            // 
            this.lblProcess86.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess86, "lblProcess86");
            this.lblProcess86.Name = "lblProcess86";
            this.lblProcess86.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess36
            // 
            this.pProcess36.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess36.Controls.Add(this.lblProcess36);
            resources.ApplyResources(this.pProcess36, "pProcess36");
            this.pProcess36.Name = "pProcess36";
            this.pProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess36
            // 
            this.lblProcess36.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess36, "lblProcess36");
            this.lblProcess36.Name = "lblProcess36";
            this.lblProcess36.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess66
            // 
            this.pProcess66.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess66.Controls.Add(this.lblProcess66);
            resources.ApplyResources(this.pProcess66, "pProcess66");
            this.pProcess66.Name = "pProcess66";
            this.pProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess66
            // 
            this.lblProcess66.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess66, "lblProcess66");
            this.lblProcess66.Name = "lblProcess66";
            this.lblProcess66.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess7
            // 
            this.pProcess7.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess7.Controls.Add(this.lblProcess7);
            resources.ApplyResources(this.pProcess7, "pProcess7");
            this.pProcess7.Name = "pProcess7";
            this.pProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess7
            // 
            this.lblProcess7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess7, "lblProcess7");
            this.lblProcess7.Name = "lblProcess7";
            this.lblProcess7.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess56
            // 
            this.pProcess56.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess56.Controls.Add(this.lblProcess56);
            resources.ApplyResources(this.pProcess56, "pProcess56");
            this.pProcess56.Name = "pProcess56";
            this.pProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess56
            // 
            this.lblProcess56.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess56, "lblProcess56");
            this.lblProcess56.Name = "lblProcess56";
            this.lblProcess56.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess92
            // 
            this.pProcess92.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess92.Controls.Add(this.lblProcess92);
            resources.ApplyResources(this.pProcess92, "pProcess92");
            this.pProcess92.Name = "pProcess92";
            this.pProcess92.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess92
            // 
            this.lblProcess92.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess92, "lblProcess92");
            this.lblProcess92.Name = "lblProcess92";
            this.lblProcess92.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess26
            // 
            this.pProcess26.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess26.Controls.Add(this.lblProcess26);
            resources.ApplyResources(this.pProcess26, "pProcess26");
            this.pProcess26.Name = "pProcess26";
            this.pProcess26.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess26
            // 
            this.lblProcess26.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess26, "lblProcess26");
            this.lblProcess26.Name = "lblProcess26";
            this.lblProcess26.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess72
            // 
            this.pProcess72.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess72.Controls.Add(this.lblProcess72);
            resources.ApplyResources(this.pProcess72, "pProcess72");
            this.pProcess72.Name = "pProcess72";
            this.pProcess72.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess72
            // 
            this.lblProcess72.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess72, "lblProcess72");
            this.lblProcess72.Name = "lblProcess72";
            this.lblProcess72.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess16
            // 
            this.pProcess16.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess16.Controls.Add(this.lblProcess16);
            resources.ApplyResources(this.pProcess16, "pProcess16");
            this.pProcess16.Name = "pProcess16";
            this.pProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess16
            // 
            this.lblProcess16.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess16, "lblProcess16");
            this.lblProcess16.Name = "lblProcess16";
            this.lblProcess16.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess46
            // 
            this.pProcess46.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess46.Controls.Add(this.lblProcess46);
            resources.ApplyResources(this.pProcess46, "pProcess46");
            this.pProcess46.Name = "pProcess46";
            this.pProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess46
            // 
            this.lblProcess46.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess46, "lblProcess46");
            this.lblProcess46.Name = "lblProcess46";
            this.lblProcess46.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess91
            // 
            this.pProcess91.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess91.Controls.Add(this.lblProcess91);
            resources.ApplyResources(this.pProcess91, "pProcess91");
            this.pProcess91.Name = "pProcess91";
            this.pProcess91.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess91
            // 
            this.lblProcess91.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess91, "lblProcess91");
            this.lblProcess91.Name = "lblProcess91";
            this.lblProcess91.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess32
            // 
            this.pProcess32.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess32.Controls.Add(this.lblProcess32);
            resources.ApplyResources(this.pProcess32, "pProcess32");
            this.pProcess32.Name = "pProcess32";
            this.pProcess32.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess32
            // 
            this.lblProcess32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess32, "lblProcess32");
            this.lblProcess32.Name = "lblProcess32";
            this.lblProcess32.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess71
            // 
            this.pProcess71.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess71.Controls.Add(this.lblProcess71);
            resources.ApplyResources(this.pProcess71, "pProcess71");
            this.pProcess71.Name = "pProcess71";
            this.pProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess71
            // 
            this.lblProcess71.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess71, "lblProcess71");
            this.lblProcess71.Name = "lblProcess71";
            this.lblProcess71.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess6
            // 
            this.pProcess6.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess6.Controls.Add(this.lblProcess6);
            resources.ApplyResources(this.pProcess6, "pProcess6");
            this.pProcess6.Name = "pProcess6";
            this.pProcess6.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess6
            // 
            this.lblProcess6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess6, "lblProcess6");
            this.lblProcess6.Name = "lblProcess6";
            this.lblProcess6.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess52
            // 
            this.pProcess52.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess52.Controls.Add(this.lblProcess52);
            resources.ApplyResources(this.pProcess52, "pProcess52");
            this.pProcess52.Name = "pProcess52";
            this.pProcess52.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess52
            // 
            this.lblProcess52.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess52, "lblProcess52");
            this.lblProcess52.Name = "lblProcess52";
            this.lblProcess52.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess82
            // 
            this.pProcess82.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess82.Controls.Add(this.lblProcess82);
            resources.ApplyResources(this.pProcess82, "pProcess82");
            this.pProcess82.Name = "pProcess82";
            this.pProcess82.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess82
            // 
            this.lblProcess82.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess82, "lblProcess82");
            this.lblProcess82.Name = "lblProcess82";
            this.lblProcess82.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess31
            // 
            this.pProcess31.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess31.Controls.Add(this.lblProcess31);
            resources.ApplyResources(this.pProcess31, "pProcess31");
            this.pProcess31.Name = "pProcess31";
            this.pProcess31.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess31
            // 
            this.lblProcess31.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess31, "lblProcess31");
            this.lblProcess31.Name = "lblProcess31";
            this.lblProcess31.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess62
            // 
            this.pProcess62.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess62.Controls.Add(this.lblProcess62);
            resources.ApplyResources(this.pProcess62, "pProcess62");
            this.pProcess62.Name = "pProcess62";
            this.pProcess62.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess62
            // 
            this.lblProcess62.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess62, "lblProcess62");
            this.lblProcess62.Name = "lblProcess62";
            this.lblProcess62.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess12
            // 
            this.pProcess12.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess12.Controls.Add(this.lblProcess12);
            resources.ApplyResources(this.pProcess12, "pProcess12");
            this.pProcess12.Name = "pProcess12";
            this.pProcess12.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess12
            // 
            this.lblProcess12.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess12, "lblProcess12");
            this.lblProcess12.Name = "lblProcess12";
            this.lblProcess12.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess51
            // 
            this.pProcess51.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess51.Controls.Add(this.lblProcess51);
            resources.ApplyResources(this.pProcess51, "pProcess51");
            this.pProcess51.Name = "pProcess51";
            this.pProcess51.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess51
            // 
            this.lblProcess51.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess51, "lblProcess51");
            this.lblProcess51.Name = "lblProcess51";
            this.lblProcess51.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess81
            // 
            this.pProcess81.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess81.Controls.Add(this.lblProcess81);
            resources.ApplyResources(this.pProcess81, "pProcess81");
            this.pProcess81.Name = "pProcess81";
            this.pProcess81.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess81
            // 
            this.lblProcess81.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess81, "lblProcess81");
            this.lblProcess81.Name = "lblProcess81";
            this.lblProcess81.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess22
            // 
            this.pProcess22.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess22.Controls.Add(this.lblProcess22);
            resources.ApplyResources(this.pProcess22, "pProcess22");
            this.pProcess22.Name = "pProcess22";
            this.pProcess22.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess22
            // 
            this.lblProcess22.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess22, "lblProcess22");
            this.lblProcess22.Name = "lblProcess22";
            this.lblProcess22.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess61
            // 
            this.pProcess61.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess61.Controls.Add(this.lblProcess61);
            resources.ApplyResources(this.pProcess61, "pProcess61");
            this.pProcess61.Name = "pProcess61";
            this.pProcess61.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess61
            // 
            this.lblProcess61.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess61, "lblProcess61");
            this.lblProcess61.Name = "lblProcess61";
            this.lblProcess61.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess11
            // 
            this.pProcess11.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess11.Controls.Add(this.lblProcess11);
            resources.ApplyResources(this.pProcess11, "pProcess11");
            this.pProcess11.Name = "pProcess11";
            this.pProcess11.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess11
            // 
            this.lblProcess11.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess11, "lblProcess11");
            this.lblProcess11.Name = "lblProcess11";
            this.lblProcess11.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess42
            // 
            this.pProcess42.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess42.Controls.Add(this.lblProcess42);
            resources.ApplyResources(this.pProcess42, "pProcess42");
            this.pProcess42.Name = "pProcess42";
            this.pProcess42.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess42
            // 
            this.lblProcess42.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess42, "lblProcess42");
            this.lblProcess42.Name = "lblProcess42";
            this.lblProcess42.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess21
            // 
            this.pProcess21.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess21.Controls.Add(this.lblProcess21);
            resources.ApplyResources(this.pProcess21, "pProcess21");
            this.pProcess21.Name = "pProcess21";
            this.pProcess21.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess21
            // 
            this.lblProcess21.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess21, "lblProcess21");
            this.lblProcess21.Name = "lblProcess21";
            this.lblProcess21.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess41
            // 
            this.pProcess41.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess41.Controls.Add(this.lblProcess41);
            resources.ApplyResources(this.pProcess41, "pProcess41");
            this.pProcess41.Name = "pProcess41";
            this.pProcess41.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess41
            // 
            this.lblProcess41.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess41, "lblProcess41");
            this.lblProcess41.Name = "lblProcess41";
            this.lblProcess41.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess2
            // 
            this.pProcess2.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess2.Controls.Add(this.lblProcess2);
            resources.ApplyResources(this.pProcess2, "pProcess2");
            this.pProcess2.Name = "pProcess2";
            this.pProcess2.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess2
            // 
            this.lblProcess2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess2, "lblProcess2");
            this.lblProcess2.Name = "lblProcess2";
            this.lblProcess2.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // pProcess1
            // 
            this.pProcess1.BackColor = System.Drawing.SystemColors.Control;
            this.pProcess1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pProcess1.Controls.Add(this.lblProcess1);
            resources.ApplyResources(this.pProcess1, "pProcess1");
            this.pProcess1.Name = "pProcess1";
            this.pProcess1.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // lblProcess1
            // 
            this.lblProcess1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcess1, "lblProcess1");
            this.lblProcess1.Name = "lblProcess1";
            this.lblProcess1.Click += new System.EventHandler(this.pProcess_Click);
            // 
            // cbxGOTO_Type
            // 
            this.cbxGOTO_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxGOTO_Type.FormattingEnabled = true;
            this.cbxGOTO_Type.Items.AddRange(new object[] {
            resources.GetString("cbxGOTO_Type.Items"),
            resources.GetString("cbxGOTO_Type.Items1"),
            resources.GetString("cbxGOTO_Type.Items2")});
            resources.ApplyResources(this.cbxGOTO_Type, "cbxGOTO_Type");
            this.cbxGOTO_Type.Name = "cbxGOTO_Type";
            this.cbxGOTO_Type.SelectedIndexChanged += new System.EventHandler(this.cbxGOTO_Type_SelectedIndexChanged);
            // 
            // lblGotoType
            // 
            this.lblGotoType.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblGotoType, "lblGotoType");
            this.lblGotoType.Name = "lblGotoType";
            // 
            // cbxEXTPOWER_Mode
            // 
            this.cbxEXTPOWER_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEXTPOWER_Mode.FormattingEnabled = true;
            this.cbxEXTPOWER_Mode.Items.AddRange(new object[] {
            resources.GetString("cbxEXTPOWER_Mode.Items")});
            resources.ApplyResources(this.cbxEXTPOWER_Mode, "cbxEXTPOWER_Mode");
            this.cbxEXTPOWER_Mode.Name = "cbxEXTPOWER_Mode";
            // 
            // lblExtpowerControlMode
            // 
            this.lblExtpowerControlMode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblExtpowerControlMode, "lblExtpowerControlMode");
            this.lblExtpowerControlMode.Name = "lblExtpowerControlMode";
            // 
            // cbxOUT_Type
            // 
            this.cbxOUT_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxOUT_Type.FormattingEnabled = true;
            this.cbxOUT_Type.Items.AddRange(new object[] {
            resources.GetString("cbxOUT_Type.Items"),
            resources.GetString("cbxOUT_Type.Items1")});
            resources.ApplyResources(this.cbxOUT_Type, "cbxOUT_Type");
            this.cbxOUT_Type.Name = "cbxOUT_Type";
            // 
            // lblOutType
            // 
            this.lblOutType.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblOutType, "lblOutType");
            this.lblOutType.Name = "lblOutType";
            // 
            // cbxWAIT_Type
            // 
            this.cbxWAIT_Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxWAIT_Type.FormattingEnabled = true;
            this.cbxWAIT_Type.Items.AddRange(new object[] {
            resources.GetString("cbxWAIT_Type.Items"),
            resources.GetString("cbxWAIT_Type.Items1"),
            resources.GetString("cbxWAIT_Type.Items2"),
            resources.GetString("cbxWAIT_Type.Items3"),
            resources.GetString("cbxWAIT_Type.Items4")});
            resources.ApplyResources(this.cbxWAIT_Type, "cbxWAIT_Type");
            this.cbxWAIT_Type.Name = "cbxWAIT_Type";
            this.cbxWAIT_Type.SelectedIndexChanged += new System.EventHandler(this.cbxWAIT_Type_SelectedIndexChanged);
            // 
            // lblWaitType
            // 
            this.lblWaitType.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblWaitType, "lblWaitType");
            this.lblWaitType.Name = "lblWaitType";
            // 
            // tbWAIT_Time
            // 
            resources.ApplyResources(this.tbWAIT_Time, "tbWAIT_Time");
            this.tbWAIT_Time.Name = "tbWAIT_Time";
            // 
            // tbGOTO_Times
            // 
            resources.ApplyResources(this.tbGOTO_Times, "tbGOTO_Times");
            this.tbGOTO_Times.Name = "tbGOTO_Times";
            // 
            // tbGOTO_Line
            // 
            resources.ApplyResources(this.tbGOTO_Line, "tbGOTO_Line");
            this.tbGOTO_Line.Name = "tbGOTO_Line";
            // 
            // tbSPT_Time
            // 
            resources.ApplyResources(this.tbSPT_Time, "tbSPT_Time");
            this.tbSPT_Time.Name = "tbSPT_Time";
            // 
            // tbSPT_Power
            // 
            resources.ApplyResources(this.tbSPT_Power, "tbSPT_Power");
            this.tbSPT_Power.Name = "tbSPT_Power";
            // 
            // lblGotoTimes
            // 
            this.lblGotoTimes.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblGotoTimes, "lblGotoTimes");
            this.lblGotoTimes.Name = "lblGotoTimes";
            // 
            // lblWaitTime
            // 
            this.lblWaitTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblWaitTime, "lblWaitTime");
            this.lblWaitTime.Name = "lblWaitTime";
            // 
            // lblSptPower
            // 
            this.lblSptPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSptPower, "lblSptPower");
            this.lblSptPower.Name = "lblSptPower";
            // 
            // lblSptTime
            // 
            this.lblSptTime.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSptTime, "lblSptTime");
            this.lblSptTime.Name = "lblSptTime";
            // 
            // lvProcessDetail
            // 
            this.lvProcessDetail.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.lvProcessDetail.FullRowSelect = true;
            this.lvProcessDetail.GridLines = true;
            this.lvProcessDetail.HideSelection = false;
            resources.ApplyResources(this.lvProcessDetail, "lvProcessDetail");
            this.lvProcessDetail.Name = "lvProcessDetail";
            this.lvProcessDetail.UseCompatibleStateImageBehavior = false;
            this.lvProcessDetail.View = System.Windows.Forms.View.Details;
            this.lvProcessDetail.SelectedIndexChanged += new System.EventHandler(this.lvProcessDetail_SelectedIndexChanged);
            // 
            // columnHeader3
            // 
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // 
            // columnHeader4
            // 
            resources.ApplyResources(this.columnHeader4, "columnHeader4");
            // 
            // columnHeader5
            // 
            resources.ApplyResources(this.columnHeader5, "columnHeader5");
            // 
            // label507
            // 
            this.label507.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label507, "label507");
            this.label507.Name = "label507";
            // 
            // label506
            // 
            this.label506.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label506, "label506");
            this.label506.Name = "label506";
            // 
            // label505
            // 
            this.label505.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label505, "label505");
            this.label505.Name = "label505";
            // 
            // label504
            // 
            this.label504.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label504, "label504");
            this.label504.Name = "label504";
            // 
            // label503
            // 
            this.label503.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label503, "label503");
            this.label503.Name = "label503";
            // 
            // label499
            // 
            this.label499.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label499, "label499");
            this.label499.Name = "label499";
            // 
            // label502
            // 
            this.label502.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label502, "label502");
            this.label502.Name = "label502";
            // 
            // label497
            // 
            this.label497.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label497, "label497");
            this.label497.Name = "label497";
            // 
            // label501
            // 
            this.label501.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label501, "label501");
            this.label501.Name = "label501";
            // 
            // label500
            // 
            this.label500.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label500, "label500");
            this.label500.Name = "label500";
            // 
            // label496
            // 
            this.label496.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label496, "label496");
            this.label496.Name = "label496";
            // 
            // label495
            // 
            this.label495.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label495, "label495");
            this.label495.Name = "label495";
            // 
            // btnUpdate_EXTPOWER
            // 
            resources.ApplyResources(this.btnUpdate_EXTPOWER, "btnUpdate_EXTPOWER");
            this.btnUpdate_EXTPOWER.Name = "btnUpdate_EXTPOWER";
            this.btnUpdate_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnUpdate_EXTPOWER.Click += new System.EventHandler(this.btnUpdate_EXTPOWER_Click);
            // 
            // btnUpdate_WAIT
            // 
            resources.ApplyResources(this.btnUpdate_WAIT, "btnUpdate_WAIT");
            this.btnUpdate_WAIT.Name = "btnUpdate_WAIT";
            this.btnUpdate_WAIT.UseVisualStyleBackColor = true;
            this.btnUpdate_WAIT.Click += new System.EventHandler(this.btnUpdate_WAIT_Click);
            // 
            // btnUpdate_GOTO
            // 
            resources.ApplyResources(this.btnUpdate_GOTO, "btnUpdate_GOTO");
            this.btnUpdate_GOTO.Name = "btnUpdate_GOTO";
            this.btnUpdate_GOTO.UseVisualStyleBackColor = true;
            this.btnUpdate_GOTO.Click += new System.EventHandler(this.btnUpdate_GOTO_Click);
            // 
            // btnInsert_EXTPOWER
            // 
            resources.ApplyResources(this.btnInsert_EXTPOWER, "btnInsert_EXTPOWER");
            this.btnInsert_EXTPOWER.Name = "btnInsert_EXTPOWER";
            this.btnInsert_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnInsert_EXTPOWER.Click += new System.EventHandler(this.btnInsert_EXTPOWER_Click);
            // 
            // btnUpdate_SPT
            // 
            resources.ApplyResources(this.btnUpdate_SPT, "btnUpdate_SPT");
            this.btnUpdate_SPT.Name = "btnUpdate_SPT";
            this.btnUpdate_SPT.UseVisualStyleBackColor = true;
            this.btnUpdate_SPT.Click += new System.EventHandler(this.btnUpdate_SPT_Click);
            // 
            // btnInsert_GOTO
            // 
            resources.ApplyResources(this.btnInsert_GOTO, "btnInsert_GOTO");
            this.btnInsert_GOTO.Name = "btnInsert_GOTO";
            this.btnInsert_GOTO.UseVisualStyleBackColor = true;
            this.btnInsert_GOTO.Click += new System.EventHandler(this.btnInsert_GOTO_Click);
            // 
            // btnInsert_WAIT
            // 
            resources.ApplyResources(this.btnInsert_WAIT, "btnInsert_WAIT");
            this.btnInsert_WAIT.Name = "btnInsert_WAIT";
            this.btnInsert_WAIT.UseVisualStyleBackColor = true;
            this.btnInsert_WAIT.Click += new System.EventHandler(this.btnInsert_WAIT_Click);
            // 
            // btnUpdate_OUT
            // 
            resources.ApplyResources(this.btnUpdate_OUT, "btnUpdate_OUT");
            this.btnUpdate_OUT.Name = "btnUpdate_OUT";
            this.btnUpdate_OUT.UseVisualStyleBackColor = true;
            this.btnUpdate_OUT.Click += new System.EventHandler(this.btnUpdate_OUT_Click);
            // 
            // btnInsert_SPT
            // 
            resources.ApplyResources(this.btnInsert_SPT, "btnInsert_SPT");
            this.btnInsert_SPT.Name = "btnInsert_SPT";
            this.btnInsert_SPT.UseVisualStyleBackColor = true;
            this.btnInsert_SPT.Click += new System.EventHandler(this.btnInsert_SPT_Click);
            // 
            // btnAdd_EXTPOWER
            // 
            resources.ApplyResources(this.btnAdd_EXTPOWER, "btnAdd_EXTPOWER");
            this.btnAdd_EXTPOWER.Name = "btnAdd_EXTPOWER";
            this.btnAdd_EXTPOWER.UseVisualStyleBackColor = true;
            this.btnAdd_EXTPOWER.Click += new System.EventHandler(this.btnAdd_EXTPOWER_Click);
            // 
            // btnAdd_WAIT
            // 
            resources.ApplyResources(this.btnAdd_WAIT, "btnAdd_WAIT");
            this.btnAdd_WAIT.Name = "btnAdd_WAIT";
            this.btnAdd_WAIT.UseVisualStyleBackColor = true;
            this.btnAdd_WAIT.Click += new System.EventHandler(this.btnAdd_WAIT_Click);
            // 
            // btnInsert_OUT
            // 
            resources.ApplyResources(this.btnInsert_OUT, "btnInsert_OUT");
            this.btnInsert_OUT.Name = "btnInsert_OUT";
            this.btnInsert_OUT.UseVisualStyleBackColor = true;
            this.btnInsert_OUT.Click += new System.EventHandler(this.btnInsert_OUT_Click);
            // 
            // btnUpdate_STOP
            // 
            resources.ApplyResources(this.btnUpdate_STOP, "btnUpdate_STOP");
            this.btnUpdate_STOP.Name = "btnUpdate_STOP";
            this.btnUpdate_STOP.UseVisualStyleBackColor = true;
            this.btnUpdate_STOP.Click += new System.EventHandler(this.btnUpdate_STOP_Click);
            // 
            // btnAdd_GOTO
            // 
            resources.ApplyResources(this.btnAdd_GOTO, "btnAdd_GOTO");
            this.btnAdd_GOTO.Name = "btnAdd_GOTO";
            this.btnAdd_GOTO.UseVisualStyleBackColor = true;
            this.btnAdd_GOTO.Click += new System.EventHandler(this.btnAdd_GOTO_Click);
            // 
            // btnAdd_OUT
            // 
            resources.ApplyResources(this.btnAdd_OUT, "btnAdd_OUT");
            this.btnAdd_OUT.Name = "btnAdd_OUT";
            this.btnAdd_OUT.UseVisualStyleBackColor = true;
            this.btnAdd_OUT.Click += new System.EventHandler(this.btnAdd_OUT_Click);
            // 
            // btnAdd_SPT
            // 
            resources.ApplyResources(this.btnAdd_SPT, "btnAdd_SPT");
            this.btnAdd_SPT.Name = "btnAdd_SPT";
            this.btnAdd_SPT.UseVisualStyleBackColor = true;
            this.btnAdd_SPT.Click += new System.EventHandler(this.btnAdd_SPT_Click);
            // 
            // btnInsert_STOP
            // 
            resources.ApplyResources(this.btnInsert_STOP, "btnInsert_STOP");
            this.btnInsert_STOP.Name = "btnInsert_STOP";
            this.btnInsert_STOP.UseVisualStyleBackColor = true;
            this.btnInsert_STOP.Click += new System.EventHandler(this.btnInsert_STOP_Click);
            // 
            // btnProcessWriteIn
            // 
            resources.ApplyResources(this.btnProcessWriteIn, "btnProcessWriteIn");
            this.btnProcessWriteIn.Name = "btnProcessWriteIn";
            this.btnProcessWriteIn.UseVisualStyleBackColor = true;
            this.btnProcessWriteIn.Click += new System.EventHandler(this.btnProcessWriteIn_Click);
            // 
            // btnProcessPaste
            // 
            resources.ApplyResources(this.btnProcessPaste, "btnProcessPaste");
            this.btnProcessPaste.Name = "btnProcessPaste";
            this.btnProcessPaste.UseVisualStyleBackColor = true;
            this.btnProcessPaste.Click += new System.EventHandler(this.btnProcessPaste_Click);
            // 
            // btnProcessCopy
            // 
            resources.ApplyResources(this.btnProcessCopy, "btnProcessCopy");
            this.btnProcessCopy.Name = "btnProcessCopy";
            this.btnProcessCopy.UseVisualStyleBackColor = true;
            this.btnProcessCopy.Click += new System.EventHandler(this.btnProcessCopy_Click);
            // 
            // btnProcessClear
            // 
            resources.ApplyResources(this.btnProcessClear, "btnProcessClear");
            this.btnProcessClear.Name = "btnProcessClear";
            this.btnProcessClear.UseVisualStyleBackColor = true;
            this.btnProcessClear.Click += new System.EventHandler(this.btnProcessClear_Click);
            // 
            // btnProcessDelete
            // 
            resources.ApplyResources(this.btnProcessDelete, "btnProcessDelete");
            this.btnProcessDelete.Name = "btnProcessDelete";
            this.btnProcessDelete.UseVisualStyleBackColor = true;
            this.btnProcessDelete.Click += new System.EventHandler(this.btnProcessDelete_Click);
            // 
            // btnProcessMoveDown
            // 
            resources.ApplyResources(this.btnProcessMoveDown, "btnProcessMoveDown");
            this.btnProcessMoveDown.Name = "btnProcessMoveDown";
            this.btnProcessMoveDown.UseVisualStyleBackColor = true;
            this.btnProcessMoveDown.Click += new System.EventHandler(this.btnProcessMoveDown_Click);
            // 
            // btnProcessMoveUp
            // 
            resources.ApplyResources(this.btnProcessMoveUp, "btnProcessMoveUp");
            this.btnProcessMoveUp.Name = "btnProcessMoveUp";
            this.btnProcessMoveUp.UseVisualStyleBackColor = true;
            this.btnProcessMoveUp.Click += new System.EventHandler(this.btnProcessMoveUp_Click);
            // 
            // btnAdd_STOP
            // 
            resources.ApplyResources(this.btnAdd_STOP, "btnAdd_STOP");
            this.btnAdd_STOP.Name = "btnAdd_STOP";
            this.btnAdd_STOP.UseVisualStyleBackColor = true;
            this.btnAdd_STOP.Click += new System.EventHandler(this.btnAdd_STOP_Click);
            // 
            // label494
            // 
            this.label494.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label494, "label494");
            this.label494.Name = "label494";
            // 
            // label493
            // 
            this.label493.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label493, "label493");
            this.label493.Name = "label493";
            // 
            // label492
            // 
            this.label492.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label492, "label492");
            this.label492.Name = "label492";
            // 
            // label489
            // 
            this.label489.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label489, "label489");
            this.label489.Name = "label489";
            // 
            // label491
            // 
            this.label491.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label491, "label491");
            this.label491.Name = "label491";
            // 
            // label488
            // 
            this.label488.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label488, "label488");
            this.label488.Name = "label488";
            // 
            // lblStopNoPara
            // 
            this.lblStopNoPara.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblStopNoPara, "lblStopNoPara");
            this.lblStopNoPara.Name = "lblStopNoPara";
            // 
            // label487
            // 
            this.label487.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label487, "label487");
            this.label487.Name = "label487";
            // 
            // label484
            // 
            this.label484.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label484, "label484");
            this.label484.Name = "label484";
            // 
            // label486
            // 
            this.label486.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label486, "label486");
            this.label486.Name = "label486";
            // 
            // label485
            // 
            this.label485.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label485, "label485");
            this.label485.Name = "label485";
            // 
            // label482
            // 
            this.label482.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label482, "label482");
            this.label482.Name = "label482";
            // 
            // label481
            // 
            this.label481.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label481, "label481");
            this.label481.Name = "label481";
            // 
            // lblGotoLine
            // 
            this.lblGotoLine.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblGotoLine, "lblGotoLine");
            this.lblGotoLine.Name = "lblGotoLine";
            // 
            // lblProcessNum
            // 
            this.lblProcessNum.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcessNum, "lblProcessNum");
            this.lblProcessNum.Name = "lblProcessNum";
            // 
            // lblTitleCommandLength
            // 
            this.lblTitleCommandLength.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblTitleCommandLength, "lblTitleCommandLength");
            this.lblTitleCommandLength.Name = "lblTitleCommandLength";
            // 
            // lblProcessID
            // 
            this.lblProcessID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProcessID, "lblProcessID");
            this.lblProcessID.Name = "lblProcessID";
            // 
            // label498
            // 
            this.label498.BackColor = System.Drawing.Color.Black;
            resources.ApplyResources(this.label498, "label498");
            this.label498.Name = "label498";
            // 
            // btnUpdate_SPR
            // 
            resources.ApplyResources(this.btnUpdate_SPR, "btnUpdate_SPR");
            this.btnUpdate_SPR.Name = "btnUpdate_SPR";
            this.btnUpdate_SPR.UseVisualStyleBackColor = true;
            this.btnUpdate_SPR.Click += new System.EventHandler(this.btnUpdate_SPR_Click);
            // 
            // btnInsert_SPR
            // 
            resources.ApplyResources(this.btnInsert_SPR, "btnInsert_SPR");
            this.btnInsert_SPR.Name = "btnInsert_SPR";
            this.btnInsert_SPR.UseVisualStyleBackColor = true;
            this.btnInsert_SPR.Click += new System.EventHandler(this.btnInsert_SPR_Click);
            // 
            // btnAdd_SPR
            // 
            resources.ApplyResources(this.btnAdd_SPR, "btnAdd_SPR");
            this.btnAdd_SPR.Name = "btnAdd_SPR";
            this.btnAdd_SPR.UseVisualStyleBackColor = true;
            this.btnAdd_SPR.Click += new System.EventHandler(this.btnAdd_SPR_Click);
            // 
            // tbSPR_Power
            // 
            resources.ApplyResources(this.tbSPR_Power, "tbSPR_Power");
            this.tbSPR_Power.Name = "tbSPR_Power";
            // 
            // lblSprPower
            // 
            this.lblSprPower.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSprPower, "lblSprPower");
            this.lblSprPower.Name = "lblSprPower";
            // 
            // tbSPR_Speed
            // 
            resources.ApplyResources(this.tbSPR_Speed, "tbSPR_Speed");
            this.tbSPR_Speed.Name = "tbSPR_Speed";
            // 
            // lblSprSpeed
            // 
            this.lblSprSpeed.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSprSpeed, "lblSprSpeed");
            this.lblSprSpeed.Name = "lblSprSpeed";
            // 
            // label490
            // 
            this.label490.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label490, "label490");
            this.label490.Name = "label490";
            // 
            // label483
            // 
            this.label483.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label483, "label483");
            this.label483.Name = "label483";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // tbSPT_PowerRing
            // 
            resources.ApplyResources(this.tbSPT_PowerRing, "tbSPT_PowerRing");
            this.tbSPT_PowerRing.Name = "tbSPT_PowerRing";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 500;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrProgram
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.lblProcessID);
            this.Controls.Add(this.lblProcessNum);
            this.Controls.Add(this.lblTitleCommandLength);
            this.Controls.Add(this.cbxGOTO_Type);
            this.Controls.Add(this.lblGotoType);
            this.Controls.Add(this.cbxEXTPOWER_Mode);
            this.Controls.Add(this.lblExtpowerControlMode);
            this.Controls.Add(this.cbxOUT_Type);
            this.Controls.Add(this.lblOutType);
            this.Controls.Add(this.cbxWAIT_Type);
            this.Controls.Add(this.lblWaitType);
            this.Controls.Add(this.tbSPR_Speed);
            this.Controls.Add(this.tbSPR_Power);
            this.Controls.Add(this.tbWAIT_Time);
            this.Controls.Add(this.tbGOTO_Times);
            this.Controls.Add(this.tbGOTO_Line);
            this.Controls.Add(this.lblSprPower);
            this.Controls.Add(this.tbSPT_PowerRing);
            this.Controls.Add(this.tbSPT_Power);
            this.Controls.Add(this.lblSprSpeed);
            this.Controls.Add(this.lblGotoTimes);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWaitTime);
            this.Controls.Add(this.lvProcessDetail);
            this.Controls.Add(this.label507);
            this.Controls.Add(this.label506);
            this.Controls.Add(this.label505);
            this.Controls.Add(this.label504);
            this.Controls.Add(this.label503);
            this.Controls.Add(this.label499);
            this.Controls.Add(this.label502);
            this.Controls.Add(this.label497);
            this.Controls.Add(this.label501);
            this.Controls.Add(this.label498);
            this.Controls.Add(this.label500);
            this.Controls.Add(this.label496);
            this.Controls.Add(this.label495);
            this.Controls.Add(this.btnUpdate_EXTPOWER);
            this.Controls.Add(this.btnUpdate_WAIT);
            this.Controls.Add(this.btnUpdate_GOTO);
            this.Controls.Add(this.btnInsert_EXTPOWER);
            this.Controls.Add(this.btnUpdate_SPT);
            this.Controls.Add(this.btnInsert_GOTO);
            this.Controls.Add(this.btnInsert_WAIT);
            this.Controls.Add(this.btnUpdate_OUT);
            this.Controls.Add(this.btnInsert_SPT);
            this.Controls.Add(this.btnAdd_EXTPOWER);
            this.Controls.Add(this.btnUpdate_SPR);
            this.Controls.Add(this.btnAdd_WAIT);
            this.Controls.Add(this.btnInsert_OUT);
            this.Controls.Add(this.btnUpdate_STOP);
            this.Controls.Add(this.btnAdd_GOTO);
            this.Controls.Add(this.btnInsert_SPR);
            this.Controls.Add(this.btnAdd_OUT);
            this.Controls.Add(this.btnAdd_SPT);
            this.Controls.Add(this.btnAdd_SPR);
            this.Controls.Add(this.btnInsert_STOP);
            this.Controls.Add(this.btnProcessWriteIn);
            this.Controls.Add(this.btnProcessPaste);
            this.Controls.Add(this.btnProcessCopy);
            this.Controls.Add(this.btnProcessClear);
            this.Controls.Add(this.btnProcessDelete);
            this.Controls.Add(this.btnProcessMoveDown);
            this.Controls.Add(this.btnProcessMoveUp);
            this.Controls.Add(this.btnAdd_STOP);
            this.Controls.Add(this.label494);
            this.Controls.Add(this.label493);
            this.Controls.Add(this.label490);
            this.Controls.Add(this.label492);
            this.Controls.Add(this.label489);
            this.Controls.Add(this.label491);
            this.Controls.Add(this.label488);
            this.Controls.Add(this.lblStopNoPara);
            this.Controls.Add(this.label487);
            this.Controls.Add(this.label484);
            this.Controls.Add(this.label486);
            this.Controls.Add(this.label485);
            this.Controls.Add(this.label482);
            this.Controls.Add(this.label483);
            this.Controls.Add(this.label481);
            this.Controls.Add(this.lblGotoLine);
            this.Controls.Add(this.pProcess100);
            this.Controls.Add(this.pProcess80);
            this.Controls.Add(this.pProcess40);
            this.Controls.Add(this.pProcess60);
            this.Controls.Add(this.pProcess20);
            this.Controls.Add(this.pProcess90);
            this.Controls.Add(this.pProcess70);
            this.Controls.Add(this.pProcess95);
            this.Controls.Add(this.pProcess30);
            this.Controls.Add(this.pProcess75);
            this.Controls.Add(this.pProcess35);
            this.Controls.Add(this.pProcess85);
            this.Controls.Add(this.pProcess50);
            this.Controls.Add(this.pProcess65);
            this.Controls.Add(this.pProcess10);
            this.Controls.Add(this.pProcess55);
            this.Controls.Add(this.pProcess99);
            this.Controls.Add(this.pProcess25);
            this.Controls.Add(this.pProcess79);
            this.Controls.Add(this.pProcess15);
            this.Controls.Add(this.pProcess45);
            this.Controls.Add(this.pProcess89);
            this.Controls.Add(this.pProcess39);
            this.Controls.Add(this.pProcess69);
            this.Controls.Add(this.pProcess5);
            this.Controls.Add(this.pProcess59);
            this.Controls.Add(this.pProcess94);
            this.Controls.Add(this.pProcess29);
            this.Controls.Add(this.pProcess74);
            this.Controls.Add(this.pProcess19);
            this.Controls.Add(this.pProcess49);
            this.Controls.Add(this.pProcess84);
            this.Controls.Add(this.pProcess34);
            this.Controls.Add(this.pProcess64);
            this.Controls.Add(this.pProcess9);
            this.Controls.Add(this.pProcess54);
            this.Controls.Add(this.pProcess98);
            this.Controls.Add(this.pProcess24);
            this.Controls.Add(this.pProcess78);
            this.Controls.Add(this.pProcess14);
            this.Controls.Add(this.pProcess44);
            this.Controls.Add(this.pProcess88);
            this.Controls.Add(this.pProcess38);
            this.Controls.Add(this.pProcess68);
            this.Controls.Add(this.pProcess4);
            this.Controls.Add(this.pProcess58);
            this.Controls.Add(this.pProcess93);
            this.Controls.Add(this.pProcess28);
            this.Controls.Add(this.pProcess73);
            this.Controls.Add(this.pProcess18);
            this.Controls.Add(this.pProcess48);
            this.Controls.Add(this.pProcess83);
            this.Controls.Add(this.pProcess33);
            this.Controls.Add(this.pProcess63);
            this.Controls.Add(this.pProcess8);
            this.Controls.Add(this.pProcess53);
            this.Controls.Add(this.pProcess97);
            this.Controls.Add(this.pProcess23);
            this.Controls.Add(this.pProcess77);
            this.Controls.Add(this.pProcess13);
            this.Controls.Add(this.pProcess43);
            this.Controls.Add(this.pProcess87);
            this.Controls.Add(this.pProcess37);
            this.Controls.Add(this.pProcess67);
            this.Controls.Add(this.pProcess3);
            this.Controls.Add(this.pProcess57);
            this.Controls.Add(this.pProcess96);
            this.Controls.Add(this.pProcess27);
            this.Controls.Add(this.pProcess76);
            this.Controls.Add(this.pProcess17);
            this.Controls.Add(this.pProcess47);
            this.Controls.Add(this.pProcess86);
            this.Controls.Add(this.pProcess36);
            this.Controls.Add(this.pProcess66);
            this.Controls.Add(this.pProcess7);
            this.Controls.Add(this.pProcess56);
            this.Controls.Add(this.pProcess92);
            this.Controls.Add(this.pProcess26);
            this.Controls.Add(this.pProcess72);
            this.Controls.Add(this.pProcess16);
            this.Controls.Add(this.pProcess46);
            this.Controls.Add(this.pProcess91);
            this.Controls.Add(this.pProcess32);
            this.Controls.Add(this.pProcess71);
            this.Controls.Add(this.pProcess6);
            this.Controls.Add(this.pProcess52);
            this.Controls.Add(this.pProcess82);
            this.Controls.Add(this.pProcess31);
            this.Controls.Add(this.pProcess62);
            this.Controls.Add(this.pProcess12);
            this.Controls.Add(this.pProcess51);
            this.Controls.Add(this.pProcess81);
            this.Controls.Add(this.pProcess22);
            this.Controls.Add(this.pProcess61);
            this.Controls.Add(this.pProcess11);
            this.Controls.Add(this.pProcess42);
            this.Controls.Add(this.pProcess21);
            this.Controls.Add(this.pProcess41);
            this.Controls.Add(this.pProcess2);
            this.Controls.Add(this.pProcess1);
            this.Controls.Add(this.btnClearProcessList);
            this.Controls.Add(this.btnReadProcessList);
            this.Controls.Add(this.tbSPT_Time);
            this.Controls.Add(this.lblSptPower);
            this.Controls.Add(this.lblSptTime);
            this.Name = "CtrProgram";
            this.pProcess100.ResumeLayout(false);
            this.pProcess80.ResumeLayout(false);
            this.pProcess40.ResumeLayout(false);
            this.pProcess60.ResumeLayout(false);
            this.pProcess20.ResumeLayout(false);
            this.pProcess90.ResumeLayout(false);
            this.pProcess70.ResumeLayout(false);
            this.pProcess95.ResumeLayout(false);
            this.pProcess30.ResumeLayout(false);
            this.pProcess75.ResumeLayout(false);
            this.pProcess35.ResumeLayout(false);
            this.pProcess85.ResumeLayout(false);
            this.pProcess50.ResumeLayout(false);
            this.pProcess65.ResumeLayout(false);
            this.pProcess10.ResumeLayout(false);
            this.pProcess55.ResumeLayout(false);
            this.pProcess99.ResumeLayout(false);
            this.pProcess25.ResumeLayout(false);
            this.pProcess79.ResumeLayout(false);
            this.pProcess15.ResumeLayout(false);
            this.pProcess45.ResumeLayout(false);
            this.pProcess89.ResumeLayout(false);
            this.pProcess39.ResumeLayout(false);
            this.pProcess69.ResumeLayout(false);
            this.pProcess5.ResumeLayout(false);
            this.pProcess59.ResumeLayout(false);
            this.pProcess94.ResumeLayout(false);
            this.pProcess29.ResumeLayout(false);
            this.pProcess74.ResumeLayout(false);
            this.pProcess19.ResumeLayout(false);
            this.pProcess49.ResumeLayout(false);
            this.pProcess84.ResumeLayout(false);
            this.pProcess34.ResumeLayout(false);
            this.pProcess64.ResumeLayout(false);
            this.pProcess9.ResumeLayout(false);
            this.pProcess54.ResumeLayout(false);
            this.pProcess98.ResumeLayout(false);
            this.pProcess24.ResumeLayout(false);
            this.pProcess78.ResumeLayout(false);
            this.pProcess14.ResumeLayout(false);
            this.pProcess44.ResumeLayout(false);
            this.pProcess88.ResumeLayout(false);
            this.pProcess38.ResumeLayout(false);
            this.pProcess68.ResumeLayout(false);
            this.pProcess4.ResumeLayout(false);
            this.pProcess58.ResumeLayout(false);
            this.pProcess93.ResumeLayout(false);
            this.pProcess28.ResumeLayout(false);
            this.pProcess73.ResumeLayout(false);
            this.pProcess18.ResumeLayout(false);
            this.pProcess48.ResumeLayout(false);
            this.pProcess83.ResumeLayout(false);
            this.pProcess33.ResumeLayout(false);
            this.pProcess63.ResumeLayout(false);
            this.pProcess8.ResumeLayout(false);
            this.pProcess53.ResumeLayout(false);
            this.pProcess97.ResumeLayout(false);
            this.pProcess23.ResumeLayout(false);
            this.pProcess77.ResumeLayout(false);
            this.pProcess13.ResumeLayout(false);
            this.pProcess43.ResumeLayout(false);
            this.pProcess87.ResumeLayout(false);
            this.pProcess37.ResumeLayout(false);
            this.pProcess67.ResumeLayout(false);
            this.pProcess3.ResumeLayout(false);
            this.pProcess57.ResumeLayout(false);
            this.pProcess96.ResumeLayout(false);
            this.pProcess27.ResumeLayout(false);
            this.pProcess76.ResumeLayout(false);
            this.pProcess17.ResumeLayout(false);
            this.pProcess47.ResumeLayout(false);
            this.pProcess86.ResumeLayout(false);
            this.pProcess36.ResumeLayout(false);
            this.pProcess66.ResumeLayout(false);
            this.pProcess7.ResumeLayout(false);
            this.pProcess56.ResumeLayout(false);
            this.pProcess92.ResumeLayout(false);
            this.pProcess26.ResumeLayout(false);
            this.pProcess72.ResumeLayout(false);
            this.pProcess16.ResumeLayout(false);
            this.pProcess46.ResumeLayout(false);
            this.pProcess91.ResumeLayout(false);
            this.pProcess32.ResumeLayout(false);
            this.pProcess71.ResumeLayout(false);
            this.pProcess6.ResumeLayout(false);
            this.pProcess52.ResumeLayout(false);
            this.pProcess82.ResumeLayout(false);
            this.pProcess31.ResumeLayout(false);
            this.pProcess62.ResumeLayout(false);
            this.pProcess12.ResumeLayout(false);
            this.pProcess51.ResumeLayout(false);
            this.pProcess81.ResumeLayout(false);
            this.pProcess22.ResumeLayout(false);
            this.pProcess61.ResumeLayout(false);
            this.pProcess11.ResumeLayout(false);
            this.pProcess42.ResumeLayout(false);
            this.pProcess21.ResumeLayout(false);
            this.pProcess41.ResumeLayout(false);
            this.pProcess2.ResumeLayout(false);
            this.pProcess1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
