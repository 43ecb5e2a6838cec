// Brought from LCM800 (same family) as LCM910's.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// User control that lists the active alarms in the alarm buffer, one bordered panel per
    /// module. Each module has an outer panel (pAlarmX) holding a header panel with its title label
    /// and a content panel (pAlarmContentX) that receives one 40-pixel row per alarm.
    /// </summary>
    public class CtrAlarm : UserControl
    {
        /// <summary>
        /// Outer container for every module panel. Each module panel is added here once, in
        /// InitializeComponent.
        /// </summary>
        private Panel pAlarm;
        /// <summary>
        /// Module panels come in groups of four: outer panel, content panel, header panel, title
        /// label. The header panel's name number does not match the module number.
        /// </summary>
        private Panel pAlarmOptical20;
        /// <summary>
        /// Rows for optical module 20 are added here by AddAlarmInfo and removed by Controls.Clear
        /// at the start of each refresh. Its child count alone decides whether pAlarmOptical20 is
        /// shown.
        /// </summary>
        private Panel pAlarmContentOptical20;
        /// <summary>
        /// Header strip for optical module 20. It holds only lblAlarmOptical20, and the tick never
        /// touches it.
        /// </summary>
        private Panel panel116;
        /// <summary>
        /// The title text, like the size and position of every designer-built control here, comes
        /// from the resource file through ApplyResources rather than from code.
        /// </summary>
        private Label lblAlarmOptical20;
        /// <summary>
        /// Optical modules 19 down to 1 follow the same four-field pattern. The header panel
        /// numbers run in blocks and do not follow module order, so find a module's header through
        /// the Controls.Add calls in InitializeComponent.
        /// </summary>
        private Panel pAlarmOptical19;
        private Panel pAlarmContentOptical19;
        private Panel panel119;
        private Label lblAlarmOptical19;
        private Panel pAlarmOptical18;
        private Panel pAlarmContentOptical18;
        private Panel panel122;
        private Label lblAlarmOptical18;
        private Panel pAlarmOptical17;
        private Panel pAlarmContentOptical17;
        private Panel panel125;
        private Label lblAlarmOptical17;
        private Panel pAlarmOptical16;
        private Panel pAlarmContentOptical16;
        private Panel panel104;
        private Label lblAlarmOptical16;
        private Panel pAlarmOptical15;
        private Panel pAlarmContentOptical15;
        private Panel panel107;
        private Label lblAlarmOptical15;
        private Panel pAlarmOptical14;
        private Panel pAlarmContentOptical14;
        private Panel panel110;
        private Label lblAlarmOptical14;
        private Panel pAlarmOptical13;
        private Panel pAlarmContentOptical13;
        private Panel panel113;
        private Label lblAlarmOptical13;
        private Panel pAlarmOptical12;
        private Panel pAlarmContentOptical12;
        private Panel panel92;
        private Label lblAlarmOptical12;
        private Panel pAlarmOptical11;
        private Panel pAlarmContentOptical11;
        private Panel panel95;
        private Label lblAlarmOptical11;
        private Panel pAlarmOptical10;
        private Panel pAlarmContentOptical10;
        private Panel panel98;
        private Label lblAlarmOptical10;
        private Panel pAlarmOptical9;
        private Panel pAlarmContentOptical9;
        private Panel panel101;
        private Label lblAlarmOptical9;
        private Panel pAlarmOptical8;
        private Panel pAlarmContentOptical8;
        private Panel panel80;
        private Label lblAlarmOptical8;
        private Panel pAlarmOptical7;
        private Panel pAlarmContentOptical7;
        private Panel panel83;
        private Label lblAlarmOptical7;
        private Panel pAlarmOptical6;
        private Panel pAlarmContentOptical6;
        private Panel panel86;
        private Label lblAlarmOptical6;
        private Panel pAlarmOptical5;
        private Panel pAlarmContentOptical5;
        private Panel panel89;
        private Label lblAlarmOptical5;
        private Panel pAlarmOptical4;
        private Panel pAlarmContentOptical4;
        private Panel panel71;
        private Label lblAlarmOptical4;
        private Panel pAlarmOptical3;
        private Panel pAlarmContentOptical3;
        private Panel panel74;
        private Label lblAlarmOptical3;
        private Panel pAlarmOptical2;
        private Panel pAlarmContentOptical2;
        private Panel panel77;
        private Label lblAlarmOptical2;
        private Panel pAlarmOptical1;
        private Panel pAlarmContentOptical1;
        private Panel panel62;
        private Label lblAlarmOptical1;
        /// <summary>
        /// Beam switch group, with header panel65. The switch in the tick routes it under
        /// MODULE_ID.BeamSwitchControl.
        /// </summary>
        private Panel pAlarmBeamSwitch;
        private Panel pAlarmContentBeamSwitch;
        private Panel panel65;
        private Label lblAlarmBeamSwitch;
        /// <summary>
        /// QD monitor group, with header panel68. The tick sizes it before beam switch but checks
        /// its visibility after it. The order does not matter, because each module is handled on
        /// its own.
        /// </summary>
        private Panel pAlarmQDMonitor;
        private Panel pAlarmContentQDMonitor;
        private Panel panel68;
        private Label lblAlarmQDMonitor;
        private Panel pAlarmDehumidity;
        private Panel pAlarmContentDehumidity;
        private Panel panel59;
        private Label lblAlarmDehumidity;
        private Panel pAlarmBeamCombination;
        private Panel pAlarmContentBeamCombination;
        private Panel panel56;
        private Label lblAlarmBeamCombination;
        /// <summary>
        /// Master control group. It is the first module the tick clears and resizes, and the last
        /// module panel added to pAlarm in InitializeComponent.
        /// </summary>
        private Panel pAlarmMaster;
        private Panel pAlarmContentMaster;
        private Panel panel53;
        private Label lblAlarmMaster;
        /// <summary>
        /// Created in the components container, so Dispose also disposes it. It is enabled at
        /// design time with a 200 ms interval, so it starts ticking as soon as the control is
        /// built.
        /// </summary>
        private Timer tmr_ShowState;
        /// <summary>
        /// Single optocoupler group. Unlike the other modules, its header panel and title label
        /// have generic names (panel3, label1), so search by those names when editing it.
        /// </summary>
        private Panel pAlarmSingleOptocoupler;
        private Panel pAlarmContentSingleOptocoupler;
        private Panel panel3;
        private Label label1;
        /// <summary>
        /// Water monitor group, with header panel4 and label2. It is the first module panel added
        /// to pAlarm in InitializeComponent.
        /// </summary>
        private Panel pAlarmWaterMonitor;
        private Panel pAlarmContentWaterMonitor;
        private Panel panel4;
        private Label label2;
        /// <summary>
        /// Holds the components that are disposed with the control. It stays null until
        /// InitializeComponent creates it, which is why Dispose checks for null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Builds the whole panel tree and, because the timer is enabled inside
        /// InitializeComponent, starts the 200 ms refresh cycle. No further setup call is needed
        /// before the control is shown.
        /// </summary>
        public CtrAlarm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs every 200 ms. Rows are rebuilt only when clsMainControl.bRefreshAlarm is set. Panel
        /// visibility is re-evaluated on every tick either way.
        /// </summary>
        private void tmr_ShowState_Tick(object sender, EventArgs e)
        {
            // The flag is static state on clsMainControl. This control only ever clears it and
            // never sets it, so rows are rebuilt only on a tick where something outside this class
            // has left it true.
            if (clsMainControl.bRefreshAlarm)
            {
                // Each module is cleared and resized before any rows are added. This keeps rows
                // from a previous refresh from piling up on top of the new ones.
                pAlarmContentMaster.Controls.Clear();
                // Height is 40 per alarm, matching the 40-pixel row AddAlarmInfo builds. Example:
                // 3 alarms give a height of 120. With 0 alarms the height is 0, and the visibility
                // pass below hides the panel anyway.
                pAlarmMaster.Height = 40 * GetAlarmCount((int)MODULE_ID.MasterControl);

                // This is the same clear-then-size step for the beam combination module. The order
                // of these pairs has no effect on the rows, because every content panel is emptied
                // before the buffer loop adds anything.
                pAlarmContentBeamCombination.Controls.Clear();
                pAlarmBeamCombination.Height = 40 * GetAlarmCount((int)MODULE_ID.BeamCombination);

                pAlarmContentDehumidity.Controls.Clear();
                pAlarmDehumidity.Height = 40 * GetAlarmCount((int)MODULE_ID.Dehumidity);

                pAlarmContentQDMonitor.Controls.Clear();
                pAlarmQDMonitor.Height = 40 * GetAlarmCount((int)MODULE_ID.QDMonitor);

                pAlarmContentBeamSwitch.Controls.Clear();
                pAlarmBeamSwitch.Height = 40 * GetAlarmCount((int)MODULE_ID.BeamSwitchControl);

                // Twenty optical modules follow, one pair each. Counting the modules above and
                // below, a refresh makes 27 GetAlarmCount calls, each a full pass over
                // AlarmBuffer, plus one more pass to build rows. A buffer of 50 entries therefore
                // means 28 × 50 = 1400 entry visits per refresh.
                pAlarmContentOptical1.Controls.Clear();
                pAlarmOptical1.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule1);
                pAlarmContentOptical2.Controls.Clear();
                pAlarmOptical2.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule2);
                pAlarmContentOptical3.Controls.Clear();
                pAlarmOptical3.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule3);
                pAlarmContentOptical4.Controls.Clear();
                pAlarmOptical4.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule4);
                pAlarmContentOptical5.Controls.Clear();
                pAlarmOptical5.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule5);
                pAlarmContentOptical6.Controls.Clear();
                pAlarmOptical6.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule6);
                pAlarmContentOptical7.Controls.Clear();
                pAlarmOptical7.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule7);
                pAlarmContentOptical8.Controls.Clear();
                pAlarmOptical8.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule8);
                pAlarmContentOptical9.Controls.Clear();
                pAlarmOptical9.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule9);
                pAlarmContentOptical10.Controls.Clear();
                pAlarmOptical10.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule10);
                pAlarmContentOptical11.Controls.Clear();
                pAlarmOptical11.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule11);
                pAlarmContentOptical12.Controls.Clear();
                pAlarmOptical12.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule12);
                pAlarmContentOptical13.Controls.Clear();
                pAlarmOptical13.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule13);
                pAlarmContentOptical14.Controls.Clear();
                pAlarmOptical14.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule14);
                pAlarmContentOptical15.Controls.Clear();
                pAlarmOptical15.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule15);
                pAlarmContentOptical16.Controls.Clear();
                pAlarmOptical16.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule16);
                pAlarmContentOptical17.Controls.Clear();
                pAlarmOptical17.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule17);
                pAlarmContentOptical18.Controls.Clear();
                pAlarmOptical18.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule18);
                pAlarmContentOptical19.Controls.Clear();
                pAlarmOptical19.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule19);
                pAlarmContentOptical20.Controls.Clear();
                pAlarmOptical20.Height = 40 * GetAlarmCount((int)MODULE_ID.OpticalModule20);
                

                // These two modules sit after the twenty optical modules in this list, but they
                // are handled the same way.
                pAlarmContentSingleOptocoupler.Controls.Clear();
                pAlarmSingleOptocoupler.Height = 40 * GetAlarmCount((int)MODULE_ID.SingleOptocoupler);

                pAlarmContentWaterMonitor.Controls.Clear();
                pAlarmWaterMonitor.Height = 40 * GetAlarmCount((int)MODULE_ID.WaterMonitor);

                // Any exception here is swallowed. When that happens the refresh flag stays set,
                // so the next tick clears and rebuilds every panel again.
                try
                {                    
                    // Each entry's key is decoded to choose the panel and the text, and the value
                    // is not read in this loop. If an exception stops the loop partway, rows added
                    // so far stay in their panels, and the visibility pass below still shows them
                    // until a retry clears them.
                    foreach (KeyValuePair<long, BIT_PARA_INFO> alarm in clsMainControl.AlarmBuffer)
                    {
                        // Splits the 64-bit key into bytes, most significant first, so value[0]
                        // holds bits 56–63 and value[7] holds bits 0–7.
                        byte[] value = new byte[8];

                        // Masking with 0xFF after each shift keeps every byte correct even for a
                        // negative key. The right shift on a long copies the sign bit into the
                        // upper bits, and the mask then drops them.
                        value[0] = (byte)((alarm.Key >> 56) & 0xFF);
                        value[1] = (byte)((alarm.Key >> 48) & 0xFF);
                        value[2] = (byte)((alarm.Key >> 40) & 0xFF);
                        value[3] = (byte)((alarm.Key >> 32) & 0xFF);
                        value[4] = (byte)((alarm.Key >> 24) & 0xFF);
                        value[5] = (byte)((alarm.Key >> 16) & 0xFF);
                        value[6] = (byte)((alarm.Key >> 8) & 0xFF);
                        value[7] = (byte)(alarm.Key & 0xFF);

                        // All three are assigned from the byte array before use. None is checked
                        // against a range, so any byte pattern in the key passes straight through.
                        int moduleID;
                        int controlID;
                        int ctrType;
                     
                        // The module is the byte at bits 24–31. This comes from the key, while
                        // GetAlarmCount counts by the moduleID stored in the value. A panel's
                        // height therefore depends on the value field and its rows depend on the
                        // key.
                        moduleID = value[4];
                        // Joins bytes 3, 5 and 6 into a 24-bit id, with byte 3 as the high part,
                        // skipping over the module byte. Example: key 0x000000010A020304 gives
                        // module 0x0A = 10, control id 1*65536 + 2*256 + 3 = 66051, and type 4.
                        controlID = value[3] * 65536 + value[5] * 256 + value[6];
                        // The lowest byte, 0 to 255, is the type value that AddAlarmInfo passes on
                        // as its index argument.
                        ctrType = value[7];

                        // Module ids with no case here, and the four cases that only break, add no
                        // row. Their alarms stay in the buffer but never appear in this view.
                        switch ((MODULE_ID)moduleID)
                        {
                            // Master control rows go to pAlarmContentMaster. Every case below
                            // passes the same three decoded values and differs only in the target
                            // content panel.
                            case MODULE_ID.MasterControl:
                                AddAlarmInfo(pAlarmContentMaster, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.BeamCombination:
                                AddAlarmInfo(pAlarmContentBeamCombination, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.Dehumidity:
                                AddAlarmInfo(pAlarmContentDehumidity, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.BeamSwitchControl:
                                AddAlarmInfo(pAlarmContentBeamSwitch, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.SingleOptocoupler:
                                AddAlarmInfo(pAlarmContentSingleOptocoupler, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.WaterMonitor:
                                AddAlarmInfo(pAlarmContentWaterMonitor, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.QDMonitor:
                                AddAlarmInfo(pAlarmContentQDMonitor, moduleID, controlID, ctrType);
                                break;
                            // Optical module N maps to content panel N for all twenty modules. A
                            // wrong panel here would put rows under another module's title, while
                            // the height would still come from the right module's count.
                            case MODULE_ID.OpticalModule1:
                                AddAlarmInfo(pAlarmContentOptical1, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule2:
                                AddAlarmInfo(pAlarmContentOptical2, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule3:
                                AddAlarmInfo(pAlarmContentOptical3, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule4:
                                AddAlarmInfo(pAlarmContentOptical4, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule5:
                                AddAlarmInfo(pAlarmContentOptical5, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule6:
                                AddAlarmInfo(pAlarmContentOptical6, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule7:
                                AddAlarmInfo(pAlarmContentOptical7, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule8:
                                AddAlarmInfo(pAlarmContentOptical8, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule9:
                                AddAlarmInfo(pAlarmContentOptical9, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule10:
                                AddAlarmInfo(pAlarmContentOptical10, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule11:
                                AddAlarmInfo(pAlarmContentOptical11, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule12:
                                AddAlarmInfo(pAlarmContentOptical12, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule13:
                                AddAlarmInfo(pAlarmContentOptical13, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule14:
                                AddAlarmInfo(pAlarmContentOptical14, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule15:
                                AddAlarmInfo(pAlarmContentOptical15, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule16:
                                AddAlarmInfo(pAlarmContentOptical16, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule17:
                                AddAlarmInfo(pAlarmContentOptical17, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule18:
                                AddAlarmInfo(pAlarmContentOptical18, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule19:
                                AddAlarmInfo(pAlarmContentOptical19, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.OpticalModule20:
                                AddAlarmInfo(pAlarmContentOptical20, moduleID, controlID, ctrType);
                                break;
                            case MODULE_ID.RingSpotControl:
                                break;
                            case MODULE_ID.SelfDehumidity:
                                break;
                            case MODULE_ID.LogDehumidity:
                                break;
                            case MODULE_ID.IndustrialComputer:
                                break;
                        }
                    }

                    // Cleared only after every entry has been placed, so the rebuild is repeated
                    // until one full pass succeeds.
                    clsMainControl.bRefreshAlarm = false;
                }
                catch
                { }
            }

            // Visibility follows the rows that were actually added, not GetAlarmCount. A panel
            // shows only when at least one row landed in it.
            if (pAlarmContentMaster.Controls.Count == 0)
            {
                // Hiding the outer panel also hides its header and title, so a module with no rows
                // disappears completely instead of showing an empty titled box.
                pAlarmMaster.Visible = false;
            }
            else
            {
                pAlarmMaster.Visible = true;
            }

            // This check runs on every tick, including ticks where no refresh happened. It
            // therefore also reflects rows left over from a refresh that failed partway.
            if (pAlarmContentBeamCombination.Controls.Count == 0)
            {
                pAlarmBeamCombination.Visible = false;
            }
            else
            {
                pAlarmBeamCombination.Visible = true;
            }

            if (pAlarmContentDehumidity.Controls.Count == 0)
            {
                pAlarmDehumidity.Visible = false;
            }
            else
            {
                pAlarmDehumidity.Visible = true;
            }

            if (pAlarmContentBeamSwitch.Controls.Count == 0)
            {
                pAlarmBeamSwitch.Visible = false;
            }
            else
            {
                pAlarmBeamSwitch.Visible = true;
            }

            if (pAlarmContentQDMonitor.Controls.Count == 0)
            {
                pAlarmQDMonitor.Visible = false;
            }
            else
            {
                pAlarmQDMonitor.Visible = true;
            }

            // Optical modules 1 to 20 repeat the same check. A module panel becomes visible in the
            // same tick in which a refresh adds its first row.
            if (pAlarmContentOptical1.Controls.Count == 0)
            {
                pAlarmOptical1.Visible = false;
            }
            else
            {
                pAlarmOptical1.Visible = true;
            }

            if (pAlarmContentOptical2.Controls.Count == 0)
            {
                pAlarmOptical2.Visible = false;
            }
            else
            {
                pAlarmOptical2.Visible = true;
            }

            if (pAlarmContentOptical3.Controls.Count == 0)
            {
                pAlarmOptical3.Visible = false;
            }
            else
            {
                pAlarmOptical3.Visible = true;
            }

            if (pAlarmContentOptical4.Controls.Count == 0)
            {
                pAlarmOptical4.Visible = false;
            }
            else
            {
                pAlarmOptical4.Visible = true;
            }

            if (pAlarmContentOptical5.Controls.Count == 0)
            {
                pAlarmOptical5.Visible = false;
            }
            else
            {
                pAlarmOptical5.Visible = true;
            }

            if (pAlarmContentOptical6.Controls.Count == 0)
            {
                pAlarmOptical6.Visible = false;
            }
            else
            {
                pAlarmOptical6.Visible = true;
            }

            if (pAlarmContentOptical7.Controls.Count == 0)
            {
                pAlarmOptical7.Visible = false;
            }
            else
            {
                pAlarmOptical7.Visible = true;
            }

            if (pAlarmContentOptical8.Controls.Count == 0)
            {
                pAlarmOptical8.Visible = false;
            }
            else
            {
                pAlarmOptical8.Visible = true;
            }

            if (pAlarmContentOptical9.Controls.Count == 0)
            {
                pAlarmOptical9.Visible = false;
            }
            else
            {
                pAlarmOptical9.Visible = true;
            }

            if (pAlarmContentOptical10.Controls.Count == 0)
            {
                pAlarmOptical10.Visible = false;
            }
            else
            {
                pAlarmOptical10.Visible = true;
            }

            if (pAlarmContentOptical11.Controls.Count == 0)
            {
                pAlarmOptical11.Visible = false;
            }
            else
            {
                pAlarmOptical11.Visible = true;
            }

            if (pAlarmContentOptical12.Controls.Count == 0)
            {
                pAlarmOptical12.Visible = false;
            }
            else
            {
                pAlarmOptical12.Visible = true;
            }

            if (pAlarmContentOptical13.Controls.Count == 0)
            {
                pAlarmOptical13.Visible = false;
            }
            else
            {
                pAlarmOptical13.Visible = true;
            }

            if (pAlarmContentOptical14.Controls.Count == 0)
            {
                pAlarmOptical14.Visible = false;
            }
            else
            {
                pAlarmOptical14.Visible = true;
            }

            if (pAlarmContentOptical15.Controls.Count == 0)
            {
                pAlarmOptical15.Visible = false;
            }
            else
            {
                pAlarmOptical15.Visible = true;
            }

            if (pAlarmContentOptical16.Controls.Count == 0)
            {
                pAlarmOptical16.Visible = false;
            }
            else
            {
                pAlarmOptical16.Visible = true;
            }

            if (pAlarmContentOptical17.Controls.Count == 0)
            {
                pAlarmOptical17.Visible = false;
            }
            else
            {
                pAlarmOptical17.Visible = true;
            }

            if (pAlarmContentOptical18.Controls.Count == 0)
            {
                pAlarmOptical18.Visible = false;
            }
            else
            {
                pAlarmOptical18.Visible = true;
            }

            if (pAlarmContentOptical19.Controls.Count == 0)
            {
                pAlarmOptical19.Visible = false;
            }
            else
            {
                pAlarmOptical19.Visible = true;
            }

            if (pAlarmContentOptical20.Controls.Count == 0)
            {
                pAlarmOptical20.Visible = false;
            }
            else
            {
                pAlarmOptical20.Visible = true;
            }

            

            // The single optocoupler and water monitor checks close the pass. A new module needs
            // matching lines here, in the clear-and-size block and in the switch; without the
            // check here its panel keeps whatever visibility it had before.
            if (pAlarmContentSingleOptocoupler.Controls.Count == 0)
            {
                pAlarmSingleOptocoupler.Visible = false;
            }
            else
            {
                pAlarmSingleOptocoupler.Visible = true;
            }

            if (pAlarmContentWaterMonitor.Controls.Count == 0)
            {
                pAlarmWaterMonitor.Visible = false;
            }
            else
            {
                pAlarmWaterMonitor.Visible = true;
            }
        }

        /// <summary>
        /// Counts buffer entries whose value carries the given module id. This costs one full pass
        /// over the buffer per call, and the tick makes one call per module.
        /// </summary>
        public int GetAlarmCount(int moduleID)
        {
            int count = 0;
            try
            {
                // Only the value's moduleID is examined here, and the key is not decoded.
                foreach (KeyValuePair<long, BIT_PARA_INFO> alarm in clsMainControl.AlarmBuffer)
                {
                    if ((int)alarm.Value.moduleID == moduleID)
                    {
                        count = count + 1;
                    }
                }
                // A normal pass returns the full count. An empty buffer skips the loop and returns
                // 0, which gives the module panel a height of 0.
                return count;
            }
            catch (Exception ex)
            {
                // Shows the full exception text to the operator and returns the count reached
                // before the failure. This can be lower than the true number of alarms.
                MessageBox.Show(ex.ToString());
                // Returning instead of rethrowing lets the tick go on sizing the other modules. A
                // message box appears for each failing call, so one refresh can raise up to 27 of
                // them.
                return count;
            }
        }

        /// <summary>
        /// Appends one alarm row to parentPanel. The index argument is the type byte from the alarm
        /// key. It is passed straight to GetBitParaName together with the module and control ids to
        /// get the displayed text.
        /// </summary>
        public void AddAlarmInfo(Panel parentPanel, int moduleID, int controlID, int index)
        {
            // A fresh row panel is built on every call, and rows are not reused between refreshes.
            // The tick removes the old rows with Controls.Clear before new ones are added.
            Panel panel = new Panel();
            // Docking to the top stacks each new row in the content panel with no manual Y
            // positioning.
            panel.Dock = DockStyle.Top;

            PictureBox pic = new PictureBox();//图标
            // A 24-pixel icon at y = 7 in a 40-pixel row leaves 7 pixels above and 9 below, so it
            // sits roughly centred.
            pic.Size = new Size(24, 24);
            // StretchImage scales the resource image to fit the 24 × 24 box, whatever the image's
            // own size.
            pic.SizeMode = PictureBoxSizeMode.StretchImage;
            pic.Location = new Point(7, 7);
            pic.BackColor = Color.Transparent;
            // Every row shows the same image from the project resources. The icon does not vary
            // with module, control id or type.
            pic.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
            panel.Controls.Add(pic);

            Label lbl = new Label();//文字
            // The three ids decoded from the key go straight to GetBitParaName. The row itself
            // stores none of them, so the label text is the only trace of which alarm it shows.
            lbl.Text = clsMainControl.GetBitParaName(moduleID, controlID, index);
            lbl.BackColor = Color.Transparent;
            // x = 35 puts the text just right of the icon, which ends at 7 + 24 = 31.
            lbl.Location = new Point(35, 9);
            // AutoSize lets the label grow to fit the looked-up text instead of keeping a fixed
            // width.
            lbl.AutoSize = true;

            panel.Controls.Add(lbl);
            // The 40-pixel height must stay in step with the factor of 40 the tick uses to size
            // each module panel. Otherwise rows get clipped or leave blank space.
            panel.Size = new Size(840, 40);

            // Adding the row to parentPanel is what makes it count. The tick's visibility pass
            // tests exactly these child panels to decide whether the module shows.
            parentPanel.Controls.Add(panel);
        }

        /// <summary>
        /// When disposing is true, the components container goes first, and then the base class
        /// disposes the control and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposing components also disposes tmr_ShowState, which stops further ticks against
            // disposed panels.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called, whether disposing is true or false, so it can
            // release the control's own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control is created first, and layout is suspended on each container. Each control
        /// then gets its size, position, docking and text from the CtrAlarm resource file through
        /// ApplyResources, and children are attached to their parents. The timer is enabled with
        /// its Tick handler, and layout is resumed at the end with ResumeLayout(false), which does
        /// not force an immediate layout pass. Module panels are added to pAlarm in reverse order,
        /// and each outer module panel adds its content panel before its header panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrAlarm));
            this.pAlarm = new System.Windows.Forms.Panel();
            this.pAlarmWaterMonitor = new System.Windows.Forms.Panel();
            this.pAlarmContentWaterMonitor = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pAlarmSingleOptocoupler = new System.Windows.Forms.Panel();
            this.pAlarmContentSingleOptocoupler = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pAlarmOptical20 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical20 = new System.Windows.Forms.Panel();
            this.panel116 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical20 = new System.Windows.Forms.Label();
            this.pAlarmOptical19 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical19 = new System.Windows.Forms.Panel();
            this.panel119 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical19 = new System.Windows.Forms.Label();
            this.pAlarmOptical18 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical18 = new System.Windows.Forms.Panel();
            this.panel122 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical18 = new System.Windows.Forms.Label();
            this.pAlarmOptical17 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical17 = new System.Windows.Forms.Panel();
            this.panel125 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical17 = new System.Windows.Forms.Label();
            this.pAlarmOptical16 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical16 = new System.Windows.Forms.Panel();
            this.panel104 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical16 = new System.Windows.Forms.Label();
            this.pAlarmOptical15 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical15 = new System.Windows.Forms.Panel();
            this.panel107 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical15 = new System.Windows.Forms.Label();
            this.pAlarmOptical14 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical14 = new System.Windows.Forms.Panel();
            this.panel110 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical14 = new System.Windows.Forms.Label();
            this.pAlarmOptical13 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical13 = new System.Windows.Forms.Panel();
            this.panel113 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical13 = new System.Windows.Forms.Label();
            this.pAlarmOptical12 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical12 = new System.Windows.Forms.Panel();
            this.panel92 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical12 = new System.Windows.Forms.Label();
            this.pAlarmOptical11 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical11 = new System.Windows.Forms.Panel();
            this.panel95 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical11 = new System.Windows.Forms.Label();
            this.pAlarmOptical10 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical10 = new System.Windows.Forms.Panel();
            this.panel98 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical10 = new System.Windows.Forms.Label();
            this.pAlarmOptical9 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical9 = new System.Windows.Forms.Panel();
            this.panel101 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical9 = new System.Windows.Forms.Label();
            this.pAlarmOptical8 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical8 = new System.Windows.Forms.Panel();
            this.panel80 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical8 = new System.Windows.Forms.Label();
            this.pAlarmOptical7 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical7 = new System.Windows.Forms.Panel();
            this.panel83 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical7 = new System.Windows.Forms.Label();
            this.pAlarmOptical6 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical6 = new System.Windows.Forms.Panel();
            this.panel86 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical6 = new System.Windows.Forms.Label();
            this.pAlarmOptical5 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical5 = new System.Windows.Forms.Panel();
            this.panel89 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical5 = new System.Windows.Forms.Label();
            this.pAlarmOptical4 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical4 = new System.Windows.Forms.Panel();
            this.panel71 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical4 = new System.Windows.Forms.Label();
            this.pAlarmOptical3 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical3 = new System.Windows.Forms.Panel();
            this.panel74 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical3 = new System.Windows.Forms.Label();
            this.pAlarmOptical2 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical2 = new System.Windows.Forms.Panel();
            this.panel77 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical2 = new System.Windows.Forms.Label();
            this.pAlarmOptical1 = new System.Windows.Forms.Panel();
            this.pAlarmContentOptical1 = new System.Windows.Forms.Panel();
            this.panel62 = new System.Windows.Forms.Panel();
            this.lblAlarmOptical1 = new System.Windows.Forms.Label();
            this.pAlarmBeamSwitch = new System.Windows.Forms.Panel();
            this.pAlarmContentBeamSwitch = new System.Windows.Forms.Panel();
            this.panel65 = new System.Windows.Forms.Panel();
            this.lblAlarmBeamSwitch = new System.Windows.Forms.Label();
            this.pAlarmQDMonitor = new System.Windows.Forms.Panel();
            this.pAlarmContentQDMonitor = new System.Windows.Forms.Panel();
            this.panel68 = new System.Windows.Forms.Panel();
            this.lblAlarmQDMonitor = new System.Windows.Forms.Label();
            this.pAlarmDehumidity = new System.Windows.Forms.Panel();
            this.pAlarmContentDehumidity = new System.Windows.Forms.Panel();
            this.panel59 = new System.Windows.Forms.Panel();
            this.lblAlarmDehumidity = new System.Windows.Forms.Label();
            this.pAlarmBeamCombination = new System.Windows.Forms.Panel();
            this.pAlarmContentBeamCombination = new System.Windows.Forms.Panel();
            this.panel56 = new System.Windows.Forms.Panel();
            this.lblAlarmBeamCombination = new System.Windows.Forms.Label();
            this.pAlarmMaster = new System.Windows.Forms.Panel();
            this.pAlarmContentMaster = new System.Windows.Forms.Panel();
            this.panel53 = new System.Windows.Forms.Panel();
            this.lblAlarmMaster = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.pAlarm.SuspendLayout();
            this.pAlarmWaterMonitor.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pAlarmSingleOptocoupler.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pAlarmOptical20.SuspendLayout();
            this.panel116.SuspendLayout();
            this.pAlarmOptical19.SuspendLayout();
            this.panel119.SuspendLayout();
            this.pAlarmOptical18.SuspendLayout();
            this.panel122.SuspendLayout();
            this.pAlarmOptical17.SuspendLayout();
            this.panel125.SuspendLayout();
            this.pAlarmOptical16.SuspendLayout();
            this.panel104.SuspendLayout();
            this.pAlarmOptical15.SuspendLayout();
            this.panel107.SuspendLayout();
            this.pAlarmOptical14.SuspendLayout();
            this.panel110.SuspendLayout();
            this.pAlarmOptical13.SuspendLayout();
            this.panel113.SuspendLayout();
            this.pAlarmOptical12.SuspendLayout();
            this.panel92.SuspendLayout();
            this.pAlarmOptical11.SuspendLayout();
            this.panel95.SuspendLayout();
            this.pAlarmOptical10.SuspendLayout();
            this.panel98.SuspendLayout();
            this.pAlarmOptical9.SuspendLayout();
            this.panel101.SuspendLayout();
            this.pAlarmOptical8.SuspendLayout();
            this.panel80.SuspendLayout();
            this.pAlarmOptical7.SuspendLayout();
            this.panel83.SuspendLayout();
            this.pAlarmOptical6.SuspendLayout();
            this.panel86.SuspendLayout();
            this.pAlarmOptical5.SuspendLayout();
            this.panel89.SuspendLayout();
            this.pAlarmOptical4.SuspendLayout();
            this.panel71.SuspendLayout();
            this.pAlarmOptical3.SuspendLayout();
            this.panel74.SuspendLayout();
            this.pAlarmOptical2.SuspendLayout();
            this.panel77.SuspendLayout();
            this.pAlarmOptical1.SuspendLayout();
            this.panel62.SuspendLayout();
            this.pAlarmBeamSwitch.SuspendLayout();
            this.panel65.SuspendLayout();
            this.pAlarmQDMonitor.SuspendLayout();
            this.panel68.SuspendLayout();
            this.pAlarmDehumidity.SuspendLayout();
            this.panel59.SuspendLayout();
            this.pAlarmBeamCombination.SuspendLayout();
            this.panel56.SuspendLayout();
            this.pAlarmMaster.SuspendLayout();
            this.panel53.SuspendLayout();
            this.SuspendLayout();
            // 
            // pAlarm
            // 
            resources.ApplyResources(this.pAlarm, "pAlarm");
            this.pAlarm.BackColor = System.Drawing.Color.Transparent;
            this.pAlarm.Controls.Add(this.pAlarmWaterMonitor);
            this.pAlarm.Controls.Add(this.pAlarmSingleOptocoupler);
            this.pAlarm.Controls.Add(this.pAlarmOptical20);
            this.pAlarm.Controls.Add(this.pAlarmOptical19);
            this.pAlarm.Controls.Add(this.pAlarmOptical18);
            this.pAlarm.Controls.Add(this.pAlarmOptical17);
            this.pAlarm.Controls.Add(this.pAlarmOptical16);
            this.pAlarm.Controls.Add(this.pAlarmOptical15);
            this.pAlarm.Controls.Add(this.pAlarmOptical14);
            this.pAlarm.Controls.Add(this.pAlarmOptical13);
            this.pAlarm.Controls.Add(this.pAlarmOptical12);
            this.pAlarm.Controls.Add(this.pAlarmOptical11);
            this.pAlarm.Controls.Add(this.pAlarmOptical10);
            this.pAlarm.Controls.Add(this.pAlarmOptical9);
            this.pAlarm.Controls.Add(this.pAlarmOptical8);
            this.pAlarm.Controls.Add(this.pAlarmOptical7);
            this.pAlarm.Controls.Add(this.pAlarmOptical6);
            this.pAlarm.Controls.Add(this.pAlarmOptical5);
            this.pAlarm.Controls.Add(this.pAlarmOptical4);
            this.pAlarm.Controls.Add(this.pAlarmOptical3);
            this.pAlarm.Controls.Add(this.pAlarmOptical2);
            this.pAlarm.Controls.Add(this.pAlarmOptical1);
            this.pAlarm.Controls.Add(this.pAlarmBeamSwitch);
            this.pAlarm.Controls.Add(this.pAlarmQDMonitor);
            this.pAlarm.Controls.Add(this.pAlarmDehumidity);
            this.pAlarm.Controls.Add(this.pAlarmBeamCombination);
            this.pAlarm.Controls.Add(this.pAlarmMaster);
            this.pAlarm.Name = "pAlarm";
            // 
            // pAlarmWaterMonitor
            // 
            resources.ApplyResources(this.pAlarmWaterMonitor, "pAlarmWaterMonitor");
            this.pAlarmWaterMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmWaterMonitor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmWaterMonitor.Controls.Add(this.pAlarmContentWaterMonitor);
            this.pAlarmWaterMonitor.Controls.Add(this.panel4);
            this.pAlarmWaterMonitor.Name = "pAlarmWaterMonitor";
            // 
            // pAlarmContentWaterMonitor
            // 
            resources.ApplyResources(this.pAlarmContentWaterMonitor, "pAlarmContentWaterMonitor");
            this.pAlarmContentWaterMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentWaterMonitor.Name = "pAlarmContentWaterMonitor";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.label2);
            this.panel4.Name = "panel4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Name = "label2";
            // 
            // pAlarmSingleOptocoupler
            // 
            resources.ApplyResources(this.pAlarmSingleOptocoupler, "pAlarmSingleOptocoupler");
            this.pAlarmSingleOptocoupler.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmSingleOptocoupler.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmSingleOptocoupler.Controls.Add(this.pAlarmContentSingleOptocoupler);
            this.pAlarmSingleOptocoupler.Controls.Add(this.panel3);
            this.pAlarmSingleOptocoupler.Name = "pAlarmSingleOptocoupler";
            // 
            // pAlarmContentSingleOptocoupler
            // 
            resources.ApplyResources(this.pAlarmContentSingleOptocoupler, "pAlarmContentSingleOptocoupler");
            this.pAlarmContentSingleOptocoupler.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentSingleOptocoupler.Name = "pAlarmContentSingleOptocoupler";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.label1);
            this.panel3.Name = "panel3";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            // 
            // pAlarmOptical20
            // 
            resources.ApplyResources(this.pAlarmOptical20, "pAlarmOptical20");
            this.pAlarmOptical20.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical20.Controls.Add(this.pAlarmContentOptical20);
            this.pAlarmOptical20.Controls.Add(this.panel116);
            this.pAlarmOptical20.Name = "pAlarmOptical20";
            // 
            // pAlarmContentOptical20
            // 
            resources.ApplyResources(this.pAlarmContentOptical20, "pAlarmContentOptical20");
            this.pAlarmContentOptical20.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical20.Name = "pAlarmContentOptical20";
            // 
            // panel116
            // 
            resources.ApplyResources(this.panel116, "panel116");
            this.panel116.BackColor = System.Drawing.Color.Transparent;
            this.panel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel116.Controls.Add(this.lblAlarmOptical20);
            this.panel116.Name = "panel116";
            // 
            // lblAlarmOptical20
            // 
            resources.ApplyResources(this.lblAlarmOptical20, "lblAlarmOptical20");
            this.lblAlarmOptical20.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical20.Name = "lblAlarmOptical20";
            // 
            // pAlarmOptical19
            // 
            resources.ApplyResources(this.pAlarmOptical19, "pAlarmOptical19");
            this.pAlarmOptical19.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical19.Controls.Add(this.pAlarmContentOptical19);
            this.pAlarmOptical19.Controls.Add(this.panel119);
            this.pAlarmOptical19.Name = "pAlarmOptical19";
            // 
            // pAlarmContentOptical19
            // 
            resources.ApplyResources(this.pAlarmContentOptical19, "pAlarmContentOptical19");
            this.pAlarmContentOptical19.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical19.Name = "pAlarmContentOptical19";
            // 
            // panel119
            // 
            resources.ApplyResources(this.panel119, "panel119");
            this.panel119.BackColor = System.Drawing.Color.Transparent;
            this.panel119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel119.Controls.Add(this.lblAlarmOptical19);
            this.panel119.Name = "panel119";
            // 
            // lblAlarmOptical19
            // 
            resources.ApplyResources(this.lblAlarmOptical19, "lblAlarmOptical19");
            this.lblAlarmOptical19.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical19.Name = "lblAlarmOptical19";
            // 
            // pAlarmOptical18
            // 
            resources.ApplyResources(this.pAlarmOptical18, "pAlarmOptical18");
            this.pAlarmOptical18.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical18.Controls.Add(this.pAlarmContentOptical18);
            this.pAlarmOptical18.Controls.Add(this.panel122);
            this.pAlarmOptical18.Name = "pAlarmOptical18";
            // 
            // pAlarmContentOptical18
            // 
            resources.ApplyResources(this.pAlarmContentOptical18, "pAlarmContentOptical18");
            this.pAlarmContentOptical18.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical18.Name = "pAlarmContentOptical18";
            // 
            // panel122
            // 
            resources.ApplyResources(this.panel122, "panel122");
            this.panel122.BackColor = System.Drawing.Color.Transparent;
            this.panel122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel122.Controls.Add(this.lblAlarmOptical18);
            this.panel122.Name = "panel122";
            // 
            // lblAlarmOptical18
            // 
            resources.ApplyResources(this.lblAlarmOptical18, "lblAlarmOptical18");
            this.lblAlarmOptical18.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical18.Name = "lblAlarmOptical18";
            // 
            // pAlarmOptical17
            // 
            resources.ApplyResources(this.pAlarmOptical17, "pAlarmOptical17");
            this.pAlarmOptical17.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical17.Controls.Add(this.pAlarmContentOptical17);
            this.pAlarmOptical17.Controls.Add(this.panel125);
            this.pAlarmOptical17.Name = "pAlarmOptical17";
            // 
            // pAlarmContentOptical17
            // 
            resources.ApplyResources(this.pAlarmContentOptical17, "pAlarmContentOptical17");
            this.pAlarmContentOptical17.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical17.Name = "pAlarmContentOptical17";
            // 
            // panel125
            // 
            resources.ApplyResources(this.panel125, "panel125");
            this.panel125.BackColor = System.Drawing.Color.Transparent;
            this.panel125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel125.Controls.Add(this.lblAlarmOptical17);
            this.panel125.Name = "panel125";
            // 
            // lblAlarmOptical17
            // 
            resources.ApplyResources(this.lblAlarmOptical17, "lblAlarmOptical17");
            this.lblAlarmOptical17.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical17.Name = "lblAlarmOptical17";
            // 
            // pAlarmOptical16
            // 
            resources.ApplyResources(this.pAlarmOptical16, "pAlarmOptical16");
            this.pAlarmOptical16.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical16.Controls.Add(this.pAlarmContentOptical16);
            this.pAlarmOptical16.Controls.Add(this.panel104);
            this.pAlarmOptical16.Name = "pAlarmOptical16";
            // 
            // pAlarmContentOptical16
            // 
            resources.ApplyResources(this.pAlarmContentOptical16, "pAlarmContentOptical16");
            this.pAlarmContentOptical16.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical16.Name = "pAlarmContentOptical16";
            // 
            // panel104
            // 
            resources.ApplyResources(this.panel104, "panel104");
            this.panel104.BackColor = System.Drawing.Color.Transparent;
            this.panel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel104.Controls.Add(this.lblAlarmOptical16);
            this.panel104.Name = "panel104";
            // 
            // lblAlarmOptical16
            // 
            resources.ApplyResources(this.lblAlarmOptical16, "lblAlarmOptical16");
            this.lblAlarmOptical16.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical16.Name = "lblAlarmOptical16";
            // 
            // pAlarmOptical15
            // 
            resources.ApplyResources(this.pAlarmOptical15, "pAlarmOptical15");
            this.pAlarmOptical15.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical15.Controls.Add(this.pAlarmContentOptical15);
            this.pAlarmOptical15.Controls.Add(this.panel107);
            this.pAlarmOptical15.Name = "pAlarmOptical15";
            // 
            // pAlarmContentOptical15
            // 
            resources.ApplyResources(this.pAlarmContentOptical15, "pAlarmContentOptical15");
            this.pAlarmContentOptical15.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical15.Name = "pAlarmContentOptical15";
            // 
            // panel107
            // 
            resources.ApplyResources(this.panel107, "panel107");
            this.panel107.BackColor = System.Drawing.Color.Transparent;
            this.panel107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel107.Controls.Add(this.lblAlarmOptical15);
            this.panel107.Name = "panel107";
            // 
            // lblAlarmOptical15
            // 
            resources.ApplyResources(this.lblAlarmOptical15, "lblAlarmOptical15");
            this.lblAlarmOptical15.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical15.Name = "lblAlarmOptical15";
            // 
            // pAlarmOptical14
            // 
            resources.ApplyResources(this.pAlarmOptical14, "pAlarmOptical14");
            this.pAlarmOptical14.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical14.Controls.Add(this.pAlarmContentOptical14);
            this.pAlarmOptical14.Controls.Add(this.panel110);
            this.pAlarmOptical14.Name = "pAlarmOptical14";
            // 
            // pAlarmContentOptical14
            // 
            resources.ApplyResources(this.pAlarmContentOptical14, "pAlarmContentOptical14");
            this.pAlarmContentOptical14.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical14.Name = "pAlarmContentOptical14";
            // 
            // panel110
            // 
            resources.ApplyResources(this.panel110, "panel110");
            this.panel110.BackColor = System.Drawing.Color.Transparent;
            this.panel110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel110.Controls.Add(this.lblAlarmOptical14);
            this.panel110.Name = "panel110";
            // 
            // lblAlarmOptical14
            // 
            resources.ApplyResources(this.lblAlarmOptical14, "lblAlarmOptical14");
            this.lblAlarmOptical14.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical14.Name = "lblAlarmOptical14";
            // 
            // pAlarmOptical13
            // 
            resources.ApplyResources(this.pAlarmOptical13, "pAlarmOptical13");
            this.pAlarmOptical13.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical13.Controls.Add(this.pAlarmContentOptical13);
            this.pAlarmOptical13.Controls.Add(this.panel113);
            this.pAlarmOptical13.Name = "pAlarmOptical13";
            // 
            // pAlarmContentOptical13
            // 
            resources.ApplyResources(this.pAlarmContentOptical13, "pAlarmContentOptical13");
            this.pAlarmContentOptical13.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical13.Name = "pAlarmContentOptical13";
            // 
            // panel113
            // 
            resources.ApplyResources(this.panel113, "panel113");
            this.panel113.BackColor = System.Drawing.Color.Transparent;
            this.panel113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel113.Controls.Add(this.lblAlarmOptical13);
            this.panel113.Name = "panel113";
            // 
            // lblAlarmOptical13
            // 
            resources.ApplyResources(this.lblAlarmOptical13, "lblAlarmOptical13");
            this.lblAlarmOptical13.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical13.Name = "lblAlarmOptical13";
            // 
            // pAlarmOptical12
            // 
            resources.ApplyResources(this.pAlarmOptical12, "pAlarmOptical12");
            this.pAlarmOptical12.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical12.Controls.Add(this.pAlarmContentOptical12);
            this.pAlarmOptical12.Controls.Add(this.panel92);
            this.pAlarmOptical12.Name = "pAlarmOptical12";
            // 
            // pAlarmContentOptical12
            // 
            resources.ApplyResources(this.pAlarmContentOptical12, "pAlarmContentOptical12");
            this.pAlarmContentOptical12.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical12.Name = "pAlarmContentOptical12";
            // 
            // panel92
            // 
            resources.ApplyResources(this.panel92, "panel92");
            this.panel92.BackColor = System.Drawing.Color.Transparent;
            this.panel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel92.Controls.Add(this.lblAlarmOptical12);
            this.panel92.Name = "panel92";
            // 
            // lblAlarmOptical12
            // 
            resources.ApplyResources(this.lblAlarmOptical12, "lblAlarmOptical12");
            this.lblAlarmOptical12.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical12.Name = "lblAlarmOptical12";
            // 
            // pAlarmOptical11
            // 
            resources.ApplyResources(this.pAlarmOptical11, "pAlarmOptical11");
            this.pAlarmOptical11.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical11.Controls.Add(this.pAlarmContentOptical11);
            this.pAlarmOptical11.Controls.Add(this.panel95);
            this.pAlarmOptical11.Name = "pAlarmOptical11";
            // 
            // pAlarmContentOptical11
            // 
            resources.ApplyResources(this.pAlarmContentOptical11, "pAlarmContentOptical11");
            this.pAlarmContentOptical11.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical11.Name = "pAlarmContentOptical11";
            // 
            // panel95
            // 
            resources.ApplyResources(this.panel95, "panel95");
            this.panel95.BackColor = System.Drawing.Color.Transparent;
            this.panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel95.Controls.Add(this.lblAlarmOptical11);
            this.panel95.Name = "panel95";
            // 
            // lblAlarmOptical11
            // 
            resources.ApplyResources(this.lblAlarmOptical11, "lblAlarmOptical11");
            this.lblAlarmOptical11.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical11.Name = "lblAlarmOptical11";
            // 
            // pAlarmOptical10
            // 
            resources.ApplyResources(this.pAlarmOptical10, "pAlarmOptical10");
            this.pAlarmOptical10.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical10.Controls.Add(this.pAlarmContentOptical10);
            this.pAlarmOptical10.Controls.Add(this.panel98);
            this.pAlarmOptical10.Name = "pAlarmOptical10";
            // 
            // pAlarmContentOptical10
            // 
            resources.ApplyResources(this.pAlarmContentOptical10, "pAlarmContentOptical10");
            this.pAlarmContentOptical10.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical10.Name = "pAlarmContentOptical10";
            // 
            // panel98
            // 
            resources.ApplyResources(this.panel98, "panel98");
            this.panel98.BackColor = System.Drawing.Color.Transparent;
            this.panel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel98.Controls.Add(this.lblAlarmOptical10);
            this.panel98.Name = "panel98";
            // 
            // lblAlarmOptical10
            // 
            resources.ApplyResources(this.lblAlarmOptical10, "lblAlarmOptical10");
            this.lblAlarmOptical10.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical10.Name = "lblAlarmOptical10";
            // 
            // pAlarmOptical9
            // 
            resources.ApplyResources(this.pAlarmOptical9, "pAlarmOptical9");
            this.pAlarmOptical9.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical9.Controls.Add(this.pAlarmContentOptical9);
            this.pAlarmOptical9.Controls.Add(this.panel101);
            this.pAlarmOptical9.Name = "pAlarmOptical9";
            // 
            // pAlarmContentOptical9
            // 
            resources.ApplyResources(this.pAlarmContentOptical9, "pAlarmContentOptical9");
            this.pAlarmContentOptical9.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical9.Name = "pAlarmContentOptical9";
            // 
            // panel101
            // 
            resources.ApplyResources(this.panel101, "panel101");
            this.panel101.BackColor = System.Drawing.Color.Transparent;
            this.panel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel101.Controls.Add(this.lblAlarmOptical9);
            this.panel101.Name = "panel101";
            // 
            // lblAlarmOptical9
            // 
            resources.ApplyResources(this.lblAlarmOptical9, "lblAlarmOptical9");
            this.lblAlarmOptical9.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical9.Name = "lblAlarmOptical9";
            // 
            // pAlarmOptical8
            // 
            resources.ApplyResources(this.pAlarmOptical8, "pAlarmOptical8");
            this.pAlarmOptical8.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical8.Controls.Add(this.pAlarmContentOptical8);
            this.pAlarmOptical8.Controls.Add(this.panel80);
            this.pAlarmOptical8.Name = "pAlarmOptical8";
            // 
            // pAlarmContentOptical8
            // 
            resources.ApplyResources(this.pAlarmContentOptical8, "pAlarmContentOptical8");
            this.pAlarmContentOptical8.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical8.Name = "pAlarmContentOptical8";
            // 
            // panel80
            // 
            resources.ApplyResources(this.panel80, "panel80");
            this.panel80.BackColor = System.Drawing.Color.Transparent;
            this.panel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel80.Controls.Add(this.lblAlarmOptical8);
            this.panel80.Name = "panel80";
            // 
            // lblAlarmOptical8
            // 
            resources.ApplyResources(this.lblAlarmOptical8, "lblAlarmOptical8");
            this.lblAlarmOptical8.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical8.Name = "lblAlarmOptical8";
            // 
            // pAlarmOptical7
            // 
            resources.ApplyResources(this.pAlarmOptical7, "pAlarmOptical7");
            this.pAlarmOptical7.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical7.Controls.Add(this.pAlarmContentOptical7);
            this.pAlarmOptical7.Controls.Add(this.panel83);
            this.pAlarmOptical7.Name = "pAlarmOptical7";
            // 
            // pAlarmContentOptical7
            // 
            resources.ApplyResources(this.pAlarmContentOptical7, "pAlarmContentOptical7");
            this.pAlarmContentOptical7.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical7.Name = "pAlarmContentOptical7";
            // 
            // panel83
            // 
            resources.ApplyResources(this.panel83, "panel83");
            this.panel83.BackColor = System.Drawing.Color.Transparent;
            this.panel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel83.Controls.Add(this.lblAlarmOptical7);
            this.panel83.Name = "panel83";
            // 
            // lblAlarmOptical7
            // 
            resources.ApplyResources(this.lblAlarmOptical7, "lblAlarmOptical7");
            this.lblAlarmOptical7.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical7.Name = "lblAlarmOptical7";
            // 
            // pAlarmOptical6
            // 
            resources.ApplyResources(this.pAlarmOptical6, "pAlarmOptical6");
            this.pAlarmOptical6.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical6.Controls.Add(this.pAlarmContentOptical6);
            this.pAlarmOptical6.Controls.Add(this.panel86);
            this.pAlarmOptical6.Name = "pAlarmOptical6";
            // 
            // pAlarmContentOptical6
            // 
            resources.ApplyResources(this.pAlarmContentOptical6, "pAlarmContentOptical6");
            this.pAlarmContentOptical6.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical6.Name = "pAlarmContentOptical6";
            // 
            // panel86
            // 
            resources.ApplyResources(this.panel86, "panel86");
            this.panel86.BackColor = System.Drawing.Color.Transparent;
            this.panel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel86.Controls.Add(this.lblAlarmOptical6);
            this.panel86.Name = "panel86";
            // 
            // lblAlarmOptical6
            // 
            resources.ApplyResources(this.lblAlarmOptical6, "lblAlarmOptical6");
            this.lblAlarmOptical6.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical6.Name = "lblAlarmOptical6";
            // 
            // pAlarmOptical5
            // 
            resources.ApplyResources(this.pAlarmOptical5, "pAlarmOptical5");
            this.pAlarmOptical5.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical5.Controls.Add(this.pAlarmContentOptical5);
            this.pAlarmOptical5.Controls.Add(this.panel89);
            this.pAlarmOptical5.Name = "pAlarmOptical5";
            // 
            // pAlarmContentOptical5
            // 
            resources.ApplyResources(this.pAlarmContentOptical5, "pAlarmContentOptical5");
            this.pAlarmContentOptical5.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical5.Name = "pAlarmContentOptical5";
            // 
            // panel89
            // 
            resources.ApplyResources(this.panel89, "panel89");
            this.panel89.BackColor = System.Drawing.Color.Transparent;
            this.panel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel89.Controls.Add(this.lblAlarmOptical5);
            this.panel89.Name = "panel89";
            // 
            // lblAlarmOptical5
            // 
            resources.ApplyResources(this.lblAlarmOptical5, "lblAlarmOptical5");
            this.lblAlarmOptical5.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical5.Name = "lblAlarmOptical5";
            // 
            // pAlarmOptical4
            // 
            resources.ApplyResources(this.pAlarmOptical4, "pAlarmOptical4");
            this.pAlarmOptical4.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical4.Controls.Add(this.pAlarmContentOptical4);
            this.pAlarmOptical4.Controls.Add(this.panel71);
            this.pAlarmOptical4.Name = "pAlarmOptical4";
            // 
            // pAlarmContentOptical4
            // 
            resources.ApplyResources(this.pAlarmContentOptical4, "pAlarmContentOptical4");
            this.pAlarmContentOptical4.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical4.Name = "pAlarmContentOptical4";
            // 
            // panel71
            // 
            resources.ApplyResources(this.panel71, "panel71");
            this.panel71.BackColor = System.Drawing.Color.Transparent;
            this.panel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel71.Controls.Add(this.lblAlarmOptical4);
            this.panel71.Name = "panel71";
            // 
            // lblAlarmOptical4
            // 
            resources.ApplyResources(this.lblAlarmOptical4, "lblAlarmOptical4");
            this.lblAlarmOptical4.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical4.Name = "lblAlarmOptical4";
            // 
            // pAlarmOptical3
            // 
            resources.ApplyResources(this.pAlarmOptical3, "pAlarmOptical3");
            this.pAlarmOptical3.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical3.Controls.Add(this.pAlarmContentOptical3);
            this.pAlarmOptical3.Controls.Add(this.panel74);
            this.pAlarmOptical3.Name = "pAlarmOptical3";
            // 
            // pAlarmContentOptical3
            // 
            resources.ApplyResources(this.pAlarmContentOptical3, "pAlarmContentOptical3");
            this.pAlarmContentOptical3.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical3.Name = "pAlarmContentOptical3";
            // 
            // panel74
            // 
            resources.ApplyResources(this.panel74, "panel74");
            this.panel74.BackColor = System.Drawing.Color.Transparent;
            this.panel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel74.Controls.Add(this.lblAlarmOptical3);
            this.panel74.Name = "panel74";
            // 
            // lblAlarmOptical3
            // 
            resources.ApplyResources(this.lblAlarmOptical3, "lblAlarmOptical3");
            this.lblAlarmOptical3.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical3.Name = "lblAlarmOptical3";
            // 
            // pAlarmOptical2
            // 
            resources.ApplyResources(this.pAlarmOptical2, "pAlarmOptical2");
            this.pAlarmOptical2.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical2.Controls.Add(this.pAlarmContentOptical2);
            this.pAlarmOptical2.Controls.Add(this.panel77);
            this.pAlarmOptical2.Name = "pAlarmOptical2";
            // 
            // pAlarmContentOptical2
            // 
            resources.ApplyResources(this.pAlarmContentOptical2, "pAlarmContentOptical2");
            this.pAlarmContentOptical2.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical2.Name = "pAlarmContentOptical2";
            // 
            // panel77
            // 
            resources.ApplyResources(this.panel77, "panel77");
            this.panel77.BackColor = System.Drawing.Color.Transparent;
            this.panel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel77.Controls.Add(this.lblAlarmOptical2);
            this.panel77.Name = "panel77";
            // 
            // lblAlarmOptical2
            // 
            resources.ApplyResources(this.lblAlarmOptical2, "lblAlarmOptical2");
            this.lblAlarmOptical2.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical2.Name = "lblAlarmOptical2";
            // 
            // pAlarmOptical1
            // 
            resources.ApplyResources(this.pAlarmOptical1, "pAlarmOptical1");
            this.pAlarmOptical1.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmOptical1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmOptical1.Controls.Add(this.pAlarmContentOptical1);
            this.pAlarmOptical1.Controls.Add(this.panel62);
            this.pAlarmOptical1.Name = "pAlarmOptical1";
            // 
            // pAlarmContentOptical1
            // 
            resources.ApplyResources(this.pAlarmContentOptical1, "pAlarmContentOptical1");
            this.pAlarmContentOptical1.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentOptical1.Name = "pAlarmContentOptical1";
            // 
            // panel62
            // 
            resources.ApplyResources(this.panel62, "panel62");
            this.panel62.BackColor = System.Drawing.Color.Transparent;
            this.panel62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel62.Controls.Add(this.lblAlarmOptical1);
            this.panel62.Name = "panel62";
            // 
            // lblAlarmOptical1
            // 
            resources.ApplyResources(this.lblAlarmOptical1, "lblAlarmOptical1");
            this.lblAlarmOptical1.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmOptical1.Name = "lblAlarmOptical1";
            // 
            // pAlarmBeamSwitch
            // 
            resources.ApplyResources(this.pAlarmBeamSwitch, "pAlarmBeamSwitch");
            this.pAlarmBeamSwitch.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmBeamSwitch.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmBeamSwitch.Controls.Add(this.pAlarmContentBeamSwitch);
            this.pAlarmBeamSwitch.Controls.Add(this.panel65);
            this.pAlarmBeamSwitch.Name = "pAlarmBeamSwitch";
            // 
            // pAlarmContentBeamSwitch
            // 
            resources.ApplyResources(this.pAlarmContentBeamSwitch, "pAlarmContentBeamSwitch");
            this.pAlarmContentBeamSwitch.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentBeamSwitch.Name = "pAlarmContentBeamSwitch";
            // 
            // panel65
            // 
            resources.ApplyResources(this.panel65, "panel65");
            this.panel65.BackColor = System.Drawing.Color.Transparent;
            this.panel65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel65.Controls.Add(this.lblAlarmBeamSwitch);
            this.panel65.Name = "panel65";
            // 
            // lblAlarmBeamSwitch
            // 
            resources.ApplyResources(this.lblAlarmBeamSwitch, "lblAlarmBeamSwitch");
            this.lblAlarmBeamSwitch.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmBeamSwitch.Name = "lblAlarmBeamSwitch";
            // 
            // pAlarmQDMonitor
            // 
            resources.ApplyResources(this.pAlarmQDMonitor, "pAlarmQDMonitor");
            this.pAlarmQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmQDMonitor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmQDMonitor.Controls.Add(this.pAlarmContentQDMonitor);
            this.pAlarmQDMonitor.Controls.Add(this.panel68);
            this.pAlarmQDMonitor.Name = "pAlarmQDMonitor";
            // 
            // pAlarmContentQDMonitor
            // 
            resources.ApplyResources(this.pAlarmContentQDMonitor, "pAlarmContentQDMonitor");
            this.pAlarmContentQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentQDMonitor.Name = "pAlarmContentQDMonitor";
            // 
            // panel68
            // 
            resources.ApplyResources(this.panel68, "panel68");
            this.panel68.BackColor = System.Drawing.Color.Transparent;
            this.panel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel68.Controls.Add(this.lblAlarmQDMonitor);
            this.panel68.Name = "panel68";
            // 
            // lblAlarmQDMonitor
            // 
            resources.ApplyResources(this.lblAlarmQDMonitor, "lblAlarmQDMonitor");
            this.lblAlarmQDMonitor.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmQDMonitor.Name = "lblAlarmQDMonitor";
            // 
            // pAlarmDehumidity
            // 
            resources.ApplyResources(this.pAlarmDehumidity, "pAlarmDehumidity");
            this.pAlarmDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmDehumidity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmDehumidity.Controls.Add(this.pAlarmContentDehumidity);
            this.pAlarmDehumidity.Controls.Add(this.panel59);
            this.pAlarmDehumidity.Name = "pAlarmDehumidity";
            // 
            // pAlarmContentDehumidity
            // 
            resources.ApplyResources(this.pAlarmContentDehumidity, "pAlarmContentDehumidity");
            this.pAlarmContentDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentDehumidity.Name = "pAlarmContentDehumidity";
            // 
            // panel59
            // 
            resources.ApplyResources(this.panel59, "panel59");
            this.panel59.BackColor = System.Drawing.Color.Transparent;
            this.panel59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel59.Controls.Add(this.lblAlarmDehumidity);
            this.panel59.Name = "panel59";
            // 
            // lblAlarmDehumidity
            // 
            resources.ApplyResources(this.lblAlarmDehumidity, "lblAlarmDehumidity");
            this.lblAlarmDehumidity.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmDehumidity.Name = "lblAlarmDehumidity";
            // 
            // pAlarmBeamCombination
            // 
            resources.ApplyResources(this.pAlarmBeamCombination, "pAlarmBeamCombination");
            this.pAlarmBeamCombination.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmBeamCombination.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmBeamCombination.Controls.Add(this.pAlarmContentBeamCombination);
            this.pAlarmBeamCombination.Controls.Add(this.panel56);
            this.pAlarmBeamCombination.Name = "pAlarmBeamCombination";
            // 
            // pAlarmContentBeamCombination
            // 
            resources.ApplyResources(this.pAlarmContentBeamCombination, "pAlarmContentBeamCombination");
            this.pAlarmContentBeamCombination.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentBeamCombination.Name = "pAlarmContentBeamCombination";
            // 
            // panel56
            // 
            resources.ApplyResources(this.panel56, "panel56");
            this.panel56.BackColor = System.Drawing.Color.Transparent;
            this.panel56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel56.Controls.Add(this.lblAlarmBeamCombination);
            this.panel56.Name = "panel56";
            // 
            // lblAlarmBeamCombination
            // 
            resources.ApplyResources(this.lblAlarmBeamCombination, "lblAlarmBeamCombination");
            this.lblAlarmBeamCombination.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmBeamCombination.Name = "lblAlarmBeamCombination";
            // 
            // pAlarmMaster
            // 
            resources.ApplyResources(this.pAlarmMaster, "pAlarmMaster");
            this.pAlarmMaster.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmMaster.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pAlarmMaster.Controls.Add(this.pAlarmContentMaster);
            this.pAlarmMaster.Controls.Add(this.panel53);
            this.pAlarmMaster.Name = "pAlarmMaster";
            // 
            // pAlarmContentMaster
            // 
            resources.ApplyResources(this.pAlarmContentMaster, "pAlarmContentMaster");
            this.pAlarmContentMaster.BackColor = System.Drawing.Color.Transparent;
            this.pAlarmContentMaster.Name = "pAlarmContentMaster";
            // 
            // panel53
            // 
            resources.ApplyResources(this.panel53, "panel53");
            this.panel53.BackColor = System.Drawing.Color.Transparent;
            this.panel53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel53.Controls.Add(this.lblAlarmMaster);
            this.panel53.Name = "panel53";
            // 
            // lblAlarmMaster
            // 
            resources.ApplyResources(this.lblAlarmMaster, "lblAlarmMaster");
            this.lblAlarmMaster.BackColor = System.Drawing.Color.Transparent;
            this.lblAlarmMaster.Name = "lblAlarmMaster";
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrAlarm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(236)))));
            this.Controls.Add(this.pAlarm);
            this.Name = "CtrAlarm";
            this.pAlarm.ResumeLayout(false);
            this.pAlarmWaterMonitor.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pAlarmSingleOptocoupler.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.pAlarmOptical20.ResumeLayout(false);
            this.panel116.ResumeLayout(false);
            this.pAlarmOptical19.ResumeLayout(false);
            this.panel119.ResumeLayout(false);
            this.pAlarmOptical18.ResumeLayout(false);
            this.panel122.ResumeLayout(false);
            this.pAlarmOptical17.ResumeLayout(false);
            this.panel125.ResumeLayout(false);
            this.pAlarmOptical16.ResumeLayout(false);
            this.panel104.ResumeLayout(false);
            this.pAlarmOptical15.ResumeLayout(false);
            this.panel107.ResumeLayout(false);
            this.pAlarmOptical14.ResumeLayout(false);
            this.panel110.ResumeLayout(false);
            this.pAlarmOptical13.ResumeLayout(false);
            this.panel113.ResumeLayout(false);
            this.pAlarmOptical12.ResumeLayout(false);
            this.panel92.ResumeLayout(false);
            this.pAlarmOptical11.ResumeLayout(false);
            this.panel95.ResumeLayout(false);
            this.pAlarmOptical10.ResumeLayout(false);
            this.panel98.ResumeLayout(false);
            this.pAlarmOptical9.ResumeLayout(false);
            this.panel101.ResumeLayout(false);
            this.pAlarmOptical8.ResumeLayout(false);
            this.panel80.ResumeLayout(false);
            this.pAlarmOptical7.ResumeLayout(false);
            this.panel83.ResumeLayout(false);
            this.pAlarmOptical6.ResumeLayout(false);
            this.panel86.ResumeLayout(false);
            this.pAlarmOptical5.ResumeLayout(false);
            this.panel89.ResumeLayout(false);
            this.pAlarmOptical4.ResumeLayout(false);
            this.panel71.ResumeLayout(false);
            this.pAlarmOptical3.ResumeLayout(false);
            this.panel74.ResumeLayout(false);
            this.pAlarmOptical2.ResumeLayout(false);
            this.panel77.ResumeLayout(false);
            this.pAlarmOptical1.ResumeLayout(false);
            this.panel62.ResumeLayout(false);
            this.pAlarmBeamSwitch.ResumeLayout(false);
            this.panel65.ResumeLayout(false);
            this.pAlarmQDMonitor.ResumeLayout(false);
            this.panel68.ResumeLayout(false);
            this.pAlarmDehumidity.ResumeLayout(false);
            this.panel59.ResumeLayout(false);
            this.pAlarmBeamCombination.ResumeLayout(false);
            this.panel56.ResumeLayout(false);
            this.pAlarmMaster.ResumeLayout(false);
            this.panel53.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
