/*
 * Lays out the water-flow tab as a grid of bordered panels holding headers, readings, alarm images
 * and edit boxes, and starts two UI timers.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using log4net;

/*
 * 定义：这个类，是用，自动初始化组件，用的。
 */




namespace LCM510
{
    /// <summary>
    /// 
    /// </summary>
    public partial class CtrMasterModule : UserControl
    {
        /// <summary>
        /// Only sets properties and wires events, so every referenced control must already exist
        /// before this runs.
        /// </summary>
        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrMasterModule));
            // 
            // panel57
            // 
            this.panel57.Controls.Add(this.lblFiberTemp);
            this.panel57.Location = new System.Drawing.Point(189, 57);
            this.panel57.Name = "panel57";
            this.panel57.Size = new System.Drawing.Size(112, 38);
            this.panel57.TabIndex = 301;
            // 
            // lblFiberTemp
            // 
            this.lblFiberTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiberTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblFiberTemp.Location = new System.Drawing.Point(0, 0);
            this.lblFiberTemp.Name = "lblFiberTemp";
            this.lblFiberTemp.Size = new System.Drawing.Size(110, 36);
            this.lblFiberTemp.TabIndex = 222;
            this.lblFiberTemp.Text = "0.0";
            this.lblFiberTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label55);
            this.panel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(67, 57);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(123, 38);
            this.panel1.TabIndex = 299;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label55.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(0, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(121, 36);
            this.label55.TabIndex = 222;
            this.label55.Text = "输出光缆温度";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItem_Temp
            // 
            this.tabItem_Temp.AttachedControl = this.tabCtr_Temp;
            this.tabItem_Temp.Name = "tabItem_Temp";
            this.tabItem_Temp.Text = "温度监控";
            // 
            // tabCtr_Water
            // 
            this.tabCtr_Water.Controls.Add(this.btnSetWaterPara);
            this.tabCtr_Water.Controls.Add(this.btnReadWaterPara);
            this.tabCtr_Water.Controls.Add(this.panel315);
            this.tabCtr_Water.Controls.Add(this.panel312);
            this.tabCtr_Water.Controls.Add(this.panel339);
            this.tabCtr_Water.Controls.Add(this.panel307);
            this.tabCtr_Water.Controls.Add(this.panel314);
            this.tabCtr_Water.Controls.Add(this.panel311);
            this.tabCtr_Water.Controls.Add(this.panel338);
            this.tabCtr_Water.Controls.Add(this.panel308);
            this.tabCtr_Water.Controls.Add(this.panel313);
            this.tabCtr_Water.Controls.Add(this.panel310);
            this.tabCtr_Water.Controls.Add(this.panel337);
            this.tabCtr_Water.Controls.Add(this.panel309);
            this.tabCtr_Water.Controls.Add(this.panel286);
            this.tabCtr_Water.Controls.Add(this.panel287);
            this.tabCtr_Water.Controls.Add(this.panel336);
            this.tabCtr_Water.Controls.Add(this.panel289);
            this.tabCtr_Water.Controls.Add(this.panel335);
            this.tabCtr_Water.Controls.Add(this.panel291);
            this.tabCtr_Water.Controls.Add(this.panel334);
            this.tabCtr_Water.Controls.Add(this.panel333);
            this.tabCtr_Water.Controls.Add(this.panel306);
            this.tabCtr_Water.Controls.Add(this.panel296);
            this.tabCtr_Water.Controls.Add(this.panel305);
            this.tabCtr_Water.Controls.Add(this.panel297);
            this.tabCtr_Water.Controls.Add(this.panel304);
            this.tabCtr_Water.Controls.Add(this.panel298);
            this.tabCtr_Water.Controls.Add(this.panel299);
            this.tabCtr_Water.Controls.Add(this.panel332);
            this.tabCtr_Water.Controls.Add(this.panel301);
            this.tabCtr_Water.Controls.Add(this.panel302);
            this.tabCtr_Water.Controls.Add(this.panel303);
            this.tabCtr_Water.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCtr_Water.Location = new System.Drawing.Point(0, 33);
            this.tabCtr_Water.Name = "tabCtr_Water";
            this.tabCtr_Water.Padding = new System.Windows.Forms.Padding(1);
            this.tabCtr_Water.Size = new System.Drawing.Size(1012, 487);
            this.tabCtr_Water.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabCtr_Water.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabCtr_Water.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabCtr_Water.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabCtr_Water.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabCtr_Water.Style.GradientAngle = 90;
            this.tabCtr_Water.TabIndex = 10;
            this.tabCtr_Water.TabItem = this.tabItem_Water;
            // 
            // btnSetWaterPara
            // 
            this.btnSetWaterPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnSetWaterPara.Location = new System.Drawing.Point(583, 168);
            this.btnSetWaterPara.Name = "btnSetWaterPara";
            this.btnSetWaterPara.Size = new System.Drawing.Size(61, 29);
            this.btnSetWaterPara.TabIndex = 359;
            this.btnSetWaterPara.Text = "设置";
            this.btnSetWaterPara.UseVisualStyleBackColor = true;
            this.btnSetWaterPara.Click += new System.EventHandler(this.btnSetWaterPara_Click);
            // 
            // btnReadWaterPara
            // 
            this.btnReadWaterPara.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.btnReadWaterPara.Location = new System.Drawing.Point(443, 168);
            this.btnReadWaterPara.Name = "btnReadWaterPara";
            this.btnReadWaterPara.Size = new System.Drawing.Size(61, 29);
            this.btnReadWaterPara.TabIndex = 360;
            this.btnReadWaterPara.Text = "读取";
            this.btnReadWaterPara.UseVisualStyleBackColor = true;
            this.btnReadWaterPara.Click += new System.EventHandler(this.btnReadWaterPara_Click);
            // 
            // panel315
            // 
            this.panel315.BackColor = System.Drawing.Color.Transparent;
            this.panel315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel315.Controls.Add(this.tbFiberWaterFolwAlarm);
            this.panel315.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel315.Location = new System.Drawing.Point(685, 106);
            this.panel315.Name = "panel315";
            this.panel315.Size = new System.Drawing.Size(88, 41);
            this.panel315.TabIndex = 356;
            // 
            // tbFiberWaterFolwAlarm
            // 
            this.tbFiberWaterFolwAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiberWaterFolwAlarm.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbFiberWaterFolwAlarm.Location = new System.Drawing.Point(0, 0);
            this.tbFiberWaterFolwAlarm.Name = "tbFiberWaterFolwAlarm";
            this.tbFiberWaterFolwAlarm.Size = new System.Drawing.Size(86, 39);
            this.tbFiberWaterFolwAlarm.TabIndex = 234;
            this.tbFiberWaterFolwAlarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel312
            // 
            this.panel312.BackColor = System.Drawing.Color.Transparent;
            this.panel312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel312.Controls.Add(this.tbFiberWaterFlowCorrectionZeroVoltage);
            this.panel312.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel312.Location = new System.Drawing.Point(599, 106);
            this.panel312.Name = "panel312";
            this.panel312.Size = new System.Drawing.Size(88, 41);
            this.panel312.TabIndex = 356;
            // 
            // tbFiberWaterFlowCorrectionZeroVoltage
            // 
            this.tbFiberWaterFlowCorrectionZeroVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiberWaterFlowCorrectionZeroVoltage.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbFiberWaterFlowCorrectionZeroVoltage.Location = new System.Drawing.Point(0, 0);
            this.tbFiberWaterFlowCorrectionZeroVoltage.Name = "tbFiberWaterFlowCorrectionZeroVoltage";
            this.tbFiberWaterFlowCorrectionZeroVoltage.Size = new System.Drawing.Size(86, 39);
            this.tbFiberWaterFlowCorrectionZeroVoltage.TabIndex = 234;
            this.tbFiberWaterFlowCorrectionZeroVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel339
            // 
            this.panel339.BackColor = System.Drawing.Color.Transparent;
            this.panel339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel339.Controls.Add(this.lblFiberWaterFlowVoltage);
            this.panel339.Location = new System.Drawing.Point(299, 106);
            this.panel339.Name = "panel339";
            this.panel339.Size = new System.Drawing.Size(73, 41);
            this.panel339.TabIndex = 356;
            // 
            // lblFiberWaterFlowVoltage
            // 
            this.lblFiberWaterFlowVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberWaterFlowVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiberWaterFlowVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblFiberWaterFlowVoltage.Location = new System.Drawing.Point(0, 0);
            this.lblFiberWaterFlowVoltage.Name = "lblFiberWaterFlowVoltage";
            this.lblFiberWaterFlowVoltage.Size = new System.Drawing.Size(71, 39);
            this.lblFiberWaterFlowVoltage.TabIndex = 223;
            this.lblFiberWaterFlowVoltage.Text = "0.000";
            this.lblFiberWaterFlowVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel307
            // 
            this.panel307.BackColor = System.Drawing.Color.Transparent;
            this.panel307.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel307.Controls.Add(this.tbFiberWaterFlowCorrection);
            this.panel307.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.panel307.Location = new System.Drawing.Point(513, 106);
            this.panel307.Name = "panel307";
            this.panel307.Size = new System.Drawing.Size(88, 41);
            this.panel307.TabIndex = 356;
            // 
            // tbFiberWaterFlowCorrection
            // 
            this.tbFiberWaterFlowCorrection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFiberWaterFlowCorrection.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbFiberWaterFlowCorrection.Location = new System.Drawing.Point(0, 0);
            this.tbFiberWaterFlowCorrection.Name = "tbFiberWaterFlowCorrection";
            this.tbFiberWaterFlowCorrection.Size = new System.Drawing.Size(86, 39);
            this.tbFiberWaterFlowCorrection.TabIndex = 234;
            this.tbFiberWaterFlowCorrection.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel314
            // 
            this.panel314.BackColor = System.Drawing.Color.Transparent;
            this.panel314.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel314.Controls.Add(this.tbLaserWaterFolwAlarm);
            this.panel314.Location = new System.Drawing.Point(685, 66);
            this.panel314.Name = "panel314";
            this.panel314.Size = new System.Drawing.Size(88, 41);
            this.panel314.TabIndex = 357;
            // 
            // tbLaserWaterFolwAlarm
            // 
            this.tbLaserWaterFolwAlarm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLaserWaterFolwAlarm.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbLaserWaterFolwAlarm.Location = new System.Drawing.Point(0, 0);
            this.tbLaserWaterFolwAlarm.Name = "tbLaserWaterFolwAlarm";
            this.tbLaserWaterFolwAlarm.Size = new System.Drawing.Size(86, 39);
            this.tbLaserWaterFolwAlarm.TabIndex = 234;
            this.tbLaserWaterFolwAlarm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel311
            // 
            this.panel311.BackColor = System.Drawing.Color.Transparent;
            this.panel311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel311.Controls.Add(this.tbLaserWaterFlowCorrectionZeroVoltage);
            this.panel311.Location = new System.Drawing.Point(599, 66);
            this.panel311.Name = "panel311";
            this.panel311.Size = new System.Drawing.Size(88, 41);
            this.panel311.TabIndex = 357;
            // 
            // tbLaserWaterFlowCorrectionZeroVoltage
            // 
            this.tbLaserWaterFlowCorrectionZeroVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLaserWaterFlowCorrectionZeroVoltage.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbLaserWaterFlowCorrectionZeroVoltage.Location = new System.Drawing.Point(0, 0);
            this.tbLaserWaterFlowCorrectionZeroVoltage.Name = "tbLaserWaterFlowCorrectionZeroVoltage";
            this.tbLaserWaterFlowCorrectionZeroVoltage.Size = new System.Drawing.Size(86, 39);
            this.tbLaserWaterFlowCorrectionZeroVoltage.TabIndex = 234;
            this.tbLaserWaterFlowCorrectionZeroVoltage.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel338
            // 
            this.panel338.BackColor = System.Drawing.Color.Transparent;
            this.panel338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel338.Controls.Add(this.lblLaserWaterFlowVoltage);
            this.panel338.Location = new System.Drawing.Point(299, 66);
            this.panel338.Name = "panel338";
            this.panel338.Size = new System.Drawing.Size(73, 41);
            this.panel338.TabIndex = 357;
            // 
            // lblLaserWaterFlowVoltage
            // 
            this.lblLaserWaterFlowVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserWaterFlowVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLaserWaterFlowVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserWaterFlowVoltage.Location = new System.Drawing.Point(0, 0);
            this.lblLaserWaterFlowVoltage.Name = "lblLaserWaterFlowVoltage";
            this.lblLaserWaterFlowVoltage.Size = new System.Drawing.Size(71, 39);
            this.lblLaserWaterFlowVoltage.TabIndex = 223;
            this.lblLaserWaterFlowVoltage.Text = "0.000";
            this.lblLaserWaterFlowVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel308
            // 
            this.panel308.BackColor = System.Drawing.Color.Transparent;
            this.panel308.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel308.Controls.Add(this.tbLaserWaterFlowCorrection);
            this.panel308.Location = new System.Drawing.Point(513, 66);
            this.panel308.Name = "panel308";
            this.panel308.Size = new System.Drawing.Size(88, 41);
            this.panel308.TabIndex = 357;
            // 
            // tbLaserWaterFlowCorrection
            // 
            this.tbLaserWaterFlowCorrection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbLaserWaterFlowCorrection.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.tbLaserWaterFlowCorrection.Location = new System.Drawing.Point(0, 0);
            this.tbLaserWaterFlowCorrection.Name = "tbLaserWaterFlowCorrection";
            this.tbLaserWaterFlowCorrection.Size = new System.Drawing.Size(86, 39);
            this.tbLaserWaterFlowCorrection.TabIndex = 234;
            this.tbLaserWaterFlowCorrection.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel313
            // 
            this.panel313.BackColor = System.Drawing.Color.Transparent;
            this.panel313.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel313.Controls.Add(this.label121);
            this.panel313.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel313.Location = new System.Drawing.Point(685, 17);
            this.panel313.Name = "panel313";
            this.panel313.Size = new System.Drawing.Size(87, 50);
            this.panel313.TabIndex = 358;
            // 
            // label121
            // 
            this.label121.BackColor = System.Drawing.Color.Transparent;
            this.label121.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label121.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label121.Location = new System.Drawing.Point(0, 0);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(85, 48);
            this.label121.TabIndex = 222;
            this.label121.Text = "报警下限";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel310
            // 
            this.panel310.BackColor = System.Drawing.Color.Transparent;
            this.panel310.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel310.Controls.Add(this.label120);
            this.panel310.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel310.Location = new System.Drawing.Point(599, 17);
            this.panel310.Name = "panel310";
            this.panel310.Size = new System.Drawing.Size(87, 50);
            this.panel310.TabIndex = 358;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label120.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label120.Location = new System.Drawing.Point(0, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(85, 48);
            this.label120.TabIndex = 222;
            this.label120.Text = "零点电压";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel337
            // 
            this.panel337.BackColor = System.Drawing.Color.Transparent;
            this.panel337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel337.Controls.Add(this.label128);
            this.panel337.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel337.Location = new System.Drawing.Point(299, 17);
            this.panel337.Name = "panel337";
            this.panel337.Size = new System.Drawing.Size(73, 50);
            this.panel337.TabIndex = 358;
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label128.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label128.Location = new System.Drawing.Point(0, 0);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(71, 48);
            this.label128.TabIndex = 222;
            this.label128.Text = "电压值";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel309
            // 
            this.panel309.BackColor = System.Drawing.Color.Transparent;
            this.panel309.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel309.Controls.Add(this.label119);
            this.panel309.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel309.Location = new System.Drawing.Point(513, 17);
            this.panel309.Name = "panel309";
            this.panel309.Size = new System.Drawing.Size(87, 50);
            this.panel309.TabIndex = 358;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label119.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label119.Location = new System.Drawing.Point(0, 0);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(85, 48);
            this.label119.TabIndex = 222;
            this.label119.Text = "修正系数";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel286
            // 
            this.panel286.BackColor = System.Drawing.Color.Transparent;
            this.panel286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel286.Controls.Add(this.lblFiberWaterFlowValue);
            this.panel286.Location = new System.Drawing.Point(210, 106);
            this.panel286.Name = "panel286";
            this.panel286.Size = new System.Drawing.Size(90, 41);
            this.panel286.TabIndex = 354;
            // 
            // lblFiberWaterFlowValue
            // 
            this.lblFiberWaterFlowValue.BackColor = System.Drawing.Color.Transparent;
            this.lblFiberWaterFlowValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFiberWaterFlowValue.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblFiberWaterFlowValue.Location = new System.Drawing.Point(0, 0);
            this.lblFiberWaterFlowValue.Name = "lblFiberWaterFlowValue";
            this.lblFiberWaterFlowValue.Size = new System.Drawing.Size(88, 39);
            this.lblFiberWaterFlowValue.TabIndex = 222;
            this.lblFiberWaterFlowValue.Text = "0.000";
            this.lblFiberWaterFlowValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel287
            // 
            this.panel287.BackColor = System.Drawing.Color.Transparent;
            this.panel287.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel287.Controls.Add(this.lblLaserWaterFlowValue);
            this.panel287.Location = new System.Drawing.Point(210, 66);
            this.panel287.Name = "panel287";
            this.panel287.Size = new System.Drawing.Size(90, 41);
            this.panel287.TabIndex = 355;
            // 
            // lblLaserWaterFlowValue
            // 
            this.lblLaserWaterFlowValue.BackColor = System.Drawing.Color.Transparent;
            this.lblLaserWaterFlowValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLaserWaterFlowValue.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblLaserWaterFlowValue.Location = new System.Drawing.Point(0, 0);
            this.lblLaserWaterFlowValue.Name = "lblLaserWaterFlowValue";
            this.lblLaserWaterFlowValue.Size = new System.Drawing.Size(88, 39);
            this.lblLaserWaterFlowValue.TabIndex = 222;
            this.lblLaserWaterFlowValue.Text = "0.000";
            this.lblLaserWaterFlowValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel336
            // 
            this.panel336.BackColor = System.Drawing.Color.Transparent;
            this.panel336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel336.Controls.Add(this.pbAlarmFiberWaterFlowSensorInvaild);
            this.panel336.Location = new System.Drawing.Point(425, 106);
            this.panel336.Name = "panel336";
            this.panel336.Size = new System.Drawing.Size(89, 41);
            this.panel336.TabIndex = 351;
            // 
            // pbAlarmFiberWaterFlowSensorInvaild
            // 
            this.pbAlarmFiberWaterFlowSensorInvaild.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberWaterFlowSensorInvaild.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmFiberWaterFlowSensorInvaild.Image")));
            this.pbAlarmFiberWaterFlowSensorInvaild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmFiberWaterFlowSensorInvaild.Location = new System.Drawing.Point(31, 7);
            this.pbAlarmFiberWaterFlowSensorInvaild.Name = "pbAlarmFiberWaterFlowSensorInvaild";
            this.pbAlarmFiberWaterFlowSensorInvaild.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmFiberWaterFlowSensorInvaild.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmFiberWaterFlowSensorInvaild.TabIndex = 71;
            this.pbAlarmFiberWaterFlowSensorInvaild.TabStop = false;
            // 
            // panel289
            // 
            this.panel289.BackColor = System.Drawing.Color.Transparent;
            this.panel289.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel289.Controls.Add(this.pbAlarmFiberWaterFlow);
            this.panel289.Location = new System.Drawing.Point(370, 106);
            this.panel289.Name = "panel289";
            this.panel289.Size = new System.Drawing.Size(56, 41);
            this.panel289.TabIndex = 351;
            // 
            // pbAlarmFiberWaterFlow
            // 
            this.pbAlarmFiberWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmFiberWaterFlow.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmFiberWaterFlow.Image")));
            this.pbAlarmFiberWaterFlow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmFiberWaterFlow.Location = new System.Drawing.Point(14, 7);
            this.pbAlarmFiberWaterFlow.Name = "pbAlarmFiberWaterFlow";
            this.pbAlarmFiberWaterFlow.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmFiberWaterFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmFiberWaterFlow.TabIndex = 71;
            this.pbAlarmFiberWaterFlow.TabStop = false;
            // 
            // panel335
            // 
            this.panel335.BackColor = System.Drawing.Color.Transparent;
            this.panel335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel335.Controls.Add(this.pbAlarmLaserWaterFlowSensorInvaild);
            this.panel335.Location = new System.Drawing.Point(425, 66);
            this.panel335.Name = "panel335";
            this.panel335.Size = new System.Drawing.Size(89, 41);
            this.panel335.TabIndex = 349;
            // 
            // pbAlarmLaserWaterFlowSensorInvaild
            // 
            this.pbAlarmLaserWaterFlowSensorInvaild.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserWaterFlowSensorInvaild.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmLaserWaterFlowSensorInvaild.Image")));
            this.pbAlarmLaserWaterFlowSensorInvaild.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmLaserWaterFlowSensorInvaild.Location = new System.Drawing.Point(31, 7);
            this.pbAlarmLaserWaterFlowSensorInvaild.Name = "pbAlarmLaserWaterFlowSensorInvaild";
            this.pbAlarmLaserWaterFlowSensorInvaild.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmLaserWaterFlowSensorInvaild.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmLaserWaterFlowSensorInvaild.TabIndex = 71;
            this.pbAlarmLaserWaterFlowSensorInvaild.TabStop = false;
            // 
            // panel291
            // 
            this.panel291.BackColor = System.Drawing.Color.Transparent;
            this.panel291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel291.Controls.Add(this.pbAlarmLaserWaterFlow);
            this.panel291.Location = new System.Drawing.Point(370, 66);
            this.panel291.Name = "panel291";
            this.panel291.Size = new System.Drawing.Size(56, 41);
            this.panel291.TabIndex = 349;
            // 
            // pbAlarmLaserWaterFlow
            // 
            this.pbAlarmLaserWaterFlow.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmLaserWaterFlow.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmLaserWaterFlow.Image")));
            this.pbAlarmLaserWaterFlow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmLaserWaterFlow.Location = new System.Drawing.Point(14, 7);
            this.pbAlarmLaserWaterFlow.Name = "pbAlarmLaserWaterFlow";
            this.pbAlarmLaserWaterFlow.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmLaserWaterFlow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmLaserWaterFlow.TabIndex = 71;
            this.pbAlarmLaserWaterFlow.TabStop = false;
            // 
            // panel334
            // 
            this.panel334.BackColor = System.Drawing.Color.Transparent;
            this.panel334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel334.Location = new System.Drawing.Point(425, 108);
            this.panel334.Name = "panel334";
            this.panel334.Size = new System.Drawing.Size(89, 39);
            this.panel334.TabIndex = 347;
            // 
            // panel333
            // 
            this.panel333.BackColor = System.Drawing.Color.Transparent;
            this.panel333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel333.Location = new System.Drawing.Point(425, 66);
            this.panel333.Name = "panel333";
            this.panel333.Size = new System.Drawing.Size(89, 38);
            this.panel333.TabIndex = 353;
            // 
            // panel306
            // 
            this.panel306.BackColor = System.Drawing.Color.Transparent;
            this.panel306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel306.Controls.Add(this.myBtnFiberWaterFlowPulse);
            this.panel306.Location = new System.Drawing.Point(771, 106);
            this.panel306.Name = "panel306";
            this.panel306.Size = new System.Drawing.Size(83, 41);
            this.panel306.TabIndex = 344;
            // 
            // panel296
            // 
            this.panel296.BackColor = System.Drawing.Color.Transparent;
            this.panel296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel296.Controls.Add(this.myBtnEnableFiberWaterFlow);
            this.panel296.Location = new System.Drawing.Point(853, 106);
            this.panel296.Name = "panel296";
            this.panel296.Size = new System.Drawing.Size(83, 41);
            this.panel296.TabIndex = 344;
            // 
            // panel305
            // 
            this.panel305.BackColor = System.Drawing.Color.Transparent;
            this.panel305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel305.Controls.Add(this.myBtnLaserWaterFlowPulse);
            this.panel305.Location = new System.Drawing.Point(771, 66);
            this.panel305.Name = "panel305";
            this.panel305.Size = new System.Drawing.Size(83, 41);
            this.panel305.TabIndex = 345;
            // 
            // panel297
            // 
            this.panel297.BackColor = System.Drawing.Color.Transparent;
            this.panel297.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel297.Controls.Add(this.myBtnEnableLaserWaterFlow);
            this.panel297.Location = new System.Drawing.Point(853, 66);
            this.panel297.Name = "panel297";
            this.panel297.Size = new System.Drawing.Size(83, 41);
            this.panel297.TabIndex = 345;
            // 
            // panel304
            // 
            this.panel304.BackColor = System.Drawing.Color.Transparent;
            this.panel304.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel304.Controls.Add(this.label118);
            this.panel304.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel304.Location = new System.Drawing.Point(771, 17);
            this.panel304.Name = "panel304";
            this.panel304.Size = new System.Drawing.Size(83, 50);
            this.panel304.TabIndex = 340;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.Transparent;
            this.label118.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label118.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label118.Location = new System.Drawing.Point(0, 0);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(81, 48);
            this.label118.TabIndex = 222;
            this.label118.Text = "脉冲型";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel298
            // 
            this.panel298.BackColor = System.Drawing.Color.Transparent;
            this.panel298.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel298.Controls.Add(this.label112);
            this.panel298.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel298.Location = new System.Drawing.Point(853, 17);
            this.panel298.Name = "panel298";
            this.panel298.Size = new System.Drawing.Size(83, 50);
            this.panel298.TabIndex = 340;
            // 
            // label112
            // 
            this.label112.BackColor = System.Drawing.Color.Transparent;
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label112.Location = new System.Drawing.Point(0, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(81, 48);
            this.label112.TabIndex = 222;
            this.label112.Text = "检测使能";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel299
            // 
            this.panel299.BackColor = System.Drawing.Color.Transparent;
            this.panel299.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel299.Controls.Add(this.label113);
            this.panel299.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel299.Location = new System.Drawing.Point(210, 17);
            this.panel299.Name = "panel299";
            this.panel299.Size = new System.Drawing.Size(90, 50);
            this.panel299.TabIndex = 343;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label113.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label113.Location = new System.Drawing.Point(0, 0);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(88, 48);
            this.label113.TabIndex = 222;
            this.label113.Text = "当前水流量";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel332
            // 
            this.panel332.BackColor = System.Drawing.Color.Transparent;
            this.panel332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel332.Controls.Add(this.label127);
            this.panel332.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel332.Location = new System.Drawing.Point(425, 17);
            this.panel332.Name = "panel332";
            this.panel332.Size = new System.Drawing.Size(89, 50);
            this.panel332.TabIndex = 341;
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.Transparent;
            this.label127.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label127.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label127.Location = new System.Drawing.Point(0, 0);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(87, 48);
            this.label127.TabIndex = 222;
            this.label127.Text = "传感器失效";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel301
            // 
            this.panel301.BackColor = System.Drawing.Color.Transparent;
            this.panel301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel301.Controls.Add(this.label115);
            this.panel301.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel301.Location = new System.Drawing.Point(370, 17);
            this.panel301.Name = "panel301";
            this.panel301.Size = new System.Drawing.Size(56, 50);
            this.panel301.TabIndex = 341;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.Transparent;
            this.label115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label115.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label115.Location = new System.Drawing.Point(0, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(54, 48);
            this.label115.TabIndex = 222;
            this.label115.Text = "报警";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel302
            // 
            this.panel302.BackColor = System.Drawing.Color.Transparent;
            this.panel302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel302.Controls.Add(this.label116);
            this.panel302.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel302.Location = new System.Drawing.Point(76, 66);
            this.panel302.Name = "panel302";
            this.panel302.Size = new System.Drawing.Size(135, 41);
            this.panel302.TabIndex = 338;
            // 
            // label116
            // 
            this.label116.BackColor = System.Drawing.Color.Transparent;
            this.label116.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label116.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label116.Location = new System.Drawing.Point(0, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(133, 39);
            this.label116.TabIndex = 222;
            this.label116.Text = "激光器水流量";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel303
            // 
            this.panel303.BackColor = System.Drawing.Color.Transparent;
            this.panel303.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel303.Controls.Add(this.label117);
            this.panel303.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel303.Location = new System.Drawing.Point(76, 106);
            this.panel303.Name = "panel303";
            this.panel303.Size = new System.Drawing.Size(135, 41);
            this.panel303.TabIndex = 339;
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label117.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label117.Location = new System.Drawing.Point(0, 0);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(133, 39);
            this.label117.TabIndex = 222;
            this.label117.Text = "输出光缆水流量";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabItem_Water
            // 
            this.tabItem_Water.AttachedControl = this.tabCtr_Water;
            this.tabItem_Water.Name = "tabItem_Water";
            this.tabItem_Water.Text = "水流量监控";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // tmrShowMsg
            // 
            this.tmrShowMsg.Enabled = true;
            this.tmrShowMsg.Interval = 300;
            this.tmrShowMsg.Tick += new System.EventHandler(this.tmrShowMsg_Tick);
            // 
            // tbSlowTime1
            // 
            this.tbSlowTime1.DecimalPlaces = 3;
            this.tbSlowTime1.Increment = new decimal(new int[] { 5, 0, 0, 196608 });
            this.tbSlowTime1.Location = new System.Drawing.Point(114, 53);
            this.tbSlowTime1.Minimum = new decimal(new int[] { 15, 0, 0, 196608 });
            this.tbSlowTime1.Name = "tbSlowTime1";
            this.tbSlowTime1.ReadOnly = true;
            this.tbSlowTime1.Size = new System.Drawing.Size(82, 29);
            this.tbSlowTime1.TabIndex = 589;
            this.tbSlowTime1.Value = new decimal(new int[] { 15, 0, 0, 196608 });
            // 
            // tbSlowTime2
            // 
            this.tbSlowTime2.DecimalPlaces = 3;
            this.tbSlowTime2.Increment = new decimal(new int[] { 5, 0, 0, 196608 });
            this.tbSlowTime2.Location = new System.Drawing.Point(114, 88);
            this.tbSlowTime2.Minimum = new decimal(new int[] { 15, 0, 0, 196608 });
            this.tbSlowTime2.Name = "tbSlowTime2";
            this.tbSlowTime2.ReadOnly = true;
            this.tbSlowTime2.Size = new System.Drawing.Size(82, 29);
            this.tbSlowTime2.TabIndex = 589;
            this.tbSlowTime2.Value = new decimal(new int[] { 15, 0, 0, 196608 });
            // 
            // myBtnProgramModeTimeUnit100MicroSecond
            // 
            this.myBtnProgramModeTimeUnit100MicroSecond.BackColor = System.Drawing.Color.Transparent;
            this.myBtnProgramModeTimeUnit100MicroSecond.Checked = false;
            this.myBtnProgramModeTimeUnit100MicroSecond.CheckStyleX = CheckStyle.style7;
            this.myBtnProgramModeTimeUnit100MicroSecond.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnProgramModeTimeUnit100MicroSecond.Location = new System.Drawing.Point(-5, 0);
            this.myBtnProgramModeTimeUnit100MicroSecond.Margin = new System.Windows.Forms.Padding(7, 13, 7, 13);
            this.myBtnProgramModeTimeUnit100MicroSecond.Name = "myBtnProgramModeTimeUnit100MicroSecond";
            this.myBtnProgramModeTimeUnit100MicroSecond.Size = new System.Drawing.Size(88, 36);
            this.myBtnProgramModeTimeUnit100MicroSecond.TabIndex = 229;
            this.myBtnProgramModeTimeUnit100MicroSecond.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnRecordLanguage
            // 
            this.myBtnRecordLanguage.BackColor = System.Drawing.Color.Transparent;
            this.myBtnRecordLanguage.Checked = false;
            this.myBtnRecordLanguage.CheckStyleX = CheckStyle.style7;
            this.myBtnRecordLanguage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnRecordLanguage.Location = new System.Drawing.Point(-5, 0);
            this.myBtnRecordLanguage.Margin = new System.Windows.Forms.Padding(7, 13, 7, 13);
            this.myBtnRecordLanguage.Name = "myBtnRecordLanguage";
            this.myBtnRecordLanguage.Size = new System.Drawing.Size(88, 36);
            this.myBtnRecordLanguage.TabIndex = 229;
            this.myBtnRecordLanguage.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnQDMonitor
            // 
            this.myBtnQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.myBtnQDMonitor.Checked = false;
            this.myBtnQDMonitor.CheckStyleX = CheckStyle.style7;
            this.myBtnQDMonitor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnQDMonitor.Location = new System.Drawing.Point(-5, 0);
            this.myBtnQDMonitor.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnQDMonitor.Name = "myBtnQDMonitor";
            this.myBtnQDMonitor.Size = new System.Drawing.Size(88, 36);
            this.myBtnQDMonitor.TabIndex = 229;
            this.myBtnQDMonitor.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDehumiditySelf
            // 
            this.myBtnDehumiditySelf.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDehumiditySelf.Checked = false;
            this.myBtnDehumiditySelf.CheckStyleX = CheckStyle.style7;
            this.myBtnDehumiditySelf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDehumiditySelf.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDehumiditySelf.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDehumiditySelf.Name = "myBtnDehumiditySelf";
            this.myBtnDehumiditySelf.Size = new System.Drawing.Size(88, 36);
            this.myBtnDehumiditySelf.TabIndex = 229;
            this.myBtnDehumiditySelf.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnFiberInterlockDetect
            // 
            this.myBtnFiberInterlockDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnFiberInterlockDetect.Checked = false;
            this.myBtnFiberInterlockDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnFiberInterlockDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnFiberInterlockDetect.Location = new System.Drawing.Point(-5, 0);
            this.myBtnFiberInterlockDetect.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnFiberInterlockDetect.Name = "myBtnFiberInterlockDetect";
            this.myBtnFiberInterlockDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnFiberInterlockDetect.TabIndex = 229;
            this.myBtnFiberInterlockDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnHumidityDetect
            // 
            this.myBtnHumidityDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHumidityDetect.Checked = false;
            this.myBtnHumidityDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnHumidityDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHumidityDetect.Location = new System.Drawing.Point(-5, 0);
            this.myBtnHumidityDetect.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnHumidityDetect.Name = "myBtnHumidityDetect";
            this.myBtnHumidityDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnHumidityDetect.TabIndex = 229;
            this.myBtnHumidityDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp8Detect
            // 
            this.myBtnTemp8Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp8Detect.Checked = false;
            this.myBtnTemp8Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp8Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp8Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp8Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp8Detect.Name = "myBtnTemp8Detect";
            this.myBtnTemp8Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp8Detect.TabIndex = 229;
            this.myBtnTemp8Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp7Detect
            // 
            this.myBtnTemp7Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp7Detect.Checked = false;
            this.myBtnTemp7Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp7Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp7Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp7Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp7Detect.Name = "myBtnTemp7Detect";
            this.myBtnTemp7Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp7Detect.TabIndex = 229;
            this.myBtnTemp7Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp3Detect
            // 
            this.myBtnTemp3Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp3Detect.Checked = false;
            this.myBtnTemp3Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp3Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp3Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp3Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp3Detect.Name = "myBtnTemp3Detect";
            this.myBtnTemp3Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp3Detect.TabIndex = 229;
            this.myBtnTemp3Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp5Detect
            // 
            this.myBtnTemp5Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp5Detect.Checked = false;
            this.myBtnTemp5Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp5Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp5Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp5Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp5Detect.Name = "myBtnTemp5Detect";
            this.myBtnTemp5Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp5Detect.TabIndex = 229;
            this.myBtnTemp5Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp1Detect
            // 
            this.myBtnTemp1Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp1Detect.Checked = false;
            this.myBtnTemp1Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp1Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp1Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp1Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp1Detect.Name = "myBtnTemp1Detect";
            this.myBtnTemp1Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp1Detect.TabIndex = 229;
            this.myBtnTemp1Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp6Detect
            // 
            this.myBtnTemp6Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp6Detect.Checked = false;
            this.myBtnTemp6Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp6Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp6Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp6Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp6Detect.Name = "myBtnTemp6Detect";
            this.myBtnTemp6Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp6Detect.TabIndex = 229;
            this.myBtnTemp6Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp2Detect
            // 
            this.myBtnTemp2Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp2Detect.Checked = false;
            this.myBtnTemp2Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp2Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp2Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp2Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp2Detect.Name = "myBtnTemp2Detect";
            this.myBtnTemp2Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp2Detect.TabIndex = 229;
            this.myBtnTemp2Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTemp4Detect
            // 
            this.myBtnTemp4Detect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTemp4Detect.Checked = false;
            this.myBtnTemp4Detect.CheckStyleX = CheckStyle.style7;
            this.myBtnTemp4Detect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTemp4Detect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTemp4Detect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTemp4Detect.Name = "myBtnTemp4Detect";
            this.myBtnTemp4Detect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTemp4Detect.TabIndex = 229;
            this.myBtnTemp4Detect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnTempFiberDetect
            // 
            this.myBtnTempFiberDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempFiberDetect.Checked = false;
            this.myBtnTempFiberDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnTempFiberDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempFiberDetect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnTempFiberDetect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTempFiberDetect.Name = "myBtnTempFiberDetect";
            this.myBtnTempFiberDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTempFiberDetect.TabIndex = 229;
            this.myBtnTempFiberDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDCHighEleAlarm
            // 
            this.myBtnDCDCHighEleAlarm.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighEleAlarm.Checked = false;
            this.myBtnDCDCHighEleAlarm.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCHighEleAlarm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDCHighEleAlarm.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDCDCHighEleAlarm.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDCDCHighEleAlarm.Name = "myBtnDCDCHighEleAlarm";
            this.myBtnDCDCHighEleAlarm.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDCHighEleAlarm.TabIndex = 229;
            this.myBtnDCDCHighEleAlarm.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDCHighEleStart
            // 
            this.myBtnDCDCHighEleStart.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCHighEleStart.Checked = false;
            this.myBtnDCDCHighEleStart.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCHighEleStart.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDCHighEleStart.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDCDCHighEleStart.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDCDCHighEleStart.Name = "myBtnDCDCHighEleStart";
            this.myBtnDCDCHighEleStart.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDCHighEleStart.TabIndex = 229;
            this.myBtnDCDCHighEleStart.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDCDetect
            // 
            this.myBtnDCDCDetect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDCDetect.Checked = false;
            this.myBtnDCDCDetect.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDCDetect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDCDetect.Location = new System.Drawing.Point(-5, 0);
            this.myBtnDCDCDetect.Margin = new System.Windows.Forms.Padding(5, 8, 5, 8);
            this.myBtnDCDCDetect.Name = "myBtnDCDCDetect";
            this.myBtnDCDCDetect.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDCDetect.TabIndex = 229;
            this.myBtnDCDCDetect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC12Enable
            // 
            this.myBtnDCDC12Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC12Enable.Checked = false;
            this.myBtnDCDC12Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC12Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC12Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC12Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC12Enable.Name = "myBtnDCDC12Enable";
            this.myBtnDCDC12Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC12Enable.TabIndex = 229;
            this.myBtnDCDC12Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC8Enable
            // 
            this.myBtnDCDC8Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC8Enable.Checked = false;
            this.myBtnDCDC8Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC8Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC8Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC8Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC8Enable.Name = "myBtnDCDC8Enable";
            this.myBtnDCDC8Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC8Enable.TabIndex = 229;
            this.myBtnDCDC8Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC4Enable
            // 
            this.myBtnDCDC4Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC4Enable.Checked = false;
            this.myBtnDCDC4Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC4Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC4Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC4Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC4Enable.Name = "myBtnDCDC4Enable";
            this.myBtnDCDC4Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC4Enable.TabIndex = 229;
            this.myBtnDCDC4Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC11Enable
            // 
            this.myBtnDCDC11Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC11Enable.Checked = false;
            this.myBtnDCDC11Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC11Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC11Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC11Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC11Enable.Name = "myBtnDCDC11Enable";
            this.myBtnDCDC11Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC11Enable.TabIndex = 229;
            this.myBtnDCDC11Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC7Enable
            // 
            this.myBtnDCDC7Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC7Enable.Checked = false;
            this.myBtnDCDC7Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC7Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC7Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC7Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC7Enable.Name = "myBtnDCDC7Enable";
            this.myBtnDCDC7Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC7Enable.TabIndex = 229;
            this.myBtnDCDC7Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC3Enable
            // 
            this.myBtnDCDC3Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC3Enable.Checked = false;
            this.myBtnDCDC3Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC3Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC3Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC3Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC3Enable.Name = "myBtnDCDC3Enable";
            this.myBtnDCDC3Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC3Enable.TabIndex = 229;
            this.myBtnDCDC3Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC10Enable
            // 
            this.myBtnDCDC10Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC10Enable.Checked = false;
            this.myBtnDCDC10Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC10Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC10Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC10Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC10Enable.Name = "myBtnDCDC10Enable";
            this.myBtnDCDC10Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC10Enable.TabIndex = 229;
            this.myBtnDCDC10Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC6Enable
            // 
            this.myBtnDCDC6Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC6Enable.Checked = false;
            this.myBtnDCDC6Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC6Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC6Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC6Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC6Enable.Name = "myBtnDCDC6Enable";
            this.myBtnDCDC6Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC6Enable.TabIndex = 229;
            this.myBtnDCDC6Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC2Enable
            // 
            this.myBtnDCDC2Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC2Enable.Checked = false;
            this.myBtnDCDC2Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC2Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC2Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC2Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC2Enable.Name = "myBtnDCDC2Enable";
            this.myBtnDCDC2Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC2Enable.TabIndex = 229;
            this.myBtnDCDC2Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC9Enable
            // 
            this.myBtnDCDC9Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC9Enable.Checked = false;
            this.myBtnDCDC9Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC9Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC9Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC9Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC9Enable.Name = "myBtnDCDC9Enable";
            this.myBtnDCDC9Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC9Enable.TabIndex = 229;
            this.myBtnDCDC9Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC5Enable
            // 
            this.myBtnDCDC5Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC5Enable.Checked = false;
            this.myBtnDCDC5Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC5Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC5Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC5Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC5Enable.Name = "myBtnDCDC5Enable";
            this.myBtnDCDC5Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC5Enable.TabIndex = 229;
            this.myBtnDCDC5Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDCDC1Enable
            // 
            this.myBtnDCDC1Enable.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDCDC1Enable.Checked = false;
            this.myBtnDCDC1Enable.CheckStyleX = CheckStyle.style7;
            this.myBtnDCDC1Enable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDCDC1Enable.Location = new System.Drawing.Point(-2, 0);
            this.myBtnDCDC1Enable.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDCDC1Enable.Name = "myBtnDCDC1Enable";
            this.myBtnDCDC1Enable.Size = new System.Drawing.Size(88, 36);
            this.myBtnDCDC1Enable.TabIndex = 229;
            this.myBtnDCDC1Enable.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC4Output
            // 
            this.myBtnDetectACDC4Output.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC4Output.Checked = false;
            this.myBtnDetectACDC4Output.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC4Output.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDetectACDC4Output.Location = new System.Drawing.Point(-3, 0);
            this.myBtnDetectACDC4Output.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDetectACDC4Output.Name = "myBtnDetectACDC4Output";
            this.myBtnDetectACDC4Output.Size = new System.Drawing.Size(88, 36);
            this.myBtnDetectACDC4Output.TabIndex = 364;
            this.myBtnDetectACDC4Output.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // myBtnDetectACDC4Input
            // 
            this.myBtnDetectACDC4Input.BackColor = System.Drawing.Color.Transparent;
            this.myBtnDetectACDC4Input.Checked = false;
            this.myBtnDetectACDC4Input.CheckStyleX = CheckStyle.style7;
            this.myBtnDetectACDC4Input.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnDetectACDC4Input.Location = new System.Drawing.Point(-3, 0);
            this.myBtnDetectACDC4Input.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnDetectACDC4Input.Name = "myBtnDetectACDC4Input";
            this.myBtnDetectACDC4Input.Size = new System.Drawing.Size(88, 36);
            this.myBtnDetectACDC4Input.TabIndex = 365;
            this.myBtnDetectACDC4Input.Click += new System.EventHandler(this.myBtn_Click);
        }
    }
}
