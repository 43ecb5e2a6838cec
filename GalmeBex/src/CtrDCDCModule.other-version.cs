using Obvevia_DLL.Common;
using Obvevia_DLL.Language;
using CymeBex.Common;

namespace GalmeBex
{
    public partial class CtrDCDCModule
    {
        /// <summary>
        /// Copies the shared module state into all controls. Each call rewrites every lamp and
        /// label, and nothing is kept between calls, so a flag that clears turns its lamp gray on
        /// the next call without separate reset code. Fault lamps are Red when their flag is true.
        /// Enable and SoftwareEnable are YellowGreen when true. Every lamp is DarkGray when its
        /// flag is false. The method sets control properties, so it has to be called on the UI
        /// thread. The twelve blocks do not depend on each other, so their order does not matter.
        /// </summary>
        private void UpdateState()
        {
            // The property is read once, so all twelve blocks below go through this one reference.
            // The object's own members are still read one by one as the blocks run. If the
            // property returns null, the first member access below throws NullReferenceException
            // before any control has changed.
            DCDCModuleState dcdcModuleState = RayCommonClass.DCDCModuleState;

            // Module 1. This replaces the "Supplier" caption set by LoadLanguage. A null Supplier1
            // leaves the label empty, because Control.Text turns null into an empty string.
            lblSupplier1.Text = dcdcModuleState.Supplier1;
            // Fault lamp: Red when set, DarkGray when clear. BackColor is assigned on every call
            // in both cases, which is what lets a lamp return to gray.
            pbInputOverVoltage1.BackColor = dcdcModuleState.State1.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage1.BackColor = dcdcModuleState.State1.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage1.BackColor = dcdcModuleState.State1.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort1.BackColor = dcdcModuleState.State1.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent1.BackColor = dcdcModuleState.State1.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent1.BackColor = dcdcModuleState.State1.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp1.BackColor = dcdcModuleState.State1.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut1.BackColor = dcdcModuleState.State1.TimeOut ? Color.Red : Color.DarkGray;
            // Enable and SoftwareEnable are enable flags, not faults, so they use YellowGreen
            // instead of Red. Keep this split if lamps are added or moved.
            pbEnable1.BackColor = dcdcModuleState.State1.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable1.BackColor = dcdcModuleState.State1.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            // ErrState uses the fault colour. It is set independently of the enable lamps above,
            // so the order of lines inside a block does not matter.
            pbErrState1.BackColor = dcdcModuleState.State1.ErrState ? Color.Red : Color.DarkGray;
            // No format string is given, so the text is the value's default ToString. For a
            // numeric type this follows the current culture, and the decimal separator can differ
            // between machines. Any rounding has to come from the model.
            lblInputVoltage1.Text = dcdcModuleState.InputVoltage1.ToString();
            lblOutputVoltage1.Text = dcdcModuleState.OutputVoltage1.ToString();
            lblOutputCurrent1.Text = dcdcModuleState.OutputCurrent1.ToString();
            lblGivenVoltage1.Text = dcdcModuleState.GivenVoltage1.ToString();
            // No unit is appended, so any unit caption must be a separate label next to this one.
            lblTemp1.Text = dcdcModuleState.Temp1.ToString();

            // Module 2. These are the same seventeen assignments as module 1, with every control
            // and every member ending in 2. When editing a block, change the suffix on both sides
            // of each line. A mismatched suffix compiles and shows another module's value with no
            // error.
            lblSupplier2.Text = dcdcModuleState.Supplier2;
            pbInputOverVoltage2.BackColor = dcdcModuleState.State2.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage2.BackColor = dcdcModuleState.State2.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage2.BackColor = dcdcModuleState.State2.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort2.BackColor = dcdcModuleState.State2.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent2.BackColor = dcdcModuleState.State2.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent2.BackColor = dcdcModuleState.State2.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp2.BackColor = dcdcModuleState.State2.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut2.BackColor = dcdcModuleState.State2.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable2.BackColor = dcdcModuleState.State2.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable2.BackColor = dcdcModuleState.State2.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState2.BackColor = dcdcModuleState.State2.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage2.Text = dcdcModuleState.InputVoltage2.ToString();
            lblOutputVoltage2.Text = dcdcModuleState.OutputVoltage2.ToString();
            lblOutputCurrent2.Text = dcdcModuleState.OutputCurrent2.ToString();
            lblGivenVoltage2.Text = dcdcModuleState.GivenVoltage2.ToString();
            lblTemp2.Text = dcdcModuleState.Temp2.ToString();

            // Module 3, suffix 3 on every control and member.
            lblSupplier3.Text = dcdcModuleState.Supplier3;
            pbInputOverVoltage3.BackColor = dcdcModuleState.State3.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage3.BackColor = dcdcModuleState.State3.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage3.BackColor = dcdcModuleState.State3.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort3.BackColor = dcdcModuleState.State3.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent3.BackColor = dcdcModuleState.State3.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent3.BackColor = dcdcModuleState.State3.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp3.BackColor = dcdcModuleState.State3.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut3.BackColor = dcdcModuleState.State3.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable3.BackColor = dcdcModuleState.State3.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable3.BackColor = dcdcModuleState.State3.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState3.BackColor = dcdcModuleState.State3.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage3.Text = dcdcModuleState.InputVoltage3.ToString();
            lblOutputVoltage3.Text = dcdcModuleState.OutputVoltage3.ToString();
            lblOutputCurrent3.Text = dcdcModuleState.OutputCurrent3.ToString();
            lblGivenVoltage3.Text = dcdcModuleState.GivenVoltage3.ToString();
            lblTemp3.Text = dcdcModuleState.Temp3.ToString();

            // Module 4. Its lamps are declared near module 8's in the field list, but only the
            // suffix links them to State4.
            lblSupplier4.Text = dcdcModuleState.Supplier4;
            pbInputOverVoltage4.BackColor = dcdcModuleState.State4.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage4.BackColor = dcdcModuleState.State4.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage4.BackColor = dcdcModuleState.State4.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort4.BackColor = dcdcModuleState.State4.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent4.BackColor = dcdcModuleState.State4.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent4.BackColor = dcdcModuleState.State4.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp4.BackColor = dcdcModuleState.State4.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut4.BackColor = dcdcModuleState.State4.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable4.BackColor = dcdcModuleState.State4.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable4.BackColor = dcdcModuleState.State4.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState4.BackColor = dcdcModuleState.State4.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage4.Text = dcdcModuleState.InputVoltage4.ToString();
            lblOutputVoltage4.Text = dcdcModuleState.OutputVoltage4.ToString();
            lblOutputCurrent4.Text = dcdcModuleState.OutputCurrent4.ToString();
            lblGivenVoltage4.Text = dcdcModuleState.GivenVoltage4.ToString();
            lblTemp4.Text = dcdcModuleState.Temp4.ToString();

            // Module 5, suffix 5 throughout.
            lblSupplier5.Text = dcdcModuleState.Supplier5;
            pbInputOverVoltage5.BackColor = dcdcModuleState.State5.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage5.BackColor = dcdcModuleState.State5.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage5.BackColor = dcdcModuleState.State5.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort5.BackColor = dcdcModuleState.State5.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent5.BackColor = dcdcModuleState.State5.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent5.BackColor = dcdcModuleState.State5.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp5.BackColor = dcdcModuleState.State5.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut5.BackColor = dcdcModuleState.State5.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable5.BackColor = dcdcModuleState.State5.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable5.BackColor = dcdcModuleState.State5.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState5.BackColor = dcdcModuleState.State5.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage5.Text = dcdcModuleState.InputVoltage5.ToString();
            lblOutputVoltage5.Text = dcdcModuleState.OutputVoltage5.ToString();
            lblOutputCurrent5.Text = dcdcModuleState.OutputCurrent5.ToString();
            lblGivenVoltage5.Text = dcdcModuleState.GivenVoltage5.ToString();
            lblTemp5.Text = dcdcModuleState.Temp5.ToString();

            // Module 6, suffix 6 throughout.
            lblSupplier6.Text = dcdcModuleState.Supplier6;
            pbInputOverVoltage6.BackColor = dcdcModuleState.State6.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage6.BackColor = dcdcModuleState.State6.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage6.BackColor = dcdcModuleState.State6.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort6.BackColor = dcdcModuleState.State6.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent6.BackColor = dcdcModuleState.State6.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent6.BackColor = dcdcModuleState.State6.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp6.BackColor = dcdcModuleState.State6.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut6.BackColor = dcdcModuleState.State6.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable6.BackColor = dcdcModuleState.State6.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable6.BackColor = dcdcModuleState.State6.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState6.BackColor = dcdcModuleState.State6.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage6.Text = dcdcModuleState.InputVoltage6.ToString();
            lblOutputVoltage6.Text = dcdcModuleState.OutputVoltage6.ToString();
            lblOutputCurrent6.Text = dcdcModuleState.OutputCurrent6.ToString();
            lblGivenVoltage6.Text = dcdcModuleState.GivenVoltage6.ToString();
            lblTemp6.Text = dcdcModuleState.Temp6.ToString();

            // Module 7, suffix 7 throughout.
            lblSupplier7.Text = dcdcModuleState.Supplier7;
            pbInputOverVoltage7.BackColor = dcdcModuleState.State7.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage7.BackColor = dcdcModuleState.State7.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage7.BackColor = dcdcModuleState.State7.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort7.BackColor = dcdcModuleState.State7.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent7.BackColor = dcdcModuleState.State7.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent7.BackColor = dcdcModuleState.State7.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp7.BackColor = dcdcModuleState.State7.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut7.BackColor = dcdcModuleState.State7.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable7.BackColor = dcdcModuleState.State7.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable7.BackColor = dcdcModuleState.State7.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState7.BackColor = dcdcModuleState.State7.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage7.Text = dcdcModuleState.InputVoltage7.ToString();
            lblOutputVoltage7.Text = dcdcModuleState.OutputVoltage7.ToString();
            lblOutputCurrent7.Text = dcdcModuleState.OutputCurrent7.ToString();
            lblGivenVoltage7.Text = dcdcModuleState.GivenVoltage7.ToString();
            lblTemp7.Text = dcdcModuleState.Temp7.ToString();

            // Module 8. pbSoftwareEnable8 and pbEnable8 are declared well apart from its other
            // lamps. Both still have to follow suffix 8 here.
            lblSupplier8.Text = dcdcModuleState.Supplier8;
            pbInputOverVoltage8.BackColor = dcdcModuleState.State8.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage8.BackColor = dcdcModuleState.State8.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage8.BackColor = dcdcModuleState.State8.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort8.BackColor = dcdcModuleState.State8.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent8.BackColor = dcdcModuleState.State8.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent8.BackColor = dcdcModuleState.State8.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp8.BackColor = dcdcModuleState.State8.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut8.BackColor = dcdcModuleState.State8.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable8.BackColor = dcdcModuleState.State8.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable8.BackColor = dcdcModuleState.State8.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState8.BackColor = dcdcModuleState.State8.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage8.Text = dcdcModuleState.InputVoltage8.ToString();
            lblOutputVoltage8.Text = dcdcModuleState.OutputVoltage8.ToString();
            lblOutputCurrent8.Text = dcdcModuleState.OutputCurrent8.ToString();
            lblGivenVoltage8.Text = dcdcModuleState.GivenVoltage8.ToString();
            lblTemp8.Text = dcdcModuleState.Temp8.ToString();

            // Module 9. Its controls are spread across the field list: lblTemp9 sits among module
            // 6's fields, and the lamps sit near panel37. The suffix is what ties them together.
            lblSupplier9.Text = dcdcModuleState.Supplier9;
            pbInputOverVoltage9.BackColor = dcdcModuleState.State9.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage9.BackColor = dcdcModuleState.State9.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage9.BackColor = dcdcModuleState.State9.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort9.BackColor = dcdcModuleState.State9.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent9.BackColor = dcdcModuleState.State9.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent9.BackColor = dcdcModuleState.State9.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp9.BackColor = dcdcModuleState.State9.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut9.BackColor = dcdcModuleState.State9.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable9.BackColor = dcdcModuleState.State9.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable9.BackColor = dcdcModuleState.State9.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState9.BackColor = dcdcModuleState.State9.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage9.Text = dcdcModuleState.InputVoltage9.ToString();
            lblOutputVoltage9.Text = dcdcModuleState.OutputVoltage9.ToString();
            lblOutputCurrent9.Text = dcdcModuleState.OutputCurrent9.ToString();
            lblGivenVoltage9.Text = dcdcModuleState.GivenVoltage9.ToString();
            lblTemp9.Text = dcdcModuleState.Temp9.ToString();

            // Module 10. pbOutputUnderCurrent10 and pbInputOverVoltage10 are declared far from
            // each other, but both still take their flags from State10.
            lblSupplier10.Text = dcdcModuleState.Supplier10;
            pbInputOverVoltage10.BackColor = dcdcModuleState.State10.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage10.BackColor = dcdcModuleState.State10.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage10.BackColor = dcdcModuleState.State10.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort10.BackColor = dcdcModuleState.State10.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent10.BackColor = dcdcModuleState.State10.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent10.BackColor = dcdcModuleState.State10.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp10.BackColor = dcdcModuleState.State10.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut10.BackColor = dcdcModuleState.State10.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable10.BackColor = dcdcModuleState.State10.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable10.BackColor = dcdcModuleState.State10.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState10.BackColor = dcdcModuleState.State10.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage10.Text = dcdcModuleState.InputVoltage10.ToString();
            lblOutputVoltage10.Text = dcdcModuleState.OutputVoltage10.ToString();
            lblOutputCurrent10.Text = dcdcModuleState.OutputCurrent10.ToString();
            lblGivenVoltage10.Text = dcdcModuleState.GivenVoltage10.ToString();
            lblTemp10.Text = dcdcModuleState.Temp10.ToString();

            // Module 11, suffix 11 throughout.
            lblSupplier11.Text = dcdcModuleState.Supplier11;
            pbInputOverVoltage11.BackColor = dcdcModuleState.State11.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage11.BackColor = dcdcModuleState.State11.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage11.BackColor = dcdcModuleState.State11.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort11.BackColor = dcdcModuleState.State11.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent11.BackColor = dcdcModuleState.State11.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent11.BackColor = dcdcModuleState.State11.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp11.BackColor = dcdcModuleState.State11.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut11.BackColor = dcdcModuleState.State11.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable11.BackColor = dcdcModuleState.State11.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable11.BackColor = dcdcModuleState.State11.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState11.BackColor = dcdcModuleState.State11.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage11.Text = dcdcModuleState.InputVoltage11.ToString();
            lblOutputVoltage11.Text = dcdcModuleState.OutputVoltage11.ToString();
            lblOutputCurrent11.Text = dcdcModuleState.OutputCurrent11.ToString();
            lblGivenVoltage11.Text = dcdcModuleState.GivenVoltage11.ToString();
            lblTemp11.Text = dcdcModuleState.Temp11.ToString();

            // Module 12, the last one. Showing a further module needs new controls, matching
            // State13 and …13 members on the model, and another block like this.
            lblSupplier12.Text = dcdcModuleState.Supplier12;
            pbInputOverVoltage12.BackColor = dcdcModuleState.State12.InputOverVoltage ? Color.Red : Color.DarkGray;
            pbInputUnderVoltage12.BackColor = dcdcModuleState.State12.InputUnderVoltage ? Color.Red : Color.DarkGray;
            pbOutputOverVoltage12.BackColor = dcdcModuleState.State12.OutputOverVoltage ? Color.Red : Color.DarkGray;
            pbOutputShort12.BackColor = dcdcModuleState.State12.OutputShort ? Color.Red : Color.DarkGray;
            pbOutputOverCurrent12.BackColor = dcdcModuleState.State12.OutputOverCurrent ? Color.Red : Color.DarkGray;
            pbOutputUnderCurrent12.BackColor = dcdcModuleState.State12.OutputUnderCurrent ? Color.Red : Color.DarkGray;
            pbOverTemp12.BackColor = dcdcModuleState.State12.OverTemp ? Color.Red : Color.DarkGray;
            pbTimeOut12.BackColor = dcdcModuleState.State12.TimeOut ? Color.Red : Color.DarkGray;
            pbEnable12.BackColor = dcdcModuleState.State12.Enable ? Color.YellowGreen : Color.DarkGray;
            pbSoftwareEnable12.BackColor = dcdcModuleState.State12.SoftwareEnable ? Color.YellowGreen : Color.DarkGray;
            pbErrState12.BackColor = dcdcModuleState.State12.ErrState ? Color.Red : Color.DarkGray;
            lblInputVoltage12.Text = dcdcModuleState.InputVoltage12.ToString();
            lblOutputVoltage12.Text = dcdcModuleState.OutputVoltage12.ToString();
            lblOutputCurrent12.Text = dcdcModuleState.OutputCurrent12.ToString();
            lblGivenVoltage12.Text = dcdcModuleState.GivenVoltage12.ToString();
            lblTemp12.Text = dcdcModuleState.Temp12.ToString();
        }

        /// <summary>
        /// Writes the translated supplier caption from the language table into all twelve supplier
        /// labels. It runs once, from the constructor. The caption lasts only until UpdateState
        /// replaces the label text with the supplier each module reports.
        /// </summary>
        private void LoadLanguage()
        {
            // Every line uses the same "Supplier" tag and does its own lookup. Renaming the tag
            // means editing all twelve lines, or some modules will keep the old caption.
            lblSupplier1.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier2.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier3.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier4.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier5.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier6.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier7.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier8.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier9.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier10.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier11.Text = LanguageHelper.GetInfoByTag("Supplier");
            lblSupplier12.Text = LanguageHelper.GetInfoByTag("Supplier");
        }
    }
}
