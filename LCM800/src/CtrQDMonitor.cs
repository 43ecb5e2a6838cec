// From LCM510/src/CtrQDMonitor.cs (same family): the QD monitor module page (module 0x36).
// (Its LoadLanguage keeps only the names this program's tables give; the LCM510 title strings have no LCM800 table.)
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;

namespace LCM800
{
    /// <summary>
    /// Panel for the laser device's state, alarms and thresholds. Every value goes through
    /// clsMainControl, always with 54 as the device argument.
    /// </summary>
    public class CtrQDMonitor : UserControl
    {
        /// <summary>
        /// Each numbered panel is a bordered cell of the page's grid. It holds one label, text box,
        /// lamp or switch, docked or placed inside it.
        /// </summary>
        private Panel panel4;
        /// <summary>
        /// Threshold text boxes hold raw text. ShowReadResult overwrites them after a read, and
        /// btnSet_Click hands them to SetTextBoxPara for conversion, so nothing checks the text as
        /// it is typed.
        /// </summary>
        private TextBox tbTempHighValue;
        private Panel panel2;
        private TextBox tbTempLowValue;
        private Panel panel1;
        private Label label2;
        private Panel panel3;
        private Label label1;
        private Panel panel5;
        private Label lblTemp;
        private Panel panel37;
        /// <summary>
        /// Lamp PictureBoxes get their designer image from the resource file. After that, the timer
        /// recolours them on every tick through SetPicBoxState.
        /// </summary>
        private PictureBox pbAlarmTempSwitchAlarm;
        private Panel panel28;
        private PictureBox pbStateTempControlSwitch;
        private Panel panel8;
        private PictureBox pbAlarmThermistorLowTemp;
        private Panel panel36;
        private Panel panel9;
        private PictureBox pbAlarmThermistorHeightTemp;
        private Panel panel27;
        private Panel panel12;
        private Panel panel13;
        private Panel panel11;
        /// <summary>
        /// Switches start unchecked from the designer. Until a read succeeds they show off,
        /// whatever the device holds.
        /// </summary>
        private myButtonCheck myBtnTempControlProtect;
        private Panel panel7;
        private myButtonCheck myBtnHighTempProtect;
        private Panel panel15;
        private myButtonCheck myBtnLowTempProtect;
        private Panel panel10;
        private Label label10;
        private Panel panel6;
        private Label label9;
        private Panel panel16;
        private Label label4;
        private Panel panel35;
        private Label label16;
        private Panel panel17;
        private Label label5;
        private Panel panel26;
        private Label label13;
        private Panel panel18;
        private Label label6;
        private Panel panel19;
        private Label label7;
        private Panel panel267;
        /// <summary>
        /// This visible-light threshold box pairs with the infrared box below. Both go through the
        /// same read and set paths at their own addresses.
        /// </summary>
        private TextBox tbVisibleLightAlarmValue;
        private Panel panel266;
        private TextBox tbInfraredLightAlarmValue;
        private Panel panel254;
        private Label label94;
        private Panel panel246;
        /// <summary>
        /// The two voltage labels and lblTemp show the designer text "0.000" until the first timer
        /// tick replaces it.
        /// </summary>
        private Label lblVisibleLightVoltage;
        private Panel panel245;
        private Label lblInfraredLightVoltage;
        private Panel panel249;
        private PictureBox pbStateVisibleLight;
        private Panel panel248;
        private PictureBox pbAlarmVisibleLightAlarm;
        private Panel panel31;
        private PictureBox pbStateInterlockClose;
        private Panel panel25;
        private PictureBox pbStateAlarm;
        private Panel panel34;
        private PictureBox pbAlarmCommAlarm;
        private Panel panel22;
        private PictureBox pbStateReady;
        private Panel panel247;
        private PictureBox pbStateInfraredLight;
        private Panel panel244;
        private PictureBox pbAlarmInfraredLightAlarm;
        private Panel panel243;
        private Panel panel242;
        private Panel panel30;
        private Panel panel24;
        private Panel panel33;
        private Panel panel21;
        private Panel panel241;
        private Panel panel240;
        private Panel panel239;
        private myButtonCheck myBtnVisibleLight;
        private Panel panel238;
        private myButtonCheck myBtnInfraredLight;
        private Panel panel237;
        private Label label89;
        private Panel panel236;
        private Label label75;
        private Panel panel29;
        private Label label14;
        private Panel panel23;
        private Label label12;
        private Panel panel32;
        private Label label15;
        private Panel panel14;
        private Label label11;
        private Panel panel235;
        private Label label73;
        private Panel panel234;
        private Label label72;
        private Panel panel233;
        private Label label70;
        private Panel panel232;
        private Label label69;
        private Panel panel38;
        private Label label31;
        private Label label17;
        private Panel panel39;
        private Label label18;
        private Label label19;
        private Label label20;
        /// <summary>
        /// The tick handler recomputes Enabled every 200 ms. Any Enabled value set elsewhere lasts
        /// at most one interval.
        /// </summary>
        private Button btnSet;
        private Button btnRead;
        private Panel panel20;
        private Label label8;
        private Panel panel40;
        private Label label21;
        /// <summary>
        /// Created with the components container, so disposing the control disposes the timer and
        /// its ticks stop.
        /// </summary>
        private System.Windows.Forms.Timer tmr_ShowState;
        /// <summary>
        /// Container that owns the timer. Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// LoadLanguage must run after InitializeComponent, or the designer's fixed texts would
        /// overwrite the translated ones.
        /// </summary>
        public CtrQDMonitor()
        {
            InitializeComponent();
            LoadLanguage();
        }

        /// <summary>
        /// 更换语言
        /// </summary>
        public void LoadLanguage()
        {
            // GetBitParaName takes a word address, a device number and a bit, so each of these
            // labels names one bit of a status or alarm word. Labels not set here keep the fixed
            // texts from InitializeComponent.
            label11.Text = clsMainControl.GetBitParaName(458881, 58, 0);
            label14.Text = clsMainControl.GetBitParaName(458881, 54, 5);
            // GetParaName takes no bit, so label89 names the whole switch word 458757 rather than
            // one switch.
            label89.Text = clsMainControl.GetParaName(458757, 54);
            label15.Text = clsMainControl.GetBitParaName(458882, 54, 0);
            label16.Text = clsMainControl.GetBitParaName(458882, 54, 5);
        }

