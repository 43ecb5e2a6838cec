/*
 * Always-on-top notice for the water-flow state. The constructor picks the look from the type
 * passed in: red with an alarm message for TempType.WaterAlarm, and orange with an alert message
 * for any other type. The message is in English or Chinese depending on clsMainControl.language,
 * and the same text is used as the window caption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LCM4100
{
    /// <summary>
    /// 水预警/水报警提示窗（written for 4100: the sibling's FrmWaterWarn is not in the tree）。
    /// </summary>
    public class FormWaterWarn : Form
    {
        /// <summary>
        /// Holds the type given to the constructor, and the constructor reads only this field to
        /// choose colour and text.
        /// </summary>
        public TempType tempType;
        private Label lblMsg;

        public FormWaterWarn(TempType type)
        {
            tempType = type;
            lblMsg = new Label();
            lblMsg.Dock = DockStyle.Fill;
            lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            lblMsg.Font = new Font("微软雅黑", 14F, FontStyle.Bold);
            lblMsg.ForeColor = Color.White;
            this.Controls.Add(lblMsg);
            this.Name = "FormWaterWarn";
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ClientSize = new Size(360, 140);
            // Kept out of the taskbar and above other windows, centred on the screen rather than
            // on an owner.
            this.ShowInTaskbar = false;
            this.TopMost = true;
            // Only WaterAlarm gets the red alarm look. Every other TempType value falls to the
            // orange alert branch.
            if (tempType == TempType.WaterAlarm)
            {
                this.BackColor = Color.Red;
                lblMsg.Text = clsMainControl.language == LANGUAGE.EN ? "Water flow alarm!" : "水流量报警！";
            }
            else
            {
                this.BackColor = Color.Orange;
                lblMsg.Text = clsMainControl.language == LANGUAGE.EN ? "Water flow alert!" : "水流量预警！";
            }
            this.Text = lblMsg.Text;
        }
    }
}
