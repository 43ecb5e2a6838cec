/*
 * Builds the read requests for the QCW power-linear table, shows the returned values in the panel,
 * turns a scanned laser serial number into a short form, and reads and writes MQTT connection
 * settings over the client link. InitReadQCWPowerLinearParaList and ShowReadQCWPowerLinearResult
 * use the same three-way condition to pick a layout. The first produces one read buffer per
 * parameter ID, and the second reads those same IDs back through GetParaValue into text boxes. The
 * two conditions and their ID lists must stay identical, or values land in the wrong boxes. Both
 * MQTT buttons clear shared flags on clsMainControl, send two commands, and then poll those flags
 * for about one second before reporting the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Timers;
using System.Windows.Forms;

namespace LCM910
{
    /// <summary>
    /// 激光器主控面板
    /// </summary>
    public partial class CtrMasterControl : UserControl
    {
        /// <summary>
        /// QCW功率线性 读指令表
        /// </summary>
        /// <returns></returns>
        private List<byte[]> InitReadQCWPowerLinearParaList()
        {
            // Returns one buffer per parameter to read: 33 in the first branch (11 set, 11 actual,
            // 11 ring), 96 in the second (32 of each), and 11 in the pulse branch.
            List<byte[]> readDataList = new List<byte[]>();
            // Branches are tested in order, so a numeric value of 11 for parameter 262677 picks
            // this layout even if the combo box is on index 2. The combo-box clause checks a
            // different parameter, 262421, and applies only when its text is exactly "-".
            if (clsMainControl.GetNumParaValue(62, 262677) == 11 || (cbxQCWPowerLinearMode.SelectedIndex == 1 && clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 262421)) == "-"))//32K 3区
            {
                // Within each run of IDs here, consecutive IDs differ by 256, for example 262170,
                // 262426, 262682. The order of the buffers is the order in which the reads are
                // sent.
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262170));//设定功率0
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262426));//设定功率1
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262682));//设定功率2
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262938));//设定功率3
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263194));//设定功率4
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263450));//设定功率5
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263706));//设定功率6
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263962));//设定功率7
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 264218));//设定功率8
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 264474));//设定功率9
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 264730));//设定功率10
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 393243));//实际功率0
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 393499));//实际功率1
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 393755));//实际功率2
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394011));//实际功率3
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394267));//实际功率4
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394523));//实际功率5
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394779));//实际功率6
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395035));//实际功率7
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395291));//实际功率8
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395547));//实际功率9
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395803));//实际功率10
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426011));//实际功率环0
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426267));//实际功率环1
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426523));//实际功率环2
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426779));//实际功率环3
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427035));//实际功率环4
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427291));//实际功率环5
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427547));//实际功率环6
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427803));//实际功率环7
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 428059));//实际功率环8
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 428315));//实际功率环9
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 428571));//实际功率环10
            }
            else if (clsMainControl.GetNumParaValue(62, 262677) == 32 || (cbxQCWPowerLinearMode.SelectedIndex == 2 && clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 262421)) == "-"))//64K 5区
            {
                // This branch repeats the first 11 set, actual and ring IDs of the 32K branch and
                // extends each run to index 31. Set power 31 is 262170 + 31 × 256 = 270106.
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262170));//设定功率0
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262426));//设定功率1
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262682));//设定功率2
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 262938));//设定功率3
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263194));//设定功率4
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263450));//设定功率5
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263706));//设定功率6
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 263962));//设定功率7
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 264218));//设定功率8
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 264474));//设定功率9
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 264730));//设定功率10
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 264986));//设定功率11
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 265242));//设定功率12
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 265498));//设定功率13
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 265754));//设定功率14
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 266010));//设定功率15
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 266266));//设定功率16
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 266522));//设定功率17
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 266778));//设定功率18
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 267034));//设定功率19
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 267290));//设定功率20
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 267546));//设定功率21
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 267802));//设定功率22
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 268058));//设定功率23
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 268314));//设定功率24
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 268570));//设定功率25
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 268826));//设定功率26
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 269082));//设定功率27
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 269338));//设定功率28
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 269594));//设定功率29
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 269850));//设定功率30
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 270106));//设定功率31
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 393243));//实际功率0
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 393499));//实际功率1
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 393755));//实际功率2
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394011));//实际功率3
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394267));//实际功率4
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394523));//实际功率5
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 394779));//实际功率6
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395035));//实际功率7
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395291));//实际功率8
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395547));//实际功率9
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 395803));//实际功率10
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 396059));//实际功率11
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 396315));//实际功率12
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 396571));//实际功率13
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 396827));//实际功率14
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 397083));//实际功率15
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 397339));//实际功率16
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 397595));//实际功率17
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 397851));//实际功率18
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 398107));//实际功率19
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 398363));//实际功率20
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 398619));//实际功率21
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 398875));//实际功率22
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 399131));//实际功率23
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 399387));//实际功率24
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 399643));//实际功率25
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 399899));//实际功率26
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 400155));//实际功率27
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 400411));//实际功率28
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 400667));//实际功率29
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 400923));//实际功率30
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 401179));//实际功率31
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426011));//实际功率环0
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426267));//实际功率环1
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426523));//实际功率环2
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 426779));//实际功率环3
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427035));//实际功率环4
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427291));//实际功率环5
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427547));//实际功率环6
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 427803));//实际功率环7
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 428059));//实际功率环8
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 428315));//实际功率环9
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 428571));//实际功率环10
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 428827));//实际功率环11
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 429083));//实际功率环12
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 429339));//实际功率环13
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 429595));//实际功率环14
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 429851));//实际功率环15
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 430107));//实际功率环16
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 430363));//实际功率环17
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 430619));//实际功率环18
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 430875));//实际功率环19
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 431131));//实际功率环20
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 431387));//实际功率环21
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 431643));//实际功率环22
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 431899));//实际功率环23
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 432155));//实际功率环24
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 432411));//实际功率环25
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 432667));//实际功率环26
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 432923));//实际功率环27
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 433179));//实际功率环28
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 433435));//实际功率环29
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 433691));//实际功率环30
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 433947));//实际功率环31
            }
            else//pulse
            {
                // Used whenever neither QCW layout matches, including when the combo box is on
                // index 0 or the parameter has some other value. Only the 11 IDs from 14 to 2574
                // are read here, again in steps of 256.
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 14));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 270));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 526));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 782));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 1038));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 1294));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 1550));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 1806));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 2062));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 2318));
                readDataList.Add(clsMainControl.GetSingleReadBuffer(62, 2574));
            }
            // The list is never empty, because every branch adds at least 11 buffers.
            return readDataList;
        }
        /// <summary>
        /// 显示QCW功率线性读指令结果
        /// </summary>
        public void ShowReadQCWPowerLinearResult()
        {
            // This re-evaluates the condition from InitReadQCWPowerLinearParaList against the
            // current parameter values and the combo box's selection before it is changed below.
            // If parameter 262677 changed between building the reads and showing them, a different
            // branch runs here.
            if (clsMainControl.GetNumParaValue(62, 262677) == 11 || (cbxQCWPowerLinearMode.SelectedIndex == 1 && clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 262421)) == "-"))//32K 3区
            {
                // Forces the combo box to the layout that matched. A match that came from the
                // parameter value of 11 then also shows the 32K mode in the box.
                cbxQCWPowerLinearMode.SelectedIndex = 1;
                // Only boxes 0 to 10 are written in this branch, so any index 11 to 31 boxes keep
                // whatever text they held before.
                tbQCWPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(62, 262170);//设定功率0
                tbQCWPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(62, 262426);//设定功率1
                tbQCWPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(62, 262682);//设定功率2
                tbQCWPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(62, 262938);//设定功率3
                tbQCWPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(62, 263194);//设定功率4
                tbQCWPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(62, 263450);//设定功率5
                tbQCWPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(62, 263706);//设定功率6
                tbQCWPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(62, 263962);//设定功率7
                tbQCWPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(62, 264218);//设定功率8
                tbQCWPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(62, 264474);//设定功率9
                tbQCWPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(62, 264730);//设定功率10
                tbQCWPowerLinearSetPower0.Text = clsMainControl.GetParaValue(62, 393243);//实际功率0
                tbQCWPowerLinearSetPower1.Text = clsMainControl.GetParaValue(62, 393499);//实际功率1
                tbQCWPowerLinearSetPower2.Text = clsMainControl.GetParaValue(62, 393755);//实际功率2
                tbQCWPowerLinearSetPower3.Text = clsMainControl.GetParaValue(62, 394011);//实际功率3
                tbQCWPowerLinearSetPower4.Text = clsMainControl.GetParaValue(62, 394267);//实际功率4
                tbQCWPowerLinearSetPower5.Text = clsMainControl.GetParaValue(62, 394523);//实际功率5
                tbQCWPowerLinearSetPower6.Text = clsMainControl.GetParaValue(62, 394779);//实际功率6
                tbQCWPowerLinearSetPower7.Text = clsMainControl.GetParaValue(62, 395035);//实际功率7
                tbQCWPowerLinearSetPower8.Text = clsMainControl.GetParaValue(62, 395291);//实际功率8
                tbQCWPowerLinearSetPower9.Text = clsMainControl.GetParaValue(62, 395547);//实际功率9
                tbQCWPowerLinearSetPower10.Text = clsMainControl.GetParaValue(62, 395803);//实际功率10
                tbQCWPowerLinearSetPowerRing0.Text = clsMainControl.GetParaValue(62, 426011);//实际功率环0
                tbQCWPowerLinearSetPowerRing1.Text = clsMainControl.GetParaValue(62, 426267);//实际功率环1
                tbQCWPowerLinearSetPowerRing2.Text = clsMainControl.GetParaValue(62, 426523);//实际功率环2
                tbQCWPowerLinearSetPowerRing3.Text = clsMainControl.GetParaValue(62, 426779);//实际功率环3
                tbQCWPowerLinearSetPowerRing4.Text = clsMainControl.GetParaValue(62, 427035);//实际功率环4
                tbQCWPowerLinearSetPowerRing5.Text = clsMainControl.GetParaValue(62, 427291);//实际功率环5
                tbQCWPowerLinearSetPowerRing6.Text = clsMainControl.GetParaValue(62, 427547);//实际功率环6
                tbQCWPowerLinearSetPowerRing7.Text = clsMainControl.GetParaValue(62, 427803);//实际功率环7
                tbQCWPowerLinearSetPowerRing8.Text = clsMainControl.GetParaValue(62, 428059);//实际功率环8
                tbQCWPowerLinearSetPowerRing9.Text = clsMainControl.GetParaValue(62, 428315);//实际功率环9
                tbQCWPowerLinearSetPowerRing10.Text = clsMainControl.GetParaValue(62, 428571);//实际功率环10
            }
            else if (clsMainControl.GetNumParaValue(62, 262677) == 32 || (cbxQCWPowerLinearMode.SelectedIndex == 2 && clsMainControl.GetParaValue(clsMainControl.GetCompleteID(62, 262421)) == "-"))//64K 5区
            {
                // Selecting index 2 keeps later evaluations of the combo-box clause on the 64K
                // layout while parameter 262421 still reads "-".
                cbxQCWPowerLinearMode.SelectedIndex = 2;
                tbQCWPowerLinearTargetPower0.Text = clsMainControl.GetParaValue(62, 262170);//设定功率0
                tbQCWPowerLinearTargetPower1.Text = clsMainControl.GetParaValue(62, 262426);//设定功率1
                tbQCWPowerLinearTargetPower2.Text = clsMainControl.GetParaValue(62, 262682);//设定功率2
                tbQCWPowerLinearTargetPower3.Text = clsMainControl.GetParaValue(62, 262938);//设定功率3
                tbQCWPowerLinearTargetPower4.Text = clsMainControl.GetParaValue(62, 263194);//设定功率4
                tbQCWPowerLinearTargetPower5.Text = clsMainControl.GetParaValue(62, 263450);//设定功率5
                tbQCWPowerLinearTargetPower6.Text = clsMainControl.GetParaValue(62, 263706);//设定功率6
                tbQCWPowerLinearTargetPower7.Text = clsMainControl.GetParaValue(62, 263962);//设定功率7
                tbQCWPowerLinearTargetPower8.Text = clsMainControl.GetParaValue(62, 264218);//设定功率8
                tbQCWPowerLinearTargetPower9.Text = clsMainControl.GetParaValue(62, 264474);//设定功率9
                tbQCWPowerLinearTargetPower10.Text = clsMainControl.GetParaValue(62, 264730);//设定功率10
                tbQCWPowerLinearTargetPower11.Text = clsMainControl.GetParaValue(62, 264986);//设定功率11
                tbQCWPowerLinearTargetPower12.Text = clsMainControl.GetParaValue(62, 265242);//设定功率12
                tbQCWPowerLinearTargetPower13.Text = clsMainControl.GetParaValue(62, 265498);//设定功率13
                tbQCWPowerLinearTargetPower14.Text = clsMainControl.GetParaValue(62, 265754);//设定功率14
                tbQCWPowerLinearTargetPower15.Text = clsMainControl.GetParaValue(62, 266010);//设定功率15
                tbQCWPowerLinearTargetPower16.Text = clsMainControl.GetParaValue(62, 266266);//设定功率16
                tbQCWPowerLinearTargetPower17.Text = clsMainControl.GetParaValue(62, 266522);//设定功率17
                tbQCWPowerLinearTargetPower18.Text = clsMainControl.GetParaValue(62, 266778);//设定功率18
                tbQCWPowerLinearTargetPower19.Text = clsMainControl.GetParaValue(62, 267034);//设定功率19
                tbQCWPowerLinearTargetPower20.Text = clsMainControl.GetParaValue(62, 267290);//设定功率20
                tbQCWPowerLinearTargetPower21.Text = clsMainControl.GetParaValue(62, 267546);//设定功率21
                tbQCWPowerLinearTargetPower22.Text = clsMainControl.GetParaValue(62, 267802);//设定功率22
                tbQCWPowerLinearTargetPower23.Text = clsMainControl.GetParaValue(62, 268058);//设定功率23
                tbQCWPowerLinearTargetPower24.Text = clsMainControl.GetParaValue(62, 268314);//设定功率24
                tbQCWPowerLinearTargetPower25.Text = clsMainControl.GetParaValue(62, 268570);//设定功率25
                tbQCWPowerLinearTargetPower26.Text = clsMainControl.GetParaValue(62, 268826);//设定功率26
                tbQCWPowerLinearTargetPower27.Text = clsMainControl.GetParaValue(62, 269082);//设定功率27
                tbQCWPowerLinearTargetPower28.Text = clsMainControl.GetParaValue(62, 269338);//设定功率28
                tbQCWPowerLinearTargetPower29.Text = clsMainControl.GetParaValue(62, 269594);//设定功率29
                tbQCWPowerLinearTargetPower30.Text = clsMainControl.GetParaValue(62, 269850);//设定功率30
                tbQCWPowerLinearTargetPower31.Text = clsMainControl.GetParaValue(62, 270106);//设定功率31
                // The ring and actual groups are written in a different order from the read list.
                // This has no effect, because each box takes its own ID independently.
                tbQCWPowerLinearSetPowerRing0.Text = clsMainControl.GetParaValue(62, 426011);//实际功率环0
                tbQCWPowerLinearSetPowerRing1.Text = clsMainControl.GetParaValue(62, 426267);//实际功率环1
                tbQCWPowerLinearSetPowerRing2.Text = clsMainControl.GetParaValue(62, 426523);//实际功率环2
                tbQCWPowerLinearSetPowerRing3.Text = clsMainControl.GetParaValue(62, 426779);//实际功率环3
                tbQCWPowerLinearSetPowerRing4.Text = clsMainControl.GetParaValue(62, 427035);//实际功率环4
                tbQCWPowerLinearSetPowerRing5.Text = clsMainControl.GetParaValue(62, 427291);//实际功率环5
                tbQCWPowerLinearSetPowerRing6.Text = clsMainControl.GetParaValue(62, 427547);//实际功率环6
                tbQCWPowerLinearSetPowerRing7.Text = clsMainControl.GetParaValue(62, 427803);//实际功率环7
                tbQCWPowerLinearSetPowerRing8.Text = clsMainControl.GetParaValue(62, 428059);//实际功率环8
                tbQCWPowerLinearSetPowerRing9.Text = clsMainControl.GetParaValue(62, 428315);//实际功率环9
                tbQCWPowerLinearSetPowerRing10.Text = clsMainControl.GetParaValue(62, 428571);//实际功率环10
                tbQCWPowerLinearSetPowerRing11.Text = clsMainControl.GetParaValue(62, 428827);//实际功率环11
                tbQCWPowerLinearSetPowerRing12.Text = clsMainControl.GetParaValue(62, 429083);//实际功率环12
                tbQCWPowerLinearSetPowerRing13.Text = clsMainControl.GetParaValue(62, 429339);//实际功率环13
                tbQCWPowerLinearSetPowerRing14.Text = clsMainControl.GetParaValue(62, 429595);//实际功率环14
                tbQCWPowerLinearSetPowerRing15.Text = clsMainControl.GetParaValue(62, 429851);//实际功率环15
                tbQCWPowerLinearSetPowerRing16.Text = clsMainControl.GetParaValue(62, 430107);//实际功率环16
                tbQCWPowerLinearSetPowerRing17.Text = clsMainControl.GetParaValue(62, 430363);//实际功率环17
                tbQCWPowerLinearSetPowerRing18.Text = clsMainControl.GetParaValue(62, 430619);//实际功率环18
                tbQCWPowerLinearSetPowerRing19.Text = clsMainControl.GetParaValue(62, 430875);//实际功率环19
                tbQCWPowerLinearSetPowerRing20.Text = clsMainControl.GetParaValue(62, 431131);//实际功率环20
                tbQCWPowerLinearSetPowerRing21.Text = clsMainControl.GetParaValue(62, 431387);//实际功率环21
                tbQCWPowerLinearSetPowerRing22.Text = clsMainControl.GetParaValue(62, 431643);//实际功率环22
                tbQCWPowerLinearSetPowerRing23.Text = clsMainControl.GetParaValue(62, 431899);//实际功率环23
                tbQCWPowerLinearSetPowerRing24.Text = clsMainControl.GetParaValue(62, 432155);//实际功率环24
                tbQCWPowerLinearSetPowerRing25.Text = clsMainControl.GetParaValue(62, 432411);//实际功率环25
                tbQCWPowerLinearSetPowerRing26.Text = clsMainControl.GetParaValue(62, 432667);//实际功率环26
                tbQCWPowerLinearSetPowerRing27.Text = clsMainControl.GetParaValue(62, 432923);//实际功率环27
                tbQCWPowerLinearSetPowerRing28.Text = clsMainControl.GetParaValue(62, 433179);//实际功率环28
                tbQCWPowerLinearSetPowerRing29.Text = clsMainControl.GetParaValue(62, 433435);//实际功率环29
                tbQCWPowerLinearSetPowerRing30.Text = clsMainControl.GetParaValue(62, 433691);//实际功率环30
                tbQCWPowerLinearSetPowerRing31.Text = clsMainControl.GetParaValue(62, 433947);//实际功率环31
                tbQCWPowerLinearSetPower0.Text = clsMainControl.GetParaValue(62, 393243);//实际功率0
                tbQCWPowerLinearSetPower1.Text = clsMainControl.GetParaValue(62, 393499);//实际功率1
                tbQCWPowerLinearSetPower2.Text = clsMainControl.GetParaValue(62, 393755);//实际功率2
                tbQCWPowerLinearSetPower3.Text = clsMainControl.GetParaValue(62, 394011);//实际功率3
                tbQCWPowerLinearSetPower4.Text = clsMainControl.GetParaValue(62, 394267);//实际功率4
                tbQCWPowerLinearSetPower5.Text = clsMainControl.GetParaValue(62, 394523);//实际功率5
                tbQCWPowerLinearSetPower6.Text = clsMainControl.GetParaValue(62, 394779);//实际功率6
                tbQCWPowerLinearSetPower7.Text = clsMainControl.GetParaValue(62, 395035);//实际功率7
                tbQCWPowerLinearSetPower8.Text = clsMainControl.GetParaValue(62, 395291);//实际功率8
                tbQCWPowerLinearSetPower9.Text = clsMainControl.GetParaValue(62, 395547);//实际功率9
                tbQCWPowerLinearSetPower10.Text = clsMainControl.GetParaValue(62, 395803);//实际功率10
                tbQCWPowerLinearSetPower11.Text = clsMainControl.GetParaValue(62, 396059);//实际功率11
                tbQCWPowerLinearSetPower12.Text = clsMainControl.GetParaValue(62, 396315);//实际功率12
                tbQCWPowerLinearSetPower13.Text = clsMainControl.GetParaValue(62, 396571);//实际功率13
                tbQCWPowerLinearSetPower14.Text = clsMainControl.GetParaValue(62, 396827);//实际功率14
                tbQCWPowerLinearSetPower15.Text = clsMainControl.GetParaValue(62, 397083);//实际功率15
                tbQCWPowerLinearSetPower16.Text = clsMainControl.GetParaValue(62, 397339);//实际功率16
                tbQCWPowerLinearSetPower17.Text = clsMainControl.GetParaValue(62, 397595);//实际功率17
                tbQCWPowerLinearSetPower18.Text = clsMainControl.GetParaValue(62, 397851);//实际功率18
                tbQCWPowerLinearSetPower19.Text = clsMainControl.GetParaValue(62, 398107);//实际功率19
                tbQCWPowerLinearSetPower20.Text = clsMainControl.GetParaValue(62, 398363);//实际功率20
                tbQCWPowerLinearSetPower21.Text = clsMainControl.GetParaValue(62, 398619);//实际功率21
                tbQCWPowerLinearSetPower22.Text = clsMainControl.GetParaValue(62, 398875);//实际功率22
                tbQCWPowerLinearSetPower23.Text = clsMainControl.GetParaValue(62, 399131);//实际功率23
                tbQCWPowerLinearSetPower24.Text = clsMainControl.GetParaValue(62, 399387);//实际功率24
                tbQCWPowerLinearSetPower25.Text = clsMainControl.GetParaValue(62, 399643);//实际功率25
                tbQCWPowerLinearSetPower26.Text = clsMainControl.GetParaValue(62, 399899);//实际功率26
                tbQCWPowerLinearSetPower27.Text = clsMainControl.GetParaValue(62, 400155);//实际功率27
                tbQCWPowerLinearSetPower28.Text = clsMainControl.GetParaValue(62, 400411);//实际功率28
                tbQCWPowerLinearSetPower29.Text = clsMainControl.GetParaValue(62, 400667);//实际功率29
                tbQCWPowerLinearSetPower30.Text = clsMainControl.GetParaValue(62, 400923);//实际功率30
                tbQCWPowerLinearSetPower31.Text = clsMainControl.GetParaValue(62, 401179);//实际功率31
            }
            else
            {
                // In pulse mode the 11 values go into the SetPower boxes. The TargetPower and
                // SetPowerRing boxes are not touched and keep their earlier text.
                cbxQCWPowerLinearMode.SelectedIndex = 0;
                tbQCWPowerLinearSetPower0.Text = clsMainControl.GetParaValue(62, 14);
                tbQCWPowerLinearSetPower1.Text = clsMainControl.GetParaValue(62, 270);
                tbQCWPowerLinearSetPower2.Text = clsMainControl.GetParaValue(62, 526);
                tbQCWPowerLinearSetPower3.Text = clsMainControl.GetParaValue(62, 782);
                tbQCWPowerLinearSetPower4.Text = clsMainControl.GetParaValue(62, 1038);
                tbQCWPowerLinearSetPower5.Text = clsMainControl.GetParaValue(62, 1294);
                tbQCWPowerLinearSetPower6.Text = clsMainControl.GetParaValue(62, 1550);
                tbQCWPowerLinearSetPower7.Text = clsMainControl.GetParaValue(62, 1806);
                tbQCWPowerLinearSetPower8.Text = clsMainControl.GetParaValue(62, 2062);
                tbQCWPowerLinearSetPower9.Text = clsMainControl.GetParaValue(62, 2318);
                tbQCWPowerLinearSetPower10.Text = clsMainControl.GetParaValue(62, 2574);
            }
        }
        /// <summary>
        /// Acts only on Enter (char 13). Text of any length other than 14 or 23 is left as typed,
        /// so pressing Enter again on the shortened result changes nothing.
        /// </summary>
        private void tbLaserSN_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                string strSN = "";
                // Keeps the last 8 characters and expands the third of them through GetMonthStr.
                // Example: "XXXXXX23B04567" becomes "23B04567", then "23" + "11" + "04567" =
                // "231104567".
                if (tbLaserSN.Text.Length == 14)
                {
                    strSN = tbLaserSN.Text.Substring(6);
                    strSN = strSN.Substring(0, 2) + GetMonthStr(strSN.Substring(2, 1)) + strSN.Substring(3);
                    tbLaserSN.Text = strSN;
                }
                else if (tbLaserSN.Text.Length == 23 && tbLaserSN.Text.Split(' ').Count() == 2 && tbLaserSN.Text.Split(' ')[1].Length == 14)
                {
                    strSN = tbLaserSN.Text.Split(' ')[1].Substring(6);
                    strSN = strSN.Substring(0, 2) + GetMonthStr(strSN.Substring(2, 1)) + strSN.Substring(3);
                    tbLaserSN.Text = strSN;
                }
            }
        }

        /// <summary>
        /// GetMonthStr
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetMonthStr(string str)
        {
            str = str.Replace("A", "10");
            str = str.Replace("B", "11");
            str = str.Replace("C", "12");
            str = str.PadLeft(2, '0');
            return str;
        }
        /// <summary>
        /// 读取MQTT参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReadMqttPara_Click(object sender, EventArgs e)
        {
            // Both flags are cleared before anything is sent, so a true value left over from an
            // earlier read cannot satisfy the check below.
            clsMainControl.bRecReadMqttConnectPassword = false;
            clsMainControl.bRecReadMqttServerPara = false;
            //密钥 97  服务器地址和端口号  123
            string MqttConnectPasswordCommand = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 97, null, 0);
            string MqttServerCommand = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 123, null, 0);

            // The command strings are turned into bytes with UTF-7 before being written to the
            // client link.
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(MqttConnectPasswordCommand));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(MqttServerCommand));
            // Clearing the boxes first means a failed read leaves them empty instead of showing
            // stale values.
            tbMqttServer.Clear();
            tbMqttPort.Clear();
            tbMqttPassword.Clear();
            // Polls up to 100 times with a 10 ms sleep, so it waits at least about one second.
            // This runs on the UI thread, so the panel does not respond during the wait, and the
            // flags can only become true through work done on another thread.
            for (int i = 0; i < 100; i++)
            {
                // Both replies must have arrived before the three received strings are copied into
                // the boxes. One reply alone is treated as a failure once the loop ends.
                if (clsMainControl.bRecReadMqttServerPara && clsMainControl.bRecReadMqttConnectPassword)
                {
                    tbMqttServer.Text = clsMainControl.sRecMqttServerName;
                    tbMqttPort.Text = clsMainControl.sRecMqttServerPort;
                    tbMqttPassword.Text = clsMainControl.sRecMqttConnectPassword;
                    return;
                }
                Thread.Sleep(10);
            }
            // Reached only when the loop runs out without both flags set.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_ReadFailure));
        }

        /// <summary>
        /// 设置MQTT参数
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSetMqttPara_Click(object sender, EventArgs e)
        {
            // All three fields are checked after trimming, so text made only of spaces counts as
            // empty and nothing is sent.
            if (tbMqttServer.Text.Trim() == "" || tbMqttPort.Text.Trim() == "" || tbMqttPassword.Text.Trim() == "")
            {
                MessageBox.Show(clsMainControl.GetLang(LANG_NAME.MasterModule_Msg_MqttNull));
                return;
            }
            // Server and port are joined with a comma into a single payload. For example, "broker"
            // and "8883" become "broker,8883".
            string sendMqttServer = tbMqttServer.Text.Trim() + "," + tbMqttPort.Text.Trim();
            string sendMqttPassword = tbMqttPassword.Text.Trim();
            // Payloads use the system default encoding, so the byte count can differ from the
            // character count for non-ASCII text. The length passed to GetSendComm is the byte
            // count.
            byte[] mqttServer = System.Text.Encoding.Default.GetBytes(sendMqttServer);
            byte[] mqttPassword = System.Text.Encoding.Default.GetBytes(sendMqttPassword);

            // Command 122 is built from the server-and-port bytes and command 96 from the password
            // bytes. Count() on a byte array equals its Length.
            string MqttPasswordCommand = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 122, mqttServer, mqttServer.Count());
            string MqttServerCommand = clsMainControl.GetSendComm((ushort)clsMainControl.GetCommAddress(MSG_TYPE.PARA), 96, mqttPassword, mqttPassword.Count());
            // The flags are cleared after building the commands but before sending, so an early
            // reply cannot be wiped and a stale true cannot pass.
            clsMainControl.bRecSetMqttServerPara = false;
            clsMainControl.bRecSetMqttConnectPassword = false;
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(MqttPasswordCommand));
            clsMainControl.SendDataByClient(Encoding.UTF7.GetBytes(MqttServerCommand));
            // This uses the same polling as the read button, about one second in total on the UI
            // thread. Success requires acknowledgements for both commands.
            for (int i = 0; i < 100; i++)
            {
                if (clsMainControl.bRecSetMqttServerPara && clsMainControl.bRecSetMqttConnectPassword)
                {
                    MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetSuccess));
                    return;
                }
                Thread.Sleep(10);
            }
            // Shown when either acknowledgement is missing after the wait. The fields keep the
            // values the user entered.
            MessageBox.Show(clsMainControl.GetLang(LANG_NAME.Main_Msg_SetFailure));
        }
    }
}