        /// <summary>
        /// Runs every 200 ms, because the timer is enabled in the designer. Set is only enabled in
        /// Debug or Demo mode, so in other modes thresholds can be read but not written.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The mode is checked again on each tick. A mode change reaches the Set button within
            // one interval, about 200 ms.
            if (clsMainControl.mode == MODE.Debug_Mode || clsMainControl.mode == MODE.Demo_Mode)
            {
                btnSet.Enabled = true;
            }
            else
            {
                btnSet.Enabled = false;
            }
            // State word 458881, one lamp per bit from 0 to 5. The bit numbers must stay in line
            // with the label texts LoadLanguage fetches by bit, such as bit 0 for label11 and bit
            // 5 for label14.
            clsMainControl.SetPicBoxState(pbStateReady, 54, 458881, 0, Color.Gray, Color.Green);
            // Only this state bit uses red for its second colour. The other five state lamps use
            // green.
            clsMainControl.SetPicBoxState(pbStateAlarm, 54, 458881, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbStateInfraredLight, 54, 458881, 2, Color.Gray, Color.Green);
            // Each call reads its own bit on its own, so the listed bit order (5, 4, 3) has no
            // effect on the result.
            clsMainControl.SetPicBoxState(pbStateInterlockClose, 54, 458881, 5, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateTempControlSwitch, 54, 458881, 4, Color.Gray, Color.Green);
            clsMainControl.SetPicBoxState(pbStateVisibleLight, 54, 458881, 3, Color.Gray, Color.Green);

            // Alarm word 458882, bits 0 to 5. label15 and label16 take their text from bits 0 and
            // 5 of this word.
            clsMainControl.SetPicBoxState(pbAlarmCommAlarm, 54, 458882, 0, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmInfraredLightAlarm, 54, 458882, 1, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmTempSwitchAlarm, 54, 458882, 5, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmThermistorHeightTemp, 54, 458882, 3, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmThermistorLowTemp, 54, 458882, 4, Color.Gray, Color.Red);
            clsMainControl.SetPicBoxState(pbAlarmVisibleLightAlarm, 54, 458882, 2, Color.Gray, Color.Red);


            // Live readings refresh on every tick. They are display only and are in neither the
            // read list nor the set list.
            lblInfraredLightVoltage.Text = clsMainControl.GetParaValue(54, 393377);
            lblVisibleLightVoltage.Text = clsMainControl.GetParaValue(54, 393378);
            lblTemp.Text = clsMainControl.GetParaValue(54, 393376);
        }

        /// <summary>
        /// These addresses are the ones ShowReadResult displays and btnSet_Click writes. Adding or
        /// dropping one means changing all three places.
        /// </summary>
        private List<byte[]> InitReadParaList()
        {
            // Each entry is one single-address read buffer for device 54.
            // clsMainControl.InitReadParaList receives them in this order.
            List<byte[]> commandList = new List<byte[]>();
            
            commandList.Add(clsMainControl.GetSingleReadBuffer(54, 393218)); //读红外
            commandList.Add(clsMainControl.GetSingleReadBuffer(54, 393219)); //读可见
            commandList.Add(clsMainControl.GetSingleReadBuffer(54, 393220)); //高温阈值
            commandList.Add(clsMainControl.GetSingleReadBuffer(54, 393476)); //低温阈值

            // Whole protection switch word. ShowReadResult splits bits 0 to 4 onto the five switch
            // buttons.
            commandList.Add(clsMainControl.GetSingleReadBuffer(54, 458757));

            // A fresh list is built on each call, so repeated reads never stack old buffers.
            return commandList;
        }
        /// <summary>
        /// Starts a read of the five addresses, then blocks the UI thread while it waits for the
        /// outcome.
        /// </summary>
        private void btnRead_Click(object sender, EventArgs e)
        {


            // Reset before each read so a false value left from an earlier read cannot send this
            // one to the failure dialog.
            clsMainControl.bReadParaResultSuccess = true;
            List<byte[]> commandList = new List<byte[]>();
            commandList = InitReadParaList();
            // The buffers must be handed over before ReadPara starts the read, or the read would
            // use whatever list was set before.
            clsMainControl.InitReadParaList(commandList);
            clsMainControl.ReadPara();
            // Polls at most 12 times, 100 ms apart, so about 1.2 s. If no result is ready by then,
            // the method returns with no message and the fields keep their previous text.
            for (int i = 0; i < 12; i++)
            {
                // bReadParaResultSuccess is consulted only once CheckReadParaResult reports true.
                // For example, if it first turns true on the fourth check (i = 3), the loop has
                // slept three times, about 300 ms, before the fields fill.
                if (clsMainControl.CheckReadParaResult())
                {
                    if (clsMainControl.bReadParaResultSuccess)
                    {
                        ShowReadResult();
                        return;                       
                    }
                    else
                    {
                        // Fields are filled before the failure dialog opens, the same as on
                        // success.
                        ShowReadResult();
                        FormReadParaResult form = new FormReadParaResult();
                        // Modal, so this handler waits here until the dialog is closed.
                        form.ShowDialog();                       
                        // A form shown with ShowDialog is hidden, not disposed, on close, so it is
                        // freed here.
                        form.Dispose();
                        return;
                    }                  
                }
                // This sleeps on the UI thread, so the 200 ms state timer does not tick and the
                // panel does not repaint while polling.
                Thread.Sleep(100);
            }
        }


        /// <summary>
        /// Overwrites anything the user has typed into the threshold fields and any switch toggled
        /// but not yet set.
        /// </summary>
        public void ShowReadResult()
        {
            // GetParaValue returns a string that goes straight into the box with no formatting
            // here. The four addresses match InitReadParaList one for one.
            tbInfraredLightAlarmValue.Text = clsMainControl.GetParaValue(54, 393218); //读红外            
            tbVisibleLightAlarmValue.Text = clsMainControl.GetParaValue(54, 393219); //读可见
            tbTempHighValue.Text = clsMainControl.GetParaValue(54, 393220); //高温阈值
            tbTempLowValue.Text = clsMainControl.GetParaValue(54, 393476); //低温阈值

            // All five switches are bits of word 458757: 0 infrared, 1 visible, 2 high
            // temperature, 3 low temperature, 4 temperature control. btnSet_Click writes the same
            // bits.
            clsMainControl.SetMyBtnState(myBtnHighTempProtect, 54, 458757, 2);
            clsMainControl.SetMyBtnState(myBtnInfraredLight, 54, 458757, 0);
            clsMainControl.SetMyBtnState(myBtnVisibleLight, 54, 458757, 1);
            clsMainControl.SetMyBtnState(myBtnLowTempProtect, 54, 458757, 3);
            clsMainControl.SetMyBtnState(myBtnTempControlProtect, 54, 458757, 4);
        }

        /// <summary>
        /// Gathers the four threshold fields and all five switch bits. A detail dialog opens only
        /// when InitSetParaDetailList leaves entries to show.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // The flag is raised again and the list emptied first, so nothing from an earlier Set
            // is resent and an earlier conversion failure does not block this attempt.
            clsMainControl.bSetParaCondition = true; //创建发送条件           
            clsMainControl.setParaList.Clear();  //清除发送条件
            // If any call here or below leaves bSetParaCondition false, the handler ends at the
            // else branch with no dialog and no message.
            clsMainControl.SetTextBoxPara(tbInfraredLightAlarmValue, 54, 393218);
            clsMainControl.SetTextBoxPara(tbVisibleLightAlarmValue, 54, 393219);
            clsMainControl.SetTextBoxPara(tbTempHighValue, 54, 393220);
            clsMainControl.SetTextBoxPara(tbTempLowValue, 54, 393476);

