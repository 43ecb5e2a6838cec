using DevComponents.DotNetBar;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;

namespace LCM910
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            // The off-screen bitmap is fixed at 300 by 320 pixels whatever size the curve picture
            // box later takes, and it lives as long as the form.
            bmp = new Bitmap(300, 320);
            // Anything drawn through g_Bmp lands in bmp, not on screen; it only shows once bmp is
            // handed to a control or drawn onto one.
            g_Bmp = Graphics.FromImage(bmp);
            // The buffer is created before the designer code runs, so any handler wired up there
            // can already draw into it.
            InitializeComponent();
        }

        #region --- >>>>>>>>>>>>>>>        UI界面设计       <<<<<<<<<<<<<<<< ---
        /// <summary>
        /// Loads settings and device data, builds the module list, sets up painting and prepares
        /// the beam-switch test thread. InitDouleBuffer runs after SetModuleList, so the curve
        /// picture box is moved only once the module list is built.
        /// </summary>
        private void InitUILaser()
        {
            // Configuration is read first, before device and board queries, so the later steps run
            // with the loaded settings.
            ReadSystemCfg();
            ReadSblx();
            QueryBoardInfo();
            SetModuleList();

            InitDouleBuffer();

            #region 开启线程
            // The thread is only created here, never started. A Thread object can be started once;
            // calling Start again on it throws ThreadStateException, so a rerun of the test needs
            // a new Thread. It is not set as a background thread, so while it runs it keeps the
            // process alive after the form closes.
            beamSwitchTestThread = new Thread(BeamSwitchOptimizeTest);
            #endregion
        }
        /// <summary>
        /// 设置窗体双缓存
        /// </summary>
        private void InitDouleBuffer()
        {
            //绘制背景线图
            panelCruveBackGround.Controls.Add(this.m_pic_tempCruve);

            // Controls.Add moves the picture box out of any earlier parent, so from here it
            // belongs only to panelCruveBackGround.
            this.m_pic_tempCruve.BackColor = System.Drawing.Color.Black;
            // With Dock set to Fill, the Location and Size below hold only until the parent panel
            // lays out; after that the box takes the panel's client area.
            this.m_pic_tempCruve.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_pic_tempCruve.Location = new System.Drawing.Point(3, 3);
            this.m_pic_tempCruve.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            // The control's Name differs from the field name; any lookup by key in a Controls
            // collection has to use this string.
            this.m_pic_tempCruve.Name = "pic_tempCruve";
            this.m_pic_tempCruve.Size = new System.Drawing.Size(250, 234);
            this.m_pic_tempCruve.TabIndex = 92;
            this.m_pic_tempCruve.TabStop = false;

            //双缓冲
            FormMain form = this;
            // DoubleBuffered is a protected property, so it is set here through reflection with
            // NonPublic. This affects only the form's own surface; child controls, the curve
            // picture box included, keep their own buffering setting.
            typeof(Form).InvokeMember("DoubleBuffered", System.Reflection.BindingFlags.SetProperty |
                                        System.Reflection.BindingFlags.Instance |
                                        System.Reflection.BindingFlags.NonPublic, null, form, new object[] { true });

            // AllPaintingInWmPaint together with UserPaint makes the form erase and paint its
            // background inside WM_PAINT, which avoids the separate erase pass that causes
            // flicker. SupportsTransparentBackColor lets the form accept a BackColor with alpha
            // below 255.
            form.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
        }

        private void Model_MouseDown(object sender, MouseEventArgs e)
        {
            // The press point is stored negated so it can be added to the screen cursor later. For
            // example, a press at (40, 10) inside the control gives (-40, -10); with the cursor
            // later at screen (500, 300) the window goes to (460, 290). e.X and e.Y are relative
            // to the control that raised the event, so the window follows the cursor without a
            // jump only when that control's top-left sits at the form's own top-left.
            mouseOff = new Point(-e.X, -e.Y);
        }

        //鼠标拖动状态窗口位置
        private void Model_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a left-button drag moves the window; plain hovering and other buttons are
            // ignored.
            if (e.Button == MouseButtons.Left)
            {
                // 如果是正常状态则移动
                if (this.WindowState == FormWindowState.Normal)
                {
                    {
                        // Control.MousePosition is in screen coordinates, the same space as
                        // Location, so the saved offset can be applied directly.
                        Point mouseSet = Control.MousePosition;
                        mouseSet.Offset(mouseOff.X, mouseOff.Y);
                        Location = mouseSet;
                        // Update repaints straight away, so the window does not leave trails while
                        // it is dragged.
                        this.Update();
                    }
                }
                else // 最大化的话可拖动到非最大化状态，并保持鼠标位置比例
                {
                    // A drag that starts while the window is maximized or minimized only restores
                    // it to Normal on this move; later move events then drag it with the offset
                    // saved at the press.
                    this.WindowState = FormWindowState.Normal;
                }
            }
        }

        //窗体双击最大化
        private void panel4_DoubleClick(object sender, EventArgs e)
        {
            //窗对窗口状态进行设置 
            this.WindowState = (this.WindowState.ToString() == FormWindowState.Normal.ToString()) ? FormWindowState.Maximized : FormWindowState.Normal;
            // The window state is compared as strings, which gives the same result as comparing
            // the enum values. Normal becomes Maximized; Maximized or Minimized becomes Normal.
            // Refresh then repaints the form and its children at once.
            this.Refresh();
        }

        //放大窗口
        private void panelTop_DoubleClick(object sender, EventArgs e)
        {
            // Sends the same system command the title bar's maximize button sends, so the window
            // goes through its normal maximize handling. SendMessage waits until that handling is
            // done. This only ever maximizes; a second double-click does not restore.
            SendMessage(this.Handle, WM_SYSCOMMAND, (IntPtr)SC_MAXIMIZE, IntPtr.Zero);
        }

        #region 窗体关闭
        //点击关闭按钮
        private void pbExit_Click(object sender, EventArgs e)
        {
            // Both branches ask before closing; they differ only in the warning text shown while
            // the check reports work in progress. Choosing Cancel leaves the application running.
            if (IsQworkRunFlag())
            {
                // Language 0 shows the Chinese text and 1 the English text. Every other value,
                // including an out-of-range one, falls to the Japanese text.
                switch (Language)
                {
                    case 0:
                        DialogResult dResult = MessageBox.Show("模块正在工作，强制退出可能导致损坏，是否确定退出系统？", "警告", MessageBoxButtons.OKCancel);
                        if (dResult == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    case 1:
                        DialogResult dResult1 = MessageBox.Show("The module is working, forced exit may lead to damage, do you confirm exit system？", "Warning", MessageBoxButtons.OKCancel);
                        if (dResult1 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    default:
                        DialogResult dResult2 = MessageBox.Show("モジュールは作動中で、強制終了は損壊する可能性がある，システムを終了しますか？", "提示メッセージ", MessageBoxButtons.OKCancel);
                        if (dResult2 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                }
            }
            else
            {
                // Same language mapping as above, with a plain confirmation text because no work
                // is reported in progress.
                switch (Language)
                {
                    case 0:
                        DialogResult dResult = MessageBox.Show("您确定要退出系统吗", "警告", MessageBoxButtons.OKCancel);
                        if (dResult == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    case 1:
                        DialogResult dResult1 = MessageBox.Show("Do you confirm exit system？", "Warning", MessageBoxButtons.OKCancel);
                        if (dResult1 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                    default:
                        DialogResult dResult2 = MessageBox.Show("システムを終了しますか？", "提示メッセージ", MessageBoxButtons.OKCancel);
                        if (dResult2 == DialogResult.OK)
                        {
                            FormClose();
                        }
                        break;
                }
            }
        }
        #endregion


        /// <summary>
        /// Closes the form and then ends every process named LCM910, this one included, so a
        /// running test thread cannot keep the application alive.
        /// </summary>
        void FormClose()
        {
            // Close runs first so the form's closing and closed handlers still run before the
            // process is killed.
            this.Close();

            // Every running process with this image name is matched, this one and any other copy
            // started on the machine. If the executable is renamed, nothing matches and execution
            // simply continues after Close.
            Process[] temp = Process.GetProcessesByName("LCM910");

            // The order of the array is not defined. When the current process comes up, Kill ends
            // it at once and the rest of the loop never runs, so other same-named copies listed
            // after it are left running.
            foreach (Process item in temp)
            {
                // Kill throws if a matched process has already exited or cannot be accessed, and
                // nothing here catches it.
                item.Kill();
            }
        }

        /// <summary>
        /// 最小化窗口的事件 
        /// </summary>
        private void pbMinSize_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        #endregion --------------------------------------------------------- UI界面设计 -----------------------------------------------------------
    }
}
