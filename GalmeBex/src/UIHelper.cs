/*
 * Connects Windows Forms controls to the shared parameter cache in clsMainControl. Readers look up
 * a DataMsg in CurrentValue by a packed 32-bit ID. Most of them accept the entry only if the reply
 * came within one second of the read request and the high nibble of its data type is zero, and
 * then decode its four value bytes by type code. Setters check a control's content, stamp the
 * cached entry's set time, and queue an eight-byte frame in ManualSetParaList: type, module and
 * two controlID bytes, then the value with the most significant byte first. The remaining helpers
 * build carriage-return-terminated ASCII short commands and poll clsMainControl for their result
 * or for pending read results; the class itself keeps no state.
 */
using DLL;
using CymeBex;
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GalmeBex
{
    /// <summary>
    /// Static helpers only; every method reads or writes the shared collections on clsMainControl,
    /// and this class takes no locks around them.
    /// </summary>
    public class UIHelper
    {
        /// <summary>
        /// 设置图片显示状态
        /// </summary>
        /// <param name="pb">图片框</param>
        /// <param name="moduleID">模组ID</param>
        /// <param name="controlID">控件ID</param>
        /// <param name="index">参数索引</param>
        /// <param name="color0">第一个颜色</param>
        /// <param name="color1">第二个颜色</param>
        public static void SetPicBoxState(PictureBox pb, int moduleID, int controlID, int index, Color color0, Color color1)
        {
            // GetBitParaValue returns 0 for a missing, stale or error-flagged entry, so such a
            // parameter is shown with color0.
            int id = DataHelper.GetCompleteID(controlID, moduleID);

            int bitPara = GetBitParaValue(id);

            // Tests bit index of the 32-bit value. C# masks the shift count to its low five bits,
            // so index 33 tests bit 1. Example: bitPara 0x05 with index 2 gives 1 and selects
            // color1.
            if (((bitPara >> index) & 0x01) == 0x01)
            {
                // Only Red, Yellow, Green and Gray map to an image; any other color leaves
                // pb.Image as it was. Color's == also compares named-color state, so a red built
                // with Color.FromArgb does not match Color.Red.
                if (color1 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color1 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color1 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color1 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
            else
            {
                // Same mapping for the cleared-bit case, using color0.
                if (color0 == Color.Red)
                {
                    pb.Image = Properties.Resources.circle_red_64px_543521_easyicon_net;
                }
                else if (color0 == Color.Yellow)
                {
                    pb.Image = Properties.Resources.circle_yellow_64px_543519_easyicon_net;
                }
                else if (color0 == Color.Green)
                {
                    pb.Image = Properties.Resources.circle_green_64px_543525_easyicon_net;
                }
                else if (color0 == Color.Gray)
                {
                    pb.Image = Properties.Resources.circle_grey_64px_543524_easyicon_net;
                }
            }
        }
        
        /// <summary>
        /// 设置Panel状态
        /// </summary>
        /// <param name="panel">Panel控件</param>
        /// <param name="controlID">控件ID</param>
        /// <param name="moduleID">模组ID</param>
        /// <param name="index">参数索引</param>
        /// <param name="color0">第一个颜色</param>
        /// <param name="color1">第二个颜色</param>
        public static void SetPanelState(Panel panel, int controlID, int moduleID, int index, Color color0, Color color1)
        {
            // Takes controlID before moduleID, unlike SetPicBoxState, and builds the key with this
            // class's GetCompleteID rather than DataHelper's.
            int id = GetCompleteID(controlID, moduleID);

            int bitPara = GetBitParaValue(id);

            // Any color is applied directly. A set bit gives color1; a cleared bit, or no fresh
            // data, gives color0.
            if (((bitPara >> index) & 0x01) == 0x01)
            {
                panel.BackColor = color1;
            }
            else
            {
                panel.BackColor = color0;
            }
        }

        /// <summary>
        /// 设置textbox参数
        /// </summary>
        /// <param name="tb">TextBox控件</param>
        /// <param name="moduleID">模组ID</param>
        /// <param name="controlID">控件ID</param>
        public static void SetTextBoxPara(TextBox tb, int moduleID, int controlID)
        {
            // sendData is the eight-byte frame to queue. sendBeyts holds the value in
            // BitConverter's machine order and stays all zero for an unlisted type code.
            byte[] sendData = new byte[8];
            byte[] sendBeyts = new byte[4];

            DataMsg msg = new DataMsg();
            int id = DataHelper.GetCompleteID(controlID, moduleID);
            // An ID with no cache entry is rejected: the text turns red, bSetParaCondition is
            // cleared and nothing is queued. For a known ID the set time is stamped and the
            // receive-set time cleared before parsing, so the stamp remains even if the text then
            // fails to parse. The copy is written back, so the change is stored whether DataMsg is
            // a class or a struct.
            if (clsMainControl.CurrentValue.ContainsKey(id))
            {
                msg = clsMainControl.CurrentValue[id];
                msg.setTime = DateTime.Now;
                msg.recSetTime = new DateTime();
                clsMainControl.CurrentValue[id] = msg;
            }
            else
            {
                tb.ForeColor = Color.Red;
                clsMainControl.bSetParaCondition = false;
                return;
            }

            // Bits 16-23 of controlID are the type code that picks the parser. Every failed parse
            // takes the same red-text, clear-flag, return path, so a frame is queued only for text
            // that parses.
            switch ((byte)(controlID >> 16))
            {
                case 0x00:
                    int int32temp = 0;
                    if (!int.TryParse(tb.Text, out int32temp))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    sendBeyts = BitConverter.GetBytes(int32temp);
                    break;
                case 0x01:
                    int int32temp1 = 0;
                    if (!int.TryParse(tb.Text, out int32temp1))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    sendBeyts = BitConverter.GetBytes(int32temp1);
                    break;
                case 0x02:
                    ushort ushorttemp = 0;
                    if (!ushort.TryParse(tb.Text, out ushorttemp))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    // Widened to uint so that four bytes are produced; for example 65535 becomes
                    // FF FF 00 00 here and 00 00 FF FF in the frame.
                    sendBeyts = BitConverter.GetBytes((uint)ushorttemp);
                    break;
                case 0x03:
                    short shorttemp = 0;
                    if (!short.TryParse(tb.Text, out shorttemp))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    // Widened to int, so negatives are sign-extended: -2 becomes FE FF FF FF here
                    // and FF FF FF FE in the frame.
                    sendBeyts = BitConverter.GetBytes((int)shorttemp);
                    break;
                case 0x04:
                    uint uint32temp = 0;
                    if (!uint.TryParse(tb.Text, out uint32temp))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    sendBeyts = BitConverter.GetBytes(uint32temp);
                    break;
                case 0x05:
                    int int32temp3 = 0;
                    if (!int.TryParse(tb.Text, out int32temp3))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    sendBeyts = BitConverter.GetBytes(int32temp3);
                    break;
                case 0x06:
                    float floattemp = 0;
                    // float.TryParse follows the current culture, so the decimal separator it
                    // accepts depends on the system settings.
                    if (!float.TryParse(tb.Text, out floattemp))
                    {
                        tb.ForeColor = Color.Red;
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }
                    sendBeyts = BitConverter.GetBytes(floattemp);
                    break;
                default:
                    break;
            }
            // Frame layout: type code, low byte of moduleID, controlID bits 8-15, bits 0-7, then
            // the value reversed from BitConverter's little-endian order so its most significant
            // byte comes first. Example: controlID 0x060012, moduleID 3 and text 1.5 (0x3FC00000)
            // give 06 03 00 12 3F C0 00 00.
            sendData[0] = (byte)(controlID >> 16);
            sendData[1] = (byte)moduleID;
            sendData[2] = (byte)(controlID >> 8);
            sendData[3] = (byte)controlID;
            sendData[4] = sendBeyts[3];
            sendData[5] = sendBeyts[2];
            sendData[6] = sendBeyts[1];
            sendData[7] = sendBeyts[0];
            // Each accepted call appends a new frame; frames already queued for the same parameter
            // stay in the list.
            clsMainControl.ManualSetParaList.Add(sendData);
        }

        /// <summary>
        /// 设置下拉框类型参数
        /// </summary>
        /// <param name="cmb">下拉框</param>
        /// <param name="moduleID">模组ID</param>
        /// <param name="controlID">控件ID</param>
        public static void SetComBoxPara(ComboBox cmb, int moduleID, int controlID)
        {
            // Same cache handling and frame layout as SetTextBoxPara, but a failure here does not
            // recolor the control.
            byte[] sendData = new byte[8];
            byte[] sendBeyts = new byte[4];

            DataMsg msg = new DataMsg();
            int id = DataHelper.GetCompleteID(controlID, moduleID);
            // A missing cache entry, or no selection (SelectedIndex -1 below), clears
            // bSetParaCondition and returns without queuing anything.
            if (clsMainControl.CurrentValue.ContainsKey(id))
            {
                msg = clsMainControl.CurrentValue[id];
                msg.setTime = DateTime.Now;
                msg.recSetTime = new DateTime();
                clsMainControl.CurrentValue[id] = msg;
            }
            else
            {
                clsMainControl.bSetParaCondition = false;
                return;
            }

            // Every listed type code encodes SelectedIndex as a 32-bit integer, so the value sent
            // is the item's position, not its text; the third item sends 00 00 00 02.
            switch ((byte)(controlID >> 16))
            {
                case 0x00:

                    if (cmb.SelectedIndex != -1)
                    {
                        sendBeyts = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }

                    break;

                case 0x01:

                    if (cmb.SelectedIndex != -1)
                    {
                        sendBeyts = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }

                    break;

                case 0x02:

                    if (cmb.SelectedIndex != -1)
                    {
                        sendBeyts = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }

                    break;
                case 0x03:

                    if (cmb.SelectedIndex != -1)
                    {
                        sendBeyts = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }

                    break;
                case 0x04:
                    uint uint32temp = 0;

                    if (cmb.SelectedIndex != -1)
                    {
                        sendBeyts = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }

                    break;
                case 0x05:
                    int int32temp3 = 0;

                    if (cmb.SelectedIndex != -1)
                    {
                        sendBeyts = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }

                    break;
                case 0x06:
                    float floattemp = 0;

                    if (cmb.SelectedIndex != -1)
                    {
                        sendBeyts = BitConverter.GetBytes(cmb.SelectedIndex);
                    }
                    else
                    {
                        clsMainControl.bSetParaCondition = false;
                        return;
                    }

                    break;
                default:
                    break;
            }
            // Bytes 4-7 carry the index with the most significant byte first; an unlisted type
            // code sends zero.
            sendData[0] = (byte)(controlID >> 16);
            sendData[1] = (byte)moduleID;
            sendData[2] = (byte)(controlID >> 8);
            sendData[3] = (byte)controlID;
            sendData[4] = sendBeyts[3];
            sendData[5] = sendBeyts[2];
            sendData[6] = sendBeyts[1];
            sendData[7] = sendBeyts[0];
            clsMainControl.ManualSetParaList.Add(sendData);
        }

        /// <summary>
        /// 设置位类型参数
        /// </summary>
        /// <param name="bEnable">使能状态</param>
        /// <param name="moduleID">模组ID</param>
        /// <param name="controlID">控件ID</param>
        public static void SetBitPara(bool bEnable, int moduleID, int controlID, int index)
        {
            // Does not append a frame per call. It first makes sure a frame for this parameter is
            // in ManualSetParaList, then sets or clears one bit in the first matching frame, so
            // several bit changes made before sending build up in one frame.
            byte[] sendData = new byte[8];
            byte[] sendBeyts = new byte[4];

            DataMsg msg = new DataMsg();
            int id = DataHelper.GetCompleteID(controlID, moduleID);
            // As in the other setters, a parameter with no cache entry clears bSetParaCondition
            // and nothing is queued.
            if (clsMainControl.CurrentValue.ContainsKey(id))
            {
                msg = clsMainControl.CurrentValue[id];
                msg.setTime = DateTime.Now;
                msg.recSetTime = new DateTime();
                clsMainControl.CurrentValue[id] = msg;
            }
            else
            {
                clsMainControl.bSetParaCondition = false;
                return;
            }

            // An empty list gets a frame here because the search loop below appends only when it
            // reaches a last element, so it does nothing on an empty list.
            if (clsMainControl.ManualSetParaList.Count() == 0)
            {
                sendData[0] = (byte)(controlID >> 16);
                sendData[1] = (byte)moduleID;
                sendData[2] = (byte)(controlID >> 8);
                sendData[3] = (byte)controlID;

                sendData[4] = 0;
                sendData[5] = 0;
                sendData[6] = 0;
                sendData[7] = 0;

                // For the 0x07 bit-field type the frame starts from the last read value, so bits
                // not edited keep their read state; other types start from zero. readByts is
                // copied without reversal because it already holds the most significant byte
                // first.
                if (sendData[0] == 0x07)
                {
                    sendData[4] = msg.readByts[0];
                    sendData[5] = msg.readByts[1];
                    sendData[6] = msg.readByts[2];
                    sendData[7] = msg.readByts[3];
                }

                clsMainControl.ManualSetParaList.Add(sendData);
            }

            // Looks for a frame whose first four bytes match this parameter and appends a new one
            // when the last element is passed without a match. The append raises Count, so the
            // loop visits the new frame next, matches it and stops.
            for (int i = 0; i < clsMainControl.ManualSetParaList.Count(); i++)
            {
                byte[] ls = clsMainControl.ManualSetParaList[i];
                if (ls[0] == ((controlID >> 16) & 0xff) &&
                    ls[1] == (byte)moduleID &&
                    ls[2] == ((controlID >> 8) & 0xff) &&
                    ls[3] == ((controlID) & 0xff))
                {
                    break;
                }
                else
                {
                    if (i == clsMainControl.ManualSetParaList.Count() - 1)
                    {
                        sendData[0] = (byte)(controlID >> 16);
                        sendData[1] = (byte)moduleID;
                        sendData[2] = (byte)(controlID >> 8);
                        sendData[3] = (byte)controlID;

                        sendData[4] = 0;
                        sendData[5] = 0;
                        sendData[6] = 0;
                        sendData[7] = 0;

                        if (sendData[0] == 0x07)
                        {
                            sendData[4] = msg.readByts[0];
                            sendData[5] = msg.readByts[1];
                            sendData[6] = msg.readByts[2];
                            sendData[7] = msg.readByts[3];
                        }

                        clsMainControl.ManualSetParaList.Add(sendData);
                    }
                }
            }

            // Edits the first frame matching this parameter, which the steps above have made sure
            // exists.
            for (int i = 0; i < clsMainControl.ManualSetParaList.Count(); i++)
            {
                byte[] ls = clsMainControl.ManualSetParaList[i];
                if (ls[0] == ((controlID >> 16) & 0xff) &&
                    ls[1] == (byte)moduleID &&
                    ls[2] == ((controlID >> 8) & 0xff) &&
                    ls[3] == ((controlID) & 0xff))
                {
                    // Reverses bytes 4-7 into little-endian order so BitConverter reads the
                    // big-endian value correctly.
                    byte[] temp = new byte[4];
                    temp[0] = ls[7];
                    temp[1] = ls[6];
                    temp[2] = ls[5];
                    temp[3] = ls[4];
                    switch ((byte)(controlID >> 16))
                    {
                        // Only the bit-field type is edited; for any other type the frame stays as
                        // built. Example: stored 00 00 00 05 with index 1 and bEnable true gives
                        // 0x07, stored as 00 00 00 07; bEnable false with index 0 gives 0x04. The
                        // shift count is masked to five bits, so index 32 acts on bit 0.
                        case 0x07:
                            int int32temp3 = BitConverter.ToInt32(temp, 0);
                            if (bEnable)
                            {
                                int32temp3 |= (1 << index);
                            }
                            else
                            {
                                int32temp3 &= ~(1 << index);
                            }
                            byte[] newTemp = BitConverter.GetBytes(int32temp3);
                            ls[7] = newTemp[0];
                            ls[6] = newTemp[1];
                            ls[5] = newTemp[2];
                            ls[4] = newTemp[3];
                            // ls is the array already held in the list, so its bytes were changed
                            // in place; this stores the same reference back.
                            clsMainControl.ManualSetParaList[i] = ls;
                            break;
                        default:
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// 获取字符串类型参数值
        /// </summary>
        /// <param name="moduleID">模组ID</param>
        /// <param name="controlID">控件ID</param>
        /// <returns>参数值字符串</returns>
        public static string GetStringParaValue(int moduleID, int controlID)
        {
            // Uses DataHelper.GetParaID with moduleID first, a different helper from the
            // GetCompleteID used elsewhere in this class.
            int paraID = DataHelper.GetParaID(moduleID, controlID);

            string value = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg msg = clsMainControl.CurrentValue[paraID];
                // The value is used only if the reply came within one second of the read request
                // and the high nibble of recReadDataType is zero; otherwise "-" is returned.
                TimeSpan ts = msg.recReadTime - msg.readTime;
                byte[] temp = new byte[4];
                // Bytes keep their received order because here they are text characters, not a
                // number.
                temp[0] = msg.readByts[0];
                temp[1] = msg.readByts[1];
                temp[2] = msg.readByts[2];
                temp[3] = msg.readByts[3];
                if (ts.TotalMilliseconds < 1000 && ((msg.recReadDataType & 0xf0) == 0x00))
                {
                    switch (msg.recReadDataType)
                    {
                        case 0x04:
                            // Encoding.Default is the system ANSI code page; the four bytes decode
                            // as characters, and zero bytes become zero characters in the string.
                            // Any type other than 0x04 returns "-".
                            value = Encoding.Default.GetString(temp);
                            break;
                        default:
                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// 获取位类型参数值
        /// </summary>
        /// <param name="paraID">参数ID</param>
        /// <returns>参数值</returns>
        public static int GetBitParaValue(int paraID)
        {
            // Returns 0 for a missing, stale or error-flagged entry and for any type other than
            // 0x07, so callers cannot tell those cases from a value with every bit clear.
            int value = 0;
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg msg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = msg.recReadTime - msg.readTime;
                if (ts.TotalMilliseconds < 1000 && ((msg.recReadDataType & 0xf0) == 0x00))
                {
                    byte[] temp = new byte[4];
                    // readByts holds the most significant byte first. Reversing it lets
                    // BitConverter on a little-endian machine read it, so 00 00 01 02 gives
                    // 0x0102.
                    temp[0] = msg.readByts[3];
                    temp[1] = msg.readByts[2];
                    temp[2] = msg.readByts[1];
                    temp[3] = msg.readByts[0];
                    switch (msg.recReadDataType)
                    {
                        case 0x07:
                            value = BitConverter.ToInt32(temp, 0);
                            break;
                        default:
                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// 获取数字类型参数值
        /// </summary>
        /// <param name="controlID">控件ID</param>
        /// <param name="moduleID">模组ID</param>
        /// <returns>参数值</returns>
        public static int GetNumParaValue(int controlID, int moduleID)
        {
            // Only types 0x00 and 0x04 give a number; every other case, including missing or stale
            // data, returns 0.
            int paraID = DataHelper.GetCompleteID(controlID, moduleID);
            int value = 0;
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg msg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = msg.recReadTime - msg.readTime;
                if (ts.TotalMilliseconds < 1000 && ((msg.recReadDataType & 0xf0) == 0x00))
                {
                    byte[] temp = new byte[4];
                    temp[0] = msg.readByts[3];
                    temp[1] = msg.readByts[2];
                    temp[2] = msg.readByts[1];
                    temp[3] = msg.readByts[0];
                    switch (msg.recReadDataType)
                    {
                        case 0x00:
                            value = BitConverter.ToInt32(temp, 0);
                            break;
                        case 0x04:
                            // In the default unchecked context the cast wraps values above
                            // int.MaxValue, so 0xFFFFFFFF comes back as -1.
                            value = (int)BitConverter.ToUInt32(temp, 0);
                            break;
                        default:
                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// 获取参数值
        /// </summary>
        /// <param name="controlID">控件ID</param>
        /// <param name="moduleID">模组ID</param>
        /// <returns>参数值</returns>
        public static string GetParaValue(int controlID, int moduleID)
        {
            // Returns "-" for a missing, stale or error-flagged entry, or for an unlisted type
            // code.
            int paraID = DataHelper.GetCompleteID(controlID, moduleID);
            string value = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg msg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = msg.recReadTime - msg.readTime;
                if (ts.TotalMilliseconds < 1000 && ((msg.recReadDataType & 0xf0) == 0x00))
                {
                    byte[] temp = new byte[4];
                    temp[0] = msg.readByts[3];
                    temp[1] = msg.readByts[2];
                    temp[2] = msg.readByts[1];
                    temp[3] = msg.readByts[0];
                    switch (msg.recReadDataType)
                    {
                        case 0x00:
                            value = (BitConverter.ToInt32(temp, 0)).ToString();
                            break;
                        case 0x01:
                            value = (BitConverter.ToInt32(temp, 0)).ToString();
                            break;
                        case 0x02:
                            // The 16-bit types read temp[0] and temp[1], which come from
                            // readByts[3] and readByts[2], the low half; readByts 00 00 01 2C
                            // gives 300.
                            value = (BitConverter.ToUInt16(temp, 0)).ToString();
                            break;
                        case 0x03:
                            value = (BitConverter.ToInt16(temp, 0)).ToString();
                            break;
                        case 0x04:
                            value = (BitConverter.ToUInt32(temp, 0)).ToString();
                            break;
                        case 0x05:
                            value = (BitConverter.ToInt32(temp, 0)).ToString();
                            break;
                        case 0x06:
                            float f = BitConverter.ToSingle(temp, 0);
                            // Floats are shown with two decimals in the current culture, so
                            // 3.14159 becomes 3.14.
                            value = f.ToString("f" + 2.ToString());
                            break;
                        case 0x07:
                            // This overload shows bit fields in decimal; GetParaValue(int) shows
                            // them as hex.
                            value = (BitConverter.ToInt32(temp, 0)).ToString();
                            break;
                        default:
                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// 获取参数值
        /// </summary>
        /// <param name="paraID">参数ID</param>
        /// <returns>参数值</returns>
        public static string GetParaValue(int paraID)
        {
            // Same rules and decoding as the overload above, but it takes a complete ID and shows
            // bit fields, and three listed IDs of type 0x04, as hex.
            string value = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg msg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = msg.recReadTime - msg.readTime;
                if (ts.TotalMilliseconds < 1000 && ((msg.recReadDataType & 0xf0) == 0x00))
                {
                    byte[] temp = new byte[4];
                    temp[0] = msg.readByts[3];
                    temp[1] = msg.readByts[2];
                    temp[2] = msg.readByts[1];
                    temp[3] = msg.readByts[0];
                    switch (msg.recReadDataType)
                    {
                        case 0x00:
                            value = (BitConverter.ToInt32(temp, 0)).ToString();
                            break;
                        case 0x01:
                            value = (BitConverter.ToInt32(temp, 0)).ToString();
                            break;
                        case 0x02:
                            value = (BitConverter.ToUInt16(temp, 0)).ToString();
                            break;
                        case 0x03:
                            value = (BitConverter.ToInt16(temp, 0)).ToString();
                            break;
                        case 0x04:
                            // These three IDs get hex output; every other 0x04 value is shown as
                            // unsigned decimal.
                            if (paraID == 0x04300006 ||
                                paraID == 0x04300080 ||
                                paraID == 0x04300081)
                                value = "0x" + BitConverter.ToInt32(temp, 0).ToString("X2").PadLeft(8, '0');
                            else
                                value = (BitConverter.ToUInt32(temp, 0)).ToString();
                            break;
                        case 0x05:
                            value = (BitConverter.ToInt32(temp, 0)).ToString();
                            break;
                        case 0x06:
                            float f = BitConverter.ToSingle(temp, 0);
                            value = f.ToString("f" + 2.ToString());
                            break;
                        case 0x07:
                            // X2 gives at least two hex digits and PadLeft widens them to eight,
                            // so 0x1A becomes 0x0000001A. A negative value already has eight
                            // digits, so -1 becomes 0xFFFFFFFF.
                            value = "0x" + BitConverter.ToInt32(temp, 0).ToString("X2").PadLeft(8, '0');
                            break;
                        default:
                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// 获取版本字符串参数值
        /// </summary>
        /// <param name="moduleID">模组ID</param>
        /// <param name="controlID">控件ID</param>
        /// <returns>参数值</returns>
        public static string GetVersionParaValue(int moduleID, int controlID)
        {
            // Same lookup, freshness and error rules as GetStringParaValue.
            int paraID = DataHelper.GetParaID(moduleID, controlID);

            string value = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg msg = clsMainControl.CurrentValue[paraID];
                TimeSpan ts = msg.recReadTime - msg.readTime;

                if (ts.TotalMilliseconds < 1000 && ((msg.recReadDataType & 0xf0) == 0x00))
                {
                    switch (msg.recReadDataType)
                    {
                        case 0x04:
                            // Only the last two value bytes are used, each written in decimal;
                            // readByts[2] = 1 and readByts[3] = 12 give 1.12.
                            value = msg.readByts[2] + "." + msg.readByts[3];
                            break;
                        default:
                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// 获取参数值
        /// </summary>
        /// <param name="byts">字节数据</param>
        /// <param name="paraID">参数ID</param>
        /// <returns>参数值</returns>
        public static string GetParaValue(byte[] byts, int paraID)
        {
            // Decodes the caller's bytes instead of the cached value. The cache entry only has to
            // exist; no freshness or error check is made, and the type comes from the ID's top
            // byte. byts needs at least four elements, most significant first.
            string value = "-";
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                DataMsg msg = clsMainControl.CurrentValue[paraID];
                byte[] temp = new byte[4];
                temp[0] = byts[3]; ;
                temp[1] = byts[2];
                temp[2] = byts[1];
                temp[3] = byts[0];
                // Operator precedence makes this (paraID >> 24) & 0xff.
                switch ((DATATYPE)(paraID >> 24 & 0xff))
                {
                    case DATATYPE.Type_Byte:
                        value = (BitConverter.ToInt32(temp, 0)).ToString();
                        break;
                    case DATATYPE.Type_Sbyte:
                        value = (BitConverter.ToInt32(temp, 0)).ToString();
                        break;
                    case DATATYPE.Type_Uint16:
                        value = (BitConverter.ToUInt16(temp, 0)).ToString();
                        break;
                    case DATATYPE.Type_Int16:
                        value = (BitConverter.ToInt16(temp, 0)).ToString();
                        break;
                    case DATATYPE.Type_Uint32:
                        if (paraID == 0x04300006 ||
                            paraID == 0x04300080 ||
                            paraID == 0x04300081)
                            value = "0x" + BitConverter.ToInt32(temp, 0).ToString("X2").PadLeft(8, '0');
                        else
                            value = (BitConverter.ToUInt32(temp, 0)).ToString();
                        break;
                    case DATATYPE.Type_Int32:
                        value = (BitConverter.ToInt32(temp, 0)).ToString();
                        break;
                    case DATATYPE.Type_Float:
                        float f = BitConverter.ToSingle(temp, 0);
                        value = f.ToString("f" + 2.ToString());
                        break;
                    case DATATYPE.Type_Bit32:
                        value = "0x" + BitConverter.ToInt32(temp, 0).ToString("X2").PadLeft(8, '0');
                        break;
                    default:
                        break;
                }
            }

            return value;
        }

        /// <summary>
        /// 获取位状态
        /// </summary>
        /// <param name="controlID">控件ID</param>
        /// <param name="moduleID">模组ID</param>
        /// <param name="index">参数索引</param>
        /// <param name="b0">第一个状态</param>
        /// <param name="b1">第二个状态</param>
        /// <returns>True or False</returns>
        public static bool GetBitState(int controlID, int moduleID, int index, bool b0, bool b1)
        {
            // Returns b1 when bit index is set, and b0 when it is clear or the data is missing or
            // stale; the initial b1 is always overwritten.
            bool bstate = b1;

            int id = GetCompleteID(controlID, moduleID);

            int bitPara = GetBitParaValue(id);

            if (((bitPara >> index) & 0x01) == 0x01)
            {
                bstate = b1;
            }
            else
            {
                bstate = b0;
            }

            return bstate;
        }

        /// <summary>
        /// 获取0xFF、ModuleID、ControlID索引完整组合成的ID
        /// </summary>
        /// <param name="controlID">控件ID</param>
        /// <param name="moduleID">模组ID</param>
        /// <returns>完整索引ID</returns>
        public static int GetCompleteID(int controlID, int moduleID)
        {
            // Bytes 0-3 of the frames built by the setters follow this same layout.
            int id = 0;
            byte[] temp = new byte[4];
            temp[0] = (byte)((controlID >> 16) & 0xff);
            temp[1] = (byte)(moduleID);
            temp[2] = (byte)((controlID >> 8) & 0xff);
            temp[3] = (byte)(controlID & 0xff);
            // Example: controlID 0x070105 and moduleID 2 give 0x07020105. Only the low byte of
            // moduleID and the low 24 bits of controlID are used. In the default unchecked context
            // a type byte of 0x80 or more makes the ID negative, with the same bit pattern.
            id = temp[0] * 0x1000000 + temp[1] * 0x10000 + temp[2] * 0x100 + temp[3];
            return id;
        }

        public static void SetMyBtnState(myButton btn, int moduleID, int controlID, int index)
        {
            // Checks the button when bit index is set; missing or stale data unchecks it.
            int id = DataHelper.GetCompleteID(controlID, moduleID);

            int bitPara = GetBitParaValue(id);

            if (((bitPara >> index) & 0x01) == 0x01)
            {
                btn.Checked = true;

            }
            else
            {
                btn.Checked = false;

            }

        }

        /// <summary>
        /// 生成小报文字节数组
        /// </summary>
        /// <param name="msgType">报文ID</param>
        /// <returns>字节数组</returns>
        public static byte[] GetShortMsgByts(SHORT_MSG_TYPE msgType)
        {
            // Builds an ASCII text command: the enum member name, a space, the argument taken from
            // SendShortMsgPara, and a carriage return. For example, SDC with fCurrent 2.5 gives
            // SDC 2.5 followed by the carriage return.
            byte[] data;
            string strShortMsg = "";
            switch (msgType)
            {
                case SHORT_MSG_TYPE.SPN:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.iProgramID + "\r"; ;
                    break;
                case SHORT_MSG_TYPE.SMT:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.iModuleTable + "\r";
                    break;
                case SHORT_MSG_TYPE.SBSC:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.iChannel + "\r";
                    break;
                case SHORT_MSG_TYPE.PSRT:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.iProgramID + "\r";
                    break;
                case SHORT_MSG_TYPE.SQCW:
                    // When bSaveEmissionPara is set, a trailing S field is added after the
                    // current, rate and duty-cycle values.
                    if (clsMainControl.SendShortMsgPara.bSaveEmissionPara)
                    {
                        strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.fCurrent + "," + clsMainControl.SendShortMsgPara.iRate + "," + clsMainControl.SendShortMsgPara.fDutyCycle + ",S\r";
                    }
                    else
                    {
                        strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.fCurrent + "," + clsMainControl.SendShortMsgPara.iRate + "," + clsMainControl.SendShortMsgPara.fDutyCycle + "\r";
                    }
                    break;
                case SHORT_MSG_TYPE.SDC:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.fCurrent + "\r";
                    break;
                case SHORT_MSG_TYPE.SPRR:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.iRate + "\r";
                    break;
                case SHORT_MSG_TYPE.SPW:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.fPulseWidth + "\r";
                    break;
                case SHORT_MSG_TYPE.SIP:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.sIP + "\r";
                    break;
                case SHORT_MSG_TYPE.SMASK:
                    strShortMsg = msgType + " " + clsMainControl.SendShortMsgPara.sMask + "\r";
                    break;
                default:
                    // Any other type is sent as its name alone, with no argument.
                    strShortMsg = msgType + "\r";
                    break;
            }

            // Numbers become text in the current culture, and Encoding.ASCII turns any non-ASCII
            // character into a question mark.
            data = Encoding.ASCII.GetBytes(strShortMsg);
            return data;
        }

        /// <summary>
        /// Blocks the calling thread, polling ShortMsgRecResult every 10 ms for up to 100 tries,
        /// about one second. Other code must set the result; nothing here resets it, so it has to
        /// hold a pending value before the command is sent. msgType 1 also shows a success message,
        /// an error shows sShortMsgErrCmd, and a timeout shows a separate message and returns
        /// false.
        /// </summary>
        public static bool CheckShortMsgResult(int msgType)
        {
            bool bSuccess = false;
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.RT_SUCCESS)
                {
                    if (msgType == 1)
                    {
                        MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Message_009));
                    }
                    bSuccess = true;
                    break;
                }
                else if (clsMainControl.ShortMsgRecResult == SHORT_MSG_REC_RESULT.RT_ERROR)
                {
                    MessageBox.Show(clsMainControl.sShortMsgErrCmd);
                    bSuccess = false;
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(10);
                }

                // Checked after the sleep, so the last try still waits 10 ms before the timeout
                // message.
                if (i == 99)
                {
                    MessageBox.Show(clsMainControl.GetTitleName(TITLE_NAME.Message_005));
                    bSuccess = false;
                    break;
                }
            }

            return bSuccess;
        }

        public static bool CheckReadParaResult()
        {
            // Updates every pending read result from the cache, then reports whether all of them
            // have left the "-" state.
            bool bSetParaResult = true;
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                READ_PARA_RESULT result = clsMainControl.readParaResultList[i];
                // The indexer throws if result.controlID has no entry in CurrentValue.
                DataMsg msg = clsMainControl.CurrentValue[result.controlID];

                // A reply 0 to 1000 ms after the request is classified by the high nibble of its
                // data type; a nibble not listed leaves the result unchanged.
                if ((msg.recReadTime - msg.readTime).TotalMilliseconds > -1.0 && (msg.recReadTime - msg.readTime).TotalMilliseconds < 1000)
                {
                    switch (msg.recReadDataType & 0xf0)
                    {
                        case 0x00:
                            result.result = RESULT_TYPE.Success.ToString();
                            // GetParaValue(int) applies the same one-second and no-error rules, so
                            // this formats the value just accepted.
                            result.value = UIHelper.GetParaValue(result.controlID);
                            break;
                        case 0x10:
                            result.result = RESULT_TYPE.NoPara.ToString();
                            // bReadParaResultSuccess is only ever cleared in this method, never
                            // set back to true.
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x20:
                            result.result = RESULT_TYPE.OutRange.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x30:
                            result.result = RESULT_TYPE.ReadError.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x40:
                            result.result = RESULT_TYPE.SetError.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        case 0x50:
                            result.result = RESULT_TYPE.TypeError.ToString();
                            clsMainControl.bReadParaResultSuccess = false;
                            break;
                        default:
                            break;
                    }
                }
                else if (Math.Abs((DateTime.Now - msg.readTime).TotalMilliseconds) > 1000)
                {
                    result.result = "TimeOut";
                    clsMainControl.bReadParaResultSuccess = false;
                }

                // Written back so the change is stored whether READ_PARA_RESULT is a class or a
                // struct.
                clsMainControl.readParaResultList[i] = result;
            }

            // Returns false while any entry still reads "-", so a caller can repeat the call until
            // every entry is resolved; an empty list gives true.
            for (int i = 0; i < clsMainControl.readParaResultList.Count(); i++)
            {
                if (clsMainControl.readParaResultList[i].result == "-")
                {
                    bSetParaResult = false;
                    break;
                }
            }

            return bSetParaResult;
        }

        /// <summary>
        /// 获取位参数名称
        /// </summary>
        /// <param name="controlID">控件ID</param>
        /// <param name="moduleID">模组ID</param>
        /// <param name="bitIndex">位数</param>
        /// <returns>参数值字符串</returns>
        public static string GetBitParaName(int controlID, int moduleID, int bitIndex)
        {
            // Returns the bit's name in the current language. An empty string comes back if the
            // bit has no entry or the language is neither of the two listed.
            string name = "";
            BitDataMsg bitMsg = new BitDataMsg();
            var paraID = DataHelper.GetBitCompleteID(controlID, moduleID, bitIndex);
            if (clsMainControl.CurrentBitValue.ContainsKey(paraID))
            {
                bitMsg = clsMainControl.CurrentBitValue[paraID];
                switch (clsMainControl.language)
                {
                    case LANGUAGE.Language_Chinese:
                        name = bitMsg.BitChName;
                        break;
                    case LANGUAGE.Language_English:
                        name = bitMsg.BitEnName;
                        break;
                }
            }

            return name;
        }

        /// <summary>
        /// 获取参数名称
        /// </summary>
        /// <param name="controlID">控件ID</param>
        /// <param name="moduleID">模组ID</param>
        /// <returns>参数值字符串</returns>
        public static string GetParaName(int controlID, int moduleID)
        {
            // Same as GetBitParaName, but for the whole parameter, looked up in CurrentValue.
            string name = "";
            DataMsg msg = new DataMsg();
            var paraID = DataHelper.GetCompleteID(controlID, moduleID);
            if (clsMainControl.CurrentValue.ContainsKey(paraID))
            {
                msg = clsMainControl.CurrentValue[paraID];
                switch (clsMainControl.language)
                {
                    case LANGUAGE.Language_Chinese:
                        name = msg.ChName;
                        break;
                    case LANGUAGE.Language_English:
                        name = msg.EnName;
                        break;
                }
            }

            return name;
        }
    }
}