            // Uses the same bit layout that ShowReadResult reads. A bit number changed here must
            // be changed there too.
            clsMainControl.SetBitPara(myBtnHighTempProtect.Checked, 54, 458757, 2);
            clsMainControl.SetBitPara(myBtnInfraredLight.Checked, 54, 458757, 0);
            clsMainControl.SetBitPara(myBtnVisibleLight.Checked, 54, 458757, 1);
            clsMainControl.SetBitPara(myBtnLowTempProtect.Checked, 54, 458757, 3);
            clsMainControl.SetBitPara(myBtnTempControlProtect.Checked, 54, 458757, 4);

            if (clsMainControl.bSetParaCondition) //如果转化参数正常
            {
                // After this call, an empty setParaDetailList means no dialog opens and the
                // handler simply returns.
                clsMainControl.InitSetParaDetailList();
                if (clsMainControl.setParaDetailList.Count() == 0) //如果显示 没有发生变化
                {
                }
                else
                {
                    // The dialog is modal, so this handler waits until it closes.
                    FormSetParaDetail form = new FormSetParaDetail();
                    // The dialog is modal, so the timer's tick handler and further clicks on this
                    // page wait until it closes.
                    form.ShowDialog();
                    // ShowDialog leaves the form undisposed on close, so it is released here.
                    form.Dispose();
                }
            }
            else
            {
            }
        }

        /// <summary>
        /// Changes only the on-screen state, and nothing reaches the device until Set is pressed.
        /// All five switch buttons share this handler, so the sender must be a myButtonCheck.
        /// </summary>
        private void myBtn_Click(object sender, EventArgs e)
        {
            // A direct cast, so a sender of any other type throws InvalidCastException instead of
            // being ignored.
            myButtonCheck btn = (myButtonCheck)sender;
            // Two clicks restore the shown state. The next read or its failure path replaces it
            // from the device value.
            btn.Checked = !btn.Checked;
        }        

        protected override void Dispose(bool disposing)
        {
            // components is only null if InitializeComponent never ran. Disposing it also disposes
            // the timer it owns.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// Designer layout code. It suspends layout on each panel while adding children and loads
        /// lamp images from the resource file. It also wires the five switches to myBtn_Click, Read
        /// and Set to their handlers, and the 200 ms timer to tmr_ShowState_Tick.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrQDMonitor));
            this.panel4 = new System.Windows.Forms.Panel();
            this.tbTempHighValue = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tbTempLowValue = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.lblTemp = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.pbAlarmTempSwitchAlarm = new System.Windows.Forms.PictureBox();
            this.panel28 = new System.Windows.Forms.Panel();
            this.pbStateTempControlSwitch = new System.Windows.Forms.PictureBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.pbAlarmThermistorLowTemp = new System.Windows.Forms.PictureBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.pbAlarmThermistorHeightTemp = new System.Windows.Forms.PictureBox();
            this.panel27 = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.myBtnTempControlProtect = new myButtonCheck();
            this.panel7 = new System.Windows.Forms.Panel();
            this.myBtnHighTempProtect = new myButtonCheck();
            this.panel15 = new System.Windows.Forms.Panel();
            this.myBtnLowTempProtect = new myButtonCheck();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.label16 = new System.Windows.Forms.Label();
            this.panel17 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.panel26 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.panel267 = new System.Windows.Forms.Panel();
            this.tbVisibleLightAlarmValue = new System.Windows.Forms.TextBox();
            this.panel266 = new System.Windows.Forms.Panel();
            this.tbInfraredLightAlarmValue = new System.Windows.Forms.TextBox();
            this.panel254 = new System.Windows.Forms.Panel();
            this.label94 = new System.Windows.Forms.Label();
            this.panel246 = new System.Windows.Forms.Panel();
            this.lblVisibleLightVoltage = new System.Windows.Forms.Label();
            this.panel245 = new System.Windows.Forms.Panel();
            this.lblInfraredLightVoltage = new System.Windows.Forms.Label();
            this.panel249 = new System.Windows.Forms.Panel();
            this.pbStateVisibleLight = new System.Windows.Forms.PictureBox();
            this.panel248 = new System.Windows.Forms.Panel();
            this.pbAlarmVisibleLightAlarm = new System.Windows.Forms.PictureBox();
            this.panel31 = new System.Windows.Forms.Panel();
            this.pbStateInterlockClose = new System.Windows.Forms.PictureBox();
            this.panel25 = new System.Windows.Forms.Panel();
            this.pbStateAlarm = new System.Windows.Forms.PictureBox();
            this.panel34 = new System.Windows.Forms.Panel();
            this.pbAlarmCommAlarm = new System.Windows.Forms.PictureBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.pbStateReady = new System.Windows.Forms.PictureBox();
            this.panel247 = new System.Windows.Forms.Panel();
            this.pbStateInfraredLight = new System.Windows.Forms.PictureBox();
            this.panel244 = new System.Windows.Forms.Panel();
            this.pbAlarmInfraredLightAlarm = new System.Windows.Forms.PictureBox();
            this.panel243 = new System.Windows.Forms.Panel();
            this.panel242 = new System.Windows.Forms.Panel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel241 = new System.Windows.Forms.Panel();
            this.panel240 = new System.Windows.Forms.Panel();
            this.panel239 = new System.Windows.Forms.Panel();
            this.myBtnVisibleLight = new myButtonCheck();
            this.panel238 = new System.Windows.Forms.Panel();
            this.myBtnInfraredLight = new myButtonCheck();
            this.panel237 = new System.Windows.Forms.Panel();
            this.label89 = new System.Windows.Forms.Label();
            this.panel236 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.panel235 = new System.Windows.Forms.Panel();
            this.label73 = new System.Windows.Forms.Label();
            this.panel234 = new System.Windows.Forms.Panel();
            this.label72 = new System.Windows.Forms.Label();
            this.panel233 = new System.Windows.Forms.Panel();
            this.label70 = new System.Windows.Forms.Label();
            this.panel232 = new System.Windows.Forms.Panel();
            this.label69 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnRead = new System.Windows.Forms.Button();
            this.panel20 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSwitchAlarm)).BeginInit();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTempControlSwitch)).BeginInit();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorLowTemp)).BeginInit();
            this.panel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorHeightTemp)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel267.SuspendLayout();
            this.panel266.SuspendLayout();
            this.panel254.SuspendLayout();
            this.panel246.SuspendLayout();
            this.panel245.SuspendLayout();
            this.panel249.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateVisibleLight)).BeginInit();
            this.panel248.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmVisibleLightAlarm)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockClose)).BeginInit();
            this.panel25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommAlarm)).BeginInit();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).BeginInit();
            this.panel247.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInfraredLight)).BeginInit();
            this.panel244.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInfraredLightAlarm)).BeginInit();
            this.panel239.SuspendLayout();
            this.panel238.SuspendLayout();
            this.panel237.SuspendLayout();
            this.panel236.SuspendLayout();
            this.panel29.SuspendLayout();
            this.panel23.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel235.SuspendLayout();
            this.panel234.SuspendLayout();
            this.panel233.SuspendLayout();
            this.panel232.SuspendLayout();
            this.panel38.SuspendLayout();
            this.panel39.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel40.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.tbTempHighValue);
            this.panel4.Location = new System.Drawing.Point(526, 339);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(83, 38);
            this.panel4.TabIndex = 484;
            // 
            // tbTempHighValue
            // 
            this.tbTempHighValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempHighValue.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempHighValue.Location = new System.Drawing.Point(0, 0);
            this.tbTempHighValue.Name = "tbTempHighValue";
            this.tbTempHighValue.Size = new System.Drawing.Size(81, 36);
            this.tbTempHighValue.TabIndex = 234;
            this.tbTempHighValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.tbTempLowValue);
            this.panel2.Location = new System.Drawing.Point(445, 339);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(83, 38);
            this.panel2.TabIndex = 483;
            // 
            // tbTempLowValue
            // 
            this.tbTempLowValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbTempLowValue.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbTempLowValue.Location = new System.Drawing.Point(0, 0);
            this.tbTempLowValue.Name = "tbTempLowValue";
            this.tbTempLowValue.Size = new System.Drawing.Size(81, 36);
            this.tbTempLowValue.TabIndex = 234;
            this.tbTempLowValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label2);
            this.panel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(526, 294);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(82, 46);
            this.panel1.TabIndex = 486;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 44);
            this.label2.TabIndex = 222;
            this.label2.Text = "高温阈值";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel3.Location = new System.Drawing.Point(445, 294);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(82, 46);
            this.panel3.TabIndex = 485;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 44);
            this.label1.TabIndex = 222;
            this.label1.Text = "低温阈值";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.lblTemp);
            this.panel5.Location = new System.Drawing.Point(171, 339);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(107, 38);
            this.panel5.TabIndex = 482;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp.Location = new System.Drawing.Point(0, 0);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(105, 36);
            this.lblTemp.TabIndex = 222;
            this.lblTemp.Text = "0.000";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel37
            // 
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.pbAlarmTempSwitchAlarm);
            this.panel37.Location = new System.Drawing.Point(905, 73);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(45, 38);
            this.panel37.TabIndex = 474;
            // 
            // pbAlarmTempSwitchAlarm
            // 
            this.pbAlarmTempSwitchAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmTempSwitchAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmTempSwitchAlarm.Image")));
            this.pbAlarmTempSwitchAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmTempSwitchAlarm.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmTempSwitchAlarm.Name = "pbAlarmTempSwitchAlarm";
            this.pbAlarmTempSwitchAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmTempSwitchAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmTempSwitchAlarm.TabIndex = 71;
            this.pbAlarmTempSwitchAlarm.TabStop = false;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.pbStateTempControlSwitch);
            this.panel28.Location = new System.Drawing.Point(274, 73);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(45, 38);
            this.panel28.TabIndex = 475;
            // 
            // pbStateTempControlSwitch
            // 
            this.pbStateTempControlSwitch.BackColor = System.Drawing.Color.Transparent;
            this.pbStateTempControlSwitch.Image = ((System.Drawing.Image)(resources.GetObject("pbStateTempControlSwitch.Image")));
            this.pbStateTempControlSwitch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateTempControlSwitch.Location = new System.Drawing.Point(9, 6);
            this.pbStateTempControlSwitch.Name = "pbStateTempControlSwitch";
            this.pbStateTempControlSwitch.Size = new System.Drawing.Size(24, 24);
            this.pbStateTempControlSwitch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateTempControlSwitch.TabIndex = 71;
            this.pbStateTempControlSwitch.TabStop = false;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.Transparent;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.pbAlarmThermistorLowTemp);
            this.panel8.Location = new System.Drawing.Point(277, 339);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(86, 38);
            this.panel8.TabIndex = 476;
            // 
            // pbAlarmThermistorLowTemp
            // 
            this.pbAlarmThermistorLowTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmThermistorLowTemp.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmThermistorLowTemp.Image")));
            this.pbAlarmThermistorLowTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmThermistorLowTemp.Location = new System.Drawing.Point(30, 6);
            this.pbAlarmThermistorLowTemp.Name = "pbAlarmThermistorLowTemp";
            this.pbAlarmThermistorLowTemp.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmThermistorLowTemp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmThermistorLowTemp.TabIndex = 71;
            this.pbAlarmThermistorLowTemp.TabStop = false;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Location = new System.Drawing.Point(905, 73);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(45, 38);
            this.panel36.TabIndex = 478;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel9.Controls.Add(this.pbAlarmThermistorHeightTemp);
            this.panel9.Location = new System.Drawing.Point(362, 339);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(84, 38);
            this.panel9.TabIndex = 477;
            // 
            // pbAlarmThermistorHeightTemp
            // 
            this.pbAlarmThermistorHeightTemp.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmThermistorHeightTemp.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmThermistorHeightTemp.Image")));
            this.pbAlarmThermistorHeightTemp.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmThermistorHeightTemp.Location = new System.Drawing.Point(29, 6);
            this.pbAlarmThermistorHeightTemp.Name = "pbAlarmThermistorHeightTemp";
            this.pbAlarmThermistorHeightTemp.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmThermistorHeightTemp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmThermistorHeightTemp.TabIndex = 71;
            this.pbAlarmThermistorHeightTemp.TabStop = false;
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.Color.Transparent;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel27.Location = new System.Drawing.Point(274, 73);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(45, 38);
            this.panel27.TabIndex = 479;
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Location = new System.Drawing.Point(277, 339);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(86, 38);
            this.panel12.TabIndex = 480;
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Location = new System.Drawing.Point(362, 339);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(84, 38);
            this.panel13.TabIndex = 481;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.myBtnTempControlProtect);
            this.panel11.Location = new System.Drawing.Point(771, 339);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(109, 38);
            this.panel11.TabIndex = 471;
            // 
            // myBtnTempControlProtect
            // 
            this.myBtnTempControlProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnTempControlProtect.Checked = false;
            this.myBtnTempControlProtect.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnTempControlProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnTempControlProtect.Location = new System.Drawing.Point(9, 0);
            this.myBtnTempControlProtect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnTempControlProtect.Name = "myBtnTempControlProtect";
            this.myBtnTempControlProtect.Size = new System.Drawing.Size(88, 36);
            this.myBtnTempControlProtect.TabIndex = 229;
            this.myBtnTempControlProtect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.Transparent;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.myBtnHighTempProtect);
            this.panel7.Location = new System.Drawing.Point(689, 339);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(83, 38);
            this.panel7.TabIndex = 472;
            // 
            // myBtnHighTempProtect
            // 
            this.myBtnHighTempProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnHighTempProtect.Checked = false;
            this.myBtnHighTempProtect.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnHighTempProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnHighTempProtect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnHighTempProtect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnHighTempProtect.Name = "myBtnHighTempProtect";
            this.myBtnHighTempProtect.Size = new System.Drawing.Size(88, 36);
            this.myBtnHighTempProtect.TabIndex = 229;
            this.myBtnHighTempProtect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel15.Controls.Add(this.myBtnLowTempProtect);
            this.panel15.Location = new System.Drawing.Point(607, 339);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(83, 38);
            this.panel15.TabIndex = 473;
            // 
            // myBtnLowTempProtect
            // 
            this.myBtnLowTempProtect.BackColor = System.Drawing.Color.Transparent;
            this.myBtnLowTempProtect.Checked = false;
            this.myBtnLowTempProtect.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnLowTempProtect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnLowTempProtect.Location = new System.Drawing.Point(-3, 0);
            this.myBtnLowTempProtect.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnLowTempProtect.Name = "myBtnLowTempProtect";
            this.myBtnLowTempProtect.Size = new System.Drawing.Size(88, 36);
            this.myBtnLowTempProtect.TabIndex = 229;
            this.myBtnLowTempProtect.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel10.Controls.Add(this.label10);
            this.panel10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel10.Location = new System.Drawing.Point(771, 294);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(109, 46);
            this.panel10.TabIndex = 463;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(0, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 44);
            this.label10.TabIndex = 222;
            this.label10.Text = "温控开关保护";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.Transparent;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.label9);
            this.panel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel6.Location = new System.Drawing.Point(689, 294);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(83, 46);
            this.panel6.TabIndex = 464;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label9.Location = new System.Drawing.Point(0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(81, 44);
            this.label9.TabIndex = 222;
            this.label9.Text = "高温保护";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel16.Controls.Add(this.label4);
            this.panel16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel16.Location = new System.Drawing.Point(607, 294);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(83, 46);
            this.panel16.TabIndex = 465;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label4.Location = new System.Drawing.Point(0, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 44);
            this.label4.TabIndex = 222;
            this.label4.Text = "低温保护";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.label16);
            this.panel35.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel35.Location = new System.Drawing.Point(753, 73);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(153, 38);
            this.panel35.TabIndex = 467;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label16.Location = new System.Drawing.Point(0, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(151, 36);
            this.label16.TabIndex = 222;
            this.label16.Text = "温控开关报警";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel17.Controls.Add(this.label5);
            this.panel17.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel17.Location = new System.Drawing.Point(171, 294);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(107, 46);
            this.panel17.TabIndex = 470;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(105, 44);
            this.label5.TabIndex = 222;
            this.label5.Text = "当前温度[℃]";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel26.Controls.Add(this.label13);
            this.panel26.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel26.Location = new System.Drawing.Point(125, 73);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(150, 38);
            this.panel26.TabIndex = 468;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label13.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(148, 36);
            this.label13.TabIndex = 222;
            this.label13.Text = "温控开关闭合";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel18.Controls.Add(this.label6);
            this.panel18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel18.Location = new System.Drawing.Point(277, 294);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(86, 46);
            this.panel18.TabIndex = 469;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label6.Location = new System.Drawing.Point(0, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(84, 44);
            this.label6.TabIndex = 222;
            this.label6.Text = "低温报警";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel19.Controls.Add(this.label7);
            this.panel19.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel19.Location = new System.Drawing.Point(362, 294);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(84, 46);
            this.panel19.TabIndex = 466;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 44);
            this.label7.TabIndex = 222;
            this.label7.Text = "高温报警";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel267
            // 
            this.panel267.BackColor = System.Drawing.Color.Transparent;
            this.panel267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel267.Controls.Add(this.tbVisibleLightAlarmValue);
            this.panel267.Location = new System.Drawing.Point(509, 222);
            this.panel267.Name = "panel267";
            this.panel267.Size = new System.Drawing.Size(124, 38);
            this.panel267.TabIndex = 459;
            // 
            // tbVisibleLightAlarmValue
            // 
            this.tbVisibleLightAlarmValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVisibleLightAlarmValue.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbVisibleLightAlarmValue.Location = new System.Drawing.Point(0, 0);
            this.tbVisibleLightAlarmValue.Name = "tbVisibleLightAlarmValue";
            this.tbVisibleLightAlarmValue.Size = new System.Drawing.Size(122, 36);
            this.tbVisibleLightAlarmValue.TabIndex = 234;
            this.tbVisibleLightAlarmValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel266
            // 
            this.panel266.BackColor = System.Drawing.Color.Transparent;
            this.panel266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel266.Controls.Add(this.tbInfraredLightAlarmValue);
            this.panel266.Location = new System.Drawing.Point(509, 185);
            this.panel266.Name = "panel266";
            this.panel266.Size = new System.Drawing.Size(124, 38);
            this.panel266.TabIndex = 460;
            // 
            // tbInfraredLightAlarmValue
            // 
            this.tbInfraredLightAlarmValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbInfraredLightAlarmValue.Font = new System.Drawing.Font("微软雅黑", 16F);
            this.tbInfraredLightAlarmValue.Location = new System.Drawing.Point(0, 0);
            this.tbInfraredLightAlarmValue.Name = "tbInfraredLightAlarmValue";
            this.tbInfraredLightAlarmValue.Size = new System.Drawing.Size(122, 36);
            this.tbInfraredLightAlarmValue.TabIndex = 234;
            this.tbInfraredLightAlarmValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel254
            // 
            this.panel254.BackColor = System.Drawing.Color.Transparent;
            this.panel254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel254.Controls.Add(this.label94);
            this.panel254.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel254.Location = new System.Drawing.Point(509, 141);
            this.panel254.Name = "panel254";
            this.panel254.Size = new System.Drawing.Size(123, 44);
            this.panel254.TabIndex = 461;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.Transparent;
            this.label94.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label94.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label94.Location = new System.Drawing.Point(0, 0);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(121, 42);
            this.label94.TabIndex = 222;
            this.label94.Text = "报警阈值电压";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel246
            // 
            this.panel246.BackColor = System.Drawing.Color.Transparent;
            this.panel246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel246.Controls.Add(this.lblVisibleLightVoltage);
            this.panel246.Location = new System.Drawing.Point(323, 222);
            this.panel246.Name = "panel246";
            this.panel246.Size = new System.Drawing.Size(99, 38);
            this.panel246.TabIndex = 457;
            // 
            // lblVisibleLightVoltage
            // 
            this.lblVisibleLightVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblVisibleLightVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblVisibleLightVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblVisibleLightVoltage.Location = new System.Drawing.Point(0, 0);
            this.lblVisibleLightVoltage.Name = "lblVisibleLightVoltage";
            this.lblVisibleLightVoltage.Size = new System.Drawing.Size(97, 36);
            this.lblVisibleLightVoltage.TabIndex = 222;
            this.lblVisibleLightVoltage.Text = "0.000";
            this.lblVisibleLightVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel245
            // 
            this.panel245.BackColor = System.Drawing.Color.Transparent;
            this.panel245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel245.Controls.Add(this.lblInfraredLightVoltage);
            this.panel245.Location = new System.Drawing.Point(323, 185);
            this.panel245.Name = "panel245";
            this.panel245.Size = new System.Drawing.Size(99, 38);
            this.panel245.TabIndex = 458;
            // 
            // lblInfraredLightVoltage
            // 
            this.lblInfraredLightVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInfraredLightVoltage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfraredLightVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInfraredLightVoltage.Location = new System.Drawing.Point(0, 0);
            this.lblInfraredLightVoltage.Name = "lblInfraredLightVoltage";
            this.lblInfraredLightVoltage.Size = new System.Drawing.Size(97, 36);
            this.lblInfraredLightVoltage.TabIndex = 222;
            this.lblInfraredLightVoltage.Text = "0.000";
            this.lblInfraredLightVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel249
            // 
            this.panel249.BackColor = System.Drawing.Color.Transparent;
            this.panel249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel249.Controls.Add(this.pbStateVisibleLight);
            this.panel249.Location = new System.Drawing.Point(421, 222);
            this.panel249.Name = "panel249";
            this.panel249.Size = new System.Drawing.Size(45, 38);
            this.panel249.TabIndex = 450;
            // 
            // pbStateVisibleLight
            // 
            this.pbStateVisibleLight.BackColor = System.Drawing.Color.Transparent;
            this.pbStateVisibleLight.Image = ((System.Drawing.Image)(resources.GetObject("pbStateVisibleLight.Image")));
            this.pbStateVisibleLight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateVisibleLight.Location = new System.Drawing.Point(9, 6);
            this.pbStateVisibleLight.Name = "pbStateVisibleLight";
            this.pbStateVisibleLight.Size = new System.Drawing.Size(24, 24);
            this.pbStateVisibleLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateVisibleLight.TabIndex = 71;
            this.pbStateVisibleLight.TabStop = false;
            // 
            // panel248
            // 
            this.panel248.BackColor = System.Drawing.Color.Transparent;
            this.panel248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel248.Controls.Add(this.pbAlarmVisibleLightAlarm);
            this.panel248.Location = new System.Drawing.Point(465, 222);
            this.panel248.Name = "panel248";
            this.panel248.Size = new System.Drawing.Size(45, 38);
            this.panel248.TabIndex = 449;
            // 
            // pbAlarmVisibleLightAlarm
            // 
            this.pbAlarmVisibleLightAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmVisibleLightAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmVisibleLightAlarm.Image")));
            this.pbAlarmVisibleLightAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmVisibleLightAlarm.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmVisibleLightAlarm.Name = "pbAlarmVisibleLightAlarm";
            this.pbAlarmVisibleLightAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmVisibleLightAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmVisibleLightAlarm.TabIndex = 71;
            this.pbAlarmVisibleLightAlarm.TabStop = false;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.pbStateInterlockClose);
            this.panel31.Location = new System.Drawing.Point(487, 73);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(45, 38);
            this.panel31.TabIndex = 445;
            // 
            // pbStateInterlockClose
            // 
            this.pbStateInterlockClose.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInterlockClose.Image = ((System.Drawing.Image)(resources.GetObject("pbStateInterlockClose.Image")));
            this.pbStateInterlockClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateInterlockClose.Location = new System.Drawing.Point(9, 6);
            this.pbStateInterlockClose.Name = "pbStateInterlockClose";
            this.pbStateInterlockClose.Size = new System.Drawing.Size(24, 24);
            this.pbStateInterlockClose.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateInterlockClose.TabIndex = 71;
            this.pbStateInterlockClose.TabStop = false;
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.Transparent;
            this.panel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel25.Controls.Add(this.pbStateAlarm);
            this.panel25.Location = new System.Drawing.Point(487, 23);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(45, 38);
            this.panel25.TabIndex = 447;
            // 
            // pbStateAlarm
            // 
            this.pbStateAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbStateAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbStateAlarm.Image")));
            this.pbStateAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateAlarm.Location = new System.Drawing.Point(9, 6);
            this.pbStateAlarm.Name = "pbStateAlarm";
            this.pbStateAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbStateAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateAlarm.TabIndex = 71;
            this.pbStateAlarm.TabStop = false;
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.pbAlarmCommAlarm);
            this.panel34.Location = new System.Drawing.Point(905, 23);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(45, 38);
            this.panel34.TabIndex = 443;
            // 
            // pbAlarmCommAlarm
            // 
            this.pbAlarmCommAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmCommAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmCommAlarm.Image")));
            this.pbAlarmCommAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmCommAlarm.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmCommAlarm.Name = "pbAlarmCommAlarm";
            this.pbAlarmCommAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmCommAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmCommAlarm.TabIndex = 71;
            this.pbAlarmCommAlarm.TabStop = false;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Transparent;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel22.Controls.Add(this.pbStateReady);
            this.panel22.Location = new System.Drawing.Point(274, 23);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(45, 38);
            this.panel22.TabIndex = 444;
            // 
            // pbStateReady
            // 
            this.pbStateReady.BackColor = System.Drawing.Color.Transparent;
            this.pbStateReady.Image = ((System.Drawing.Image)(resources.GetObject("pbStateReady.Image")));
            this.pbStateReady.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateReady.Location = new System.Drawing.Point(9, 6);
            this.pbStateReady.Name = "pbStateReady";
            this.pbStateReady.Size = new System.Drawing.Size(24, 24);
            this.pbStateReady.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateReady.TabIndex = 71;
            this.pbStateReady.TabStop = false;
            // 
            // panel247
            // 
            this.panel247.BackColor = System.Drawing.Color.Transparent;
            this.panel247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel247.Controls.Add(this.pbStateInfraredLight);
            this.panel247.Location = new System.Drawing.Point(421, 185);
            this.panel247.Name = "panel247";
            this.panel247.Size = new System.Drawing.Size(45, 38);
            this.panel247.TabIndex = 446;
            // 
            // pbStateInfraredLight
            // 
            this.pbStateInfraredLight.BackColor = System.Drawing.Color.Transparent;
            this.pbStateInfraredLight.Image = ((System.Drawing.Image)(resources.GetObject("pbStateInfraredLight.Image")));
            this.pbStateInfraredLight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbStateInfraredLight.Location = new System.Drawing.Point(9, 6);
            this.pbStateInfraredLight.Name = "pbStateInfraredLight";
            this.pbStateInfraredLight.Size = new System.Drawing.Size(24, 24);
            this.pbStateInfraredLight.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbStateInfraredLight.TabIndex = 71;
            this.pbStateInfraredLight.TabStop = false;
            // 
            // panel244
            // 
            this.panel244.BackColor = System.Drawing.Color.Transparent;
            this.panel244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel244.Controls.Add(this.pbAlarmInfraredLightAlarm);
            this.panel244.Location = new System.Drawing.Point(465, 185);
            this.panel244.Name = "panel244";
            this.panel244.Size = new System.Drawing.Size(45, 38);
            this.panel244.TabIndex = 448;
            // 
            // pbAlarmInfraredLightAlarm
            // 
            this.pbAlarmInfraredLightAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pbAlarmInfraredLightAlarm.Image = ((System.Drawing.Image)(resources.GetObject("pbAlarmInfraredLightAlarm.Image")));
            this.pbAlarmInfraredLightAlarm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbAlarmInfraredLightAlarm.Location = new System.Drawing.Point(9, 6);
            this.pbAlarmInfraredLightAlarm.Name = "pbAlarmInfraredLightAlarm";
            this.pbAlarmInfraredLightAlarm.Size = new System.Drawing.Size(24, 24);
            this.pbAlarmInfraredLightAlarm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbAlarmInfraredLightAlarm.TabIndex = 71;
            this.pbAlarmInfraredLightAlarm.TabStop = false;
            // 
            // panel243
            // 
            this.panel243.BackColor = System.Drawing.Color.Transparent;
            this.panel243.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel243.Location = new System.Drawing.Point(421, 222);
            this.panel243.Name = "panel243";
            this.panel243.Size = new System.Drawing.Size(45, 38);
            this.panel243.TabIndex = 441;
            // 
            // panel242
            // 
            this.panel242.BackColor = System.Drawing.Color.Transparent;
            this.panel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel242.Location = new System.Drawing.Point(465, 222);
            this.panel242.Name = "panel242";
            this.panel242.Size = new System.Drawing.Size(45, 38);
            this.panel242.TabIndex = 442;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Location = new System.Drawing.Point(487, 73);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(45, 38);
            this.panel30.TabIndex = 454;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.Transparent;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel24.Location = new System.Drawing.Point(487, 23);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(45, 38);
            this.panel24.TabIndex = 452;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Location = new System.Drawing.Point(905, 23);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(45, 38);
            this.panel33.TabIndex = 451;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel21.Location = new System.Drawing.Point(274, 23);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(45, 38);
            this.panel21.TabIndex = 455;
            // 
            // panel241
            // 
            this.panel241.BackColor = System.Drawing.Color.Transparent;
            this.panel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel241.Location = new System.Drawing.Point(421, 185);
            this.panel241.Name = "panel241";
            this.panel241.Size = new System.Drawing.Size(45, 38);
            this.panel241.TabIndex = 453;
            // 
            // panel240
            // 
            this.panel240.BackColor = System.Drawing.Color.Transparent;
            this.panel240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel240.Location = new System.Drawing.Point(465, 185);
            this.panel240.Name = "panel240";
            this.panel240.Size = new System.Drawing.Size(45, 38);
            this.panel240.TabIndex = 456;
            // 
            // panel239
            // 
            this.panel239.BackColor = System.Drawing.Color.Transparent;
            this.panel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel239.Controls.Add(this.myBtnVisibleLight);
            this.panel239.Location = new System.Drawing.Point(631, 222);
            this.panel239.Name = "panel239";
            this.panel239.Size = new System.Drawing.Size(83, 38);
            this.panel239.TabIndex = 440;
            // 
            // myBtnVisibleLight
            // 
            this.myBtnVisibleLight.BackColor = System.Drawing.Color.Transparent;
            this.myBtnVisibleLight.Checked = false;
            this.myBtnVisibleLight.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnVisibleLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnVisibleLight.Location = new System.Drawing.Point(-3, 0);
            this.myBtnVisibleLight.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnVisibleLight.Name = "myBtnVisibleLight";
            this.myBtnVisibleLight.Size = new System.Drawing.Size(88, 36);
            this.myBtnVisibleLight.TabIndex = 229;
            this.myBtnVisibleLight.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel238
            // 
            this.panel238.BackColor = System.Drawing.Color.Transparent;
            this.panel238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel238.Controls.Add(this.myBtnInfraredLight);
            this.panel238.Location = new System.Drawing.Point(631, 185);
            this.panel238.Name = "panel238";
            this.panel238.Size = new System.Drawing.Size(83, 38);
            this.panel238.TabIndex = 439;
            // 
            // myBtnInfraredLight
            // 
            this.myBtnInfraredLight.BackColor = System.Drawing.Color.Transparent;
            this.myBtnInfraredLight.Checked = false;
            this.myBtnInfraredLight.CheckStyleX = myButtonCheck.CheckStyle.style7;
            this.myBtnInfraredLight.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myBtnInfraredLight.Location = new System.Drawing.Point(-3, 0);
            this.myBtnInfraredLight.Margin = new System.Windows.Forms.Padding(8, 14, 8, 14);
            this.myBtnInfraredLight.Name = "myBtnInfraredLight";
            this.myBtnInfraredLight.Size = new System.Drawing.Size(88, 36);
            this.myBtnInfraredLight.TabIndex = 229;
            this.myBtnInfraredLight.Click += new System.EventHandler(this.myBtn_Click);
            // 
            // panel237
            // 
            this.panel237.BackColor = System.Drawing.Color.Transparent;
            this.panel237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel237.Controls.Add(this.label89);
            this.panel237.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel237.Location = new System.Drawing.Point(631, 141);
            this.panel237.Name = "panel237";
            this.panel237.Size = new System.Drawing.Size(83, 44);
            this.panel237.TabIndex = 431;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label89.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label89.Location = new System.Drawing.Point(0, 0);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(81, 42);
            this.label89.TabIndex = 222;
            this.label89.Text = "保护使能";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel236
            // 
            this.panel236.BackColor = System.Drawing.Color.Transparent;
            this.panel236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel236.Controls.Add(this.label75);
            this.panel236.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel236.Location = new System.Drawing.Point(323, 141);
            this.panel236.Name = "panel236";
            this.panel236.Size = new System.Drawing.Size(99, 44);
            this.panel236.TabIndex = 438;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label75.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label75.Location = new System.Drawing.Point(0, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(97, 42);
            this.label75.TabIndex = 222;
            this.label75.Text = "监控电压[V]";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.label14);
            this.panel29.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel29.Location = new System.Drawing.Point(342, 73);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(146, 38);
            this.panel29.TabIndex = 437;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(0, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(144, 36);
            this.label14.TabIndex = 222;
            this.label14.Text = "Interlock闭合";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Transparent;
            this.panel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel23.Controls.Add(this.label12);
            this.panel23.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel23.Location = new System.Drawing.Point(342, 23);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(146, 38);
            this.panel23.TabIndex = 436;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(144, 36);
            this.label12.TabIndex = 222;
            this.label12.Text = "故障";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.label15);
            this.panel32.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel32.Location = new System.Drawing.Point(753, 23);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(153, 38);
            this.panel32.TabIndex = 435;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label15.Location = new System.Drawing.Point(0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(151, 36);
            this.label15.TabIndex = 222;
            this.label15.Text = "通信异常";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.Transparent;
            this.panel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel14.Controls.Add(this.label11);
            this.panel14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel14.Location = new System.Drawing.Point(125, 23);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(150, 38);
            this.panel14.TabIndex = 434;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(0, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(148, 36);
            this.label11.TabIndex = 222;
            this.label11.Text = "准备就绪";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel235
            // 
            this.panel235.BackColor = System.Drawing.Color.Transparent;
            this.panel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel235.Controls.Add(this.label73);
            this.panel235.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel235.Location = new System.Drawing.Point(421, 141);
            this.panel235.Name = "panel235";
            this.panel235.Size = new System.Drawing.Size(45, 44);
            this.panel235.TabIndex = 433;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label73.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label73.Location = new System.Drawing.Point(0, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(43, 42);
            this.label73.TabIndex = 222;
            this.label73.Text = "状态";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel234
            // 
            this.panel234.BackColor = System.Drawing.Color.Transparent;
            this.panel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel234.Controls.Add(this.label72);
            this.panel234.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel234.Location = new System.Drawing.Point(465, 141);
            this.panel234.Name = "panel234";
            this.panel234.Size = new System.Drawing.Size(45, 44);
            this.panel234.TabIndex = 432;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.Transparent;
            this.label72.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label72.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label72.Location = new System.Drawing.Point(0, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(43, 42);
            this.label72.TabIndex = 222;
            this.label72.Text = "报警";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel233
            // 
            this.panel233.BackColor = System.Drawing.Color.Transparent;
            this.panel233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel233.Controls.Add(this.label70);
            this.panel233.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel233.Location = new System.Drawing.Point(208, 185);
            this.panel233.Name = "panel233";
            this.panel233.Size = new System.Drawing.Size(116, 38);
            this.panel233.TabIndex = 429;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.Transparent;
            this.label70.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label70.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label70.Location = new System.Drawing.Point(0, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(114, 36);
            this.label70.TabIndex = 222;
            this.label70.Text = "激光";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel232
            // 
            this.panel232.BackColor = System.Drawing.Color.Transparent;
            this.panel232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel232.Controls.Add(this.label69);
            this.panel232.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel232.Location = new System.Drawing.Point(208, 222);
            this.panel232.Name = "panel232";
            this.panel232.Size = new System.Drawing.Size(116, 38);
            this.panel232.TabIndex = 430;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label69.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(0, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(114, 36);
            this.label69.TabIndex = 222;
            this.label69.Text = "可见光";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel38
            // 
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.Controls.Add(this.label31);
            this.panel38.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel38.Location = new System.Drawing.Point(654, 28);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(71, 89);
            this.panel38.TabIndex = 489;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Image = global::LCM800.Properties.Resources.报警信息;
            this.label31.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label31.Location = new System.Drawing.Point(0, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(71, 89);
            this.label31.TabIndex = 222;
            this.label31.Text = "报警";
            this.label31.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.DimGray;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label17.ForeColor = System.Drawing.Color.Gray;
            this.label17.Location = new System.Drawing.Point(10, 276);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(988, 2);
            this.label17.TabIndex = 487;
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel39
            // 
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.Controls.Add(this.label18);
            this.panel39.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel39.Location = new System.Drawing.Point(48, 24);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(71, 83);
            this.panel39.TabIndex = 490;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label18.Image = global::LCM800.Properties.Resources.状态信息;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(71, 83);
            this.label18.TabIndex = 222;
            this.label18.Text = "状态";
            this.label18.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.DimGray;
            this.label19.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label19.ForeColor = System.Drawing.Color.Gray;
            this.label19.Location = new System.Drawing.Point(10, 130);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(988, 2);
            this.label19.TabIndex = 488;
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.DimGray;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label20.ForeColor = System.Drawing.Color.Gray;
            this.label20.Location = new System.Drawing.Point(574, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(2, 132);
            this.label20.TabIndex = 491;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSet
            // 
            this.btnSet.Location = new System.Drawing.Point(520, 418);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(61, 29);
            this.btnSet.TabIndex = 492;
            this.btnSet.Text = "设置";
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(426, 418);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(61, 29);
            this.btnRead.TabIndex = 493;
            this.btnRead.Text = "读取";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.Controls.Add(this.label8);
            this.panel20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel20.Location = new System.Drawing.Point(48, 159);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(71, 87);
            this.panel20.TabIndex = 490;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Image = global::LCM800.Properties.Resources.曝光;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 87);
            this.label8.TabIndex = 222;
            this.label8.Text = "光监控";
            this.label8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.Controls.Add(this.label21);
            this.panel40.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.panel40.Location = new System.Drawing.Point(46, 294);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(75, 85);
            this.panel40.TabIndex = 490;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label21.Image = global::LCM800.Properties.Resources.温控器;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label21.Location = new System.Drawing.Point(0, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(75, 85);
            this.label21.TabIndex = 222;
            this.label21.Text = "温度监控";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrQDMonitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.panel38);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.panel40);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel39);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel37);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel36);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel27);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.panel26);
            this.Controls.Add(this.panel18);
            this.Controls.Add(this.panel19);
            this.Controls.Add(this.panel267);
            this.Controls.Add(this.panel266);
            this.Controls.Add(this.panel254);
            this.Controls.Add(this.panel246);
            this.Controls.Add(this.panel245);
            this.Controls.Add(this.panel249);
            this.Controls.Add(this.panel248);
            this.Controls.Add(this.panel31);
            this.Controls.Add(this.panel25);
            this.Controls.Add(this.panel34);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel247);
            this.Controls.Add(this.panel244);
            this.Controls.Add(this.panel243);
            this.Controls.Add(this.panel242);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.panel24);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.panel241);
            this.Controls.Add(this.panel240);
            this.Controls.Add(this.panel239);
            this.Controls.Add(this.panel238);
            this.Controls.Add(this.panel237);
            this.Controls.Add(this.panel236);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel32);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.panel235);
            this.Controls.Add(this.panel234);
            this.Controls.Add(this.panel233);
            this.Controls.Add(this.panel232);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrQDMonitor";
            this.Size = new System.Drawing.Size(1012, 520);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel37.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmTempSwitchAlarm)).EndInit();
            this.panel28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateTempControlSwitch)).EndInit();
            this.panel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorLowTemp)).EndInit();
            this.panel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmThermistorHeightTemp)).EndInit();
            this.panel11.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel35.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel26.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel267.ResumeLayout(false);
            this.panel267.PerformLayout();
            this.panel266.ResumeLayout(false);
            this.panel266.PerformLayout();
            this.panel254.ResumeLayout(false);
            this.panel246.ResumeLayout(false);
            this.panel245.ResumeLayout(false);
            this.panel249.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateVisibleLight)).EndInit();
            this.panel248.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmVisibleLightAlarm)).EndInit();
            this.panel31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInterlockClose)).EndInit();
            this.panel25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateAlarm)).EndInit();
            this.panel34.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmCommAlarm)).EndInit();
            this.panel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateReady)).EndInit();
            this.panel247.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbStateInfraredLight)).EndInit();
            this.panel244.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbAlarmInfraredLightAlarm)).EndInit();
            this.panel239.ResumeLayout(false);
            this.panel238.ResumeLayout(false);
            this.panel237.ResumeLayout(false);
            this.panel236.ResumeLayout(false);
            this.panel29.ResumeLayout(false);
            this.panel23.ResumeLayout(false);
            this.panel32.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel235.ResumeLayout(false);
            this.panel234.ResumeLayout(false);
            this.panel233.ResumeLayout(false);
            this.panel232.ResumeLayout(false);
            this.panel38.ResumeLayout(false);
            this.panel39.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel40.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
