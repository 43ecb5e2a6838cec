// LCM4000 has no layout for CtrDCDCModule (the constructor calls InitializeComponent, which no file
// wrote). This layout is ported from the LCM510 program's CtrDCDCModule parts (InitializeComponent and
// Part2-Part6), keeping only the controls that LCM4000's CtrDCDCModule declares.
namespace LCM4000
{
    public partial class CtrDCDCModule
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtrDCDCModule));
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage5 = new System.Windows.Forms.PictureBox();
            this.label257 = new System.Windows.Forms.Label();
            this.pbErrState5 = new System.Windows.Forms.PictureBox();
            this.label258 = new System.Windows.Forms.Label();
            this.pbTimeOut5 = new System.Windows.Forms.PictureBox();
            this.label259 = new System.Windows.Forms.Label();
            this.pbOverTemp5 = new System.Windows.Forms.PictureBox();
            this.label260 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent5 = new System.Windows.Forms.PictureBox();
            this.label261 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent5 = new System.Windows.Forms.PictureBox();
            this.label262 = new System.Windows.Forms.Label();
            this.pbOutputShort5 = new System.Windows.Forms.PictureBox();
            this.label263 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage5 = new System.Windows.Forms.PictureBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage5 = new System.Windows.Forms.PictureBox();
            this.label265 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable5 = new System.Windows.Forms.PictureBox();
            this.label266 = new System.Windows.Forms.Label();
            this.pbEnable5 = new System.Windows.Forms.PictureBox();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.lblSupplier5 = new System.Windows.Forms.Label();
            this.lblTemp5 = new System.Windows.Forms.Label();
            this.lblGivenVoltage5 = new System.Windows.Forms.Label();
            this.lblOutputVoltage5 = new System.Windows.Forms.Label();
            this.lblOutputCurrent5 = new System.Windows.Forms.Label();
            this.lblInputVoltage5 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.panel34 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage6 = new System.Windows.Forms.PictureBox();
            this.label279 = new System.Windows.Forms.Label();
            this.pbErrState6 = new System.Windows.Forms.PictureBox();
            this.label280 = new System.Windows.Forms.Label();
            this.pbTimeOut6 = new System.Windows.Forms.PictureBox();
            this.label281 = new System.Windows.Forms.Label();
            this.pbOverTemp6 = new System.Windows.Forms.PictureBox();
            this.label282 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent6 = new System.Windows.Forms.PictureBox();
            this.label283 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent6 = new System.Windows.Forms.PictureBox();
            this.label284 = new System.Windows.Forms.Label();
            this.pbOutputShort6 = new System.Windows.Forms.PictureBox();
            this.label285 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage6 = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage6 = new System.Windows.Forms.PictureBox();
            this.label287 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable6 = new System.Windows.Forms.PictureBox();
            this.label288 = new System.Windows.Forms.Label();
            this.pbEnable6 = new System.Windows.Forms.PictureBox();
            this.label289 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.label292 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.label294 = new System.Windows.Forms.Label();
            this.lblSupplier6 = new System.Windows.Forms.Label();
            this.lblTemp6 = new System.Windows.Forms.Label();
            this.lblGivenVoltage6 = new System.Windows.Forms.Label();
            this.lblOutputVoltage6 = new System.Windows.Forms.Label();
            this.lblOutputCurrent6 = new System.Windows.Forms.Label();
            this.lblInputVoltage6 = new System.Windows.Forms.Label();
            this.label300 = new System.Windows.Forms.Label();
            this.panel37 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage9 = new System.Windows.Forms.PictureBox();
            this.label345 = new System.Windows.Forms.Label();
            this.pbErrState9 = new System.Windows.Forms.PictureBox();
            this.label346 = new System.Windows.Forms.Label();
            this.pbTimeOut9 = new System.Windows.Forms.PictureBox();
            this.label347 = new System.Windows.Forms.Label();
            this.pbOverTemp9 = new System.Windows.Forms.PictureBox();
            this.label348 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent9 = new System.Windows.Forms.PictureBox();
            this.label349 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent9 = new System.Windows.Forms.PictureBox();
            this.label350 = new System.Windows.Forms.Label();
            this.pbOutputShort9 = new System.Windows.Forms.PictureBox();
            this.label351 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage9 = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label352 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage9 = new System.Windows.Forms.PictureBox();
            this.label353 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable9 = new System.Windows.Forms.PictureBox();
            this.label354 = new System.Windows.Forms.Label();
            this.pbEnable9 = new System.Windows.Forms.PictureBox();
            this.label355 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.label357 = new System.Windows.Forms.Label();
            this.label358 = new System.Windows.Forms.Label();
            this.label359 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.lblSupplier9 = new System.Windows.Forms.Label();
            this.lblTemp9 = new System.Windows.Forms.Label();
            this.lblGivenVoltage9 = new System.Windows.Forms.Label();
            this.lblOutputVoltage9 = new System.Windows.Forms.Label();
            this.lblOutputCurrent9 = new System.Windows.Forms.Label();
            this.lblInputVoltage9 = new System.Windows.Forms.Label();
            this.label366 = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.label107 = new System.Windows.Forms.Label();
            this.label165 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.lblSupplier = new System.Windows.Forms.Label();
            this.lblTemp = new System.Windows.Forms.Label();
            this.lblGivenVoltage = new System.Windows.Forms.Label();
            this.lblOutputOverCurrent = new System.Windows.Forms.Label();
            this.lblErrState = new System.Windows.Forms.Label();
            this.lblInputOverVoltage = new System.Windows.Forms.Label();
            this.lblOutputVoltage = new System.Windows.Forms.Label();
            this.lblOutputShort = new System.Windows.Forms.Label();
            this.lblOutputOverVoltage = new System.Windows.Forms.Label();
            this.lblEnable = new System.Windows.Forms.Label();
            this.lblOutputCurrent = new System.Windows.Forms.Label();
            this.lblOutputUnderCurrent = new System.Windows.Forms.Label();
            this.lblTimeOut = new System.Windows.Forms.Label();
            this.lblSoftwareEnable = new System.Windows.Forms.Label();
            this.lblInputVoltage = new System.Windows.Forms.Label();
            this.lblInputUnderVoltage = new System.Windows.Forms.Label();
            this.lblOverTemp = new System.Windows.Forms.Label();
            this.panel30 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage1 = new System.Windows.Forms.PictureBox();
            this.label186 = new System.Windows.Forms.Label();
            this.pbErrState1 = new System.Windows.Forms.PictureBox();
            this.label187 = new System.Windows.Forms.Label();
            this.pbTimeOut1 = new System.Windows.Forms.PictureBox();
            this.label188 = new System.Windows.Forms.Label();
            this.pbOverTemp1 = new System.Windows.Forms.PictureBox();
            this.label190 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent1 = new System.Windows.Forms.PictureBox();
            this.label191 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent1 = new System.Windows.Forms.PictureBox();
            this.label192 = new System.Windows.Forms.Label();
            this.pbOutputShort1 = new System.Windows.Forms.PictureBox();
            this.label194 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage1 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label195 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage1 = new System.Windows.Forms.PictureBox();
            this.label198 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable1 = new System.Windows.Forms.PictureBox();
            this.label199 = new System.Windows.Forms.Label();
            this.pbEnable1 = new System.Windows.Forms.PictureBox();
            this.label200 = new System.Windows.Forms.Label();
            this.label201 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label204 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.lblTemp1 = new System.Windows.Forms.Label();
            this.lblGivenVoltage1 = new System.Windows.Forms.Label();
            this.lblOutputVoltage1 = new System.Windows.Forms.Label();
            this.lblOutputCurrent1 = new System.Windows.Forms.Label();
            this.lblInputVoltage1 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.lblSupplier1 = new System.Windows.Forms.Label();
            this.panel29 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage2 = new System.Windows.Forms.PictureBox();
            this.label166 = new System.Windows.Forms.Label();
            this.pbErrState2 = new System.Windows.Forms.PictureBox();
            this.label167 = new System.Windows.Forms.Label();
            this.pbTimeOut2 = new System.Windows.Forms.PictureBox();
            this.label168 = new System.Windows.Forms.Label();
            this.pbOverTemp2 = new System.Windows.Forms.PictureBox();
            this.label169 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent2 = new System.Windows.Forms.PictureBox();
            this.label170 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent2 = new System.Windows.Forms.PictureBox();
            this.label171 = new System.Windows.Forms.Label();
            this.pbOutputShort2 = new System.Windows.Forms.PictureBox();
            this.label172 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage2 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage2 = new System.Windows.Forms.PictureBox();
            this.label174 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable2 = new System.Windows.Forms.PictureBox();
            this.label175 = new System.Windows.Forms.Label();
            this.pbEnable2 = new System.Windows.Forms.PictureBox();
            this.label176 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.lblSupplier2 = new System.Windows.Forms.Label();
            this.lblTemp2 = new System.Windows.Forms.Label();
            this.lblGivenVoltage2 = new System.Windows.Forms.Label();
            this.lblOutputVoltage2 = new System.Windows.Forms.Label();
            this.lblOutputCurrent2 = new System.Windows.Forms.Label();
            this.lblInputVoltage2 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.panel32 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage4 = new System.Windows.Forms.PictureBox();
            this.label235 = new System.Windows.Forms.Label();
            this.pbErrState4 = new System.Windows.Forms.PictureBox();
            this.label236 = new System.Windows.Forms.Label();
            this.pbTimeOut4 = new System.Windows.Forms.PictureBox();
            this.label237 = new System.Windows.Forms.Label();
            this.pbOverTemp4 = new System.Windows.Forms.PictureBox();
            this.label238 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent4 = new System.Windows.Forms.PictureBox();
            this.label239 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent4 = new System.Windows.Forms.PictureBox();
            this.label240 = new System.Windows.Forms.Label();
            this.pbOutputShort4 = new System.Windows.Forms.PictureBox();
            this.label241 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage4 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label242 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage4 = new System.Windows.Forms.PictureBox();
            this.label243 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable4 = new System.Windows.Forms.PictureBox();
            this.label244 = new System.Windows.Forms.Label();
            this.pbEnable4 = new System.Windows.Forms.PictureBox();
            this.label245 = new System.Windows.Forms.Label();
            this.label246 = new System.Windows.Forms.Label();
            this.label247 = new System.Windows.Forms.Label();
            this.label248 = new System.Windows.Forms.Label();
            this.label249 = new System.Windows.Forms.Label();
            this.label250 = new System.Windows.Forms.Label();
            this.lblSupplier4 = new System.Windows.Forms.Label();
            this.lblTemp4 = new System.Windows.Forms.Label();
            this.lblGivenVoltage4 = new System.Windows.Forms.Label();
            this.lblOutputVoltage4 = new System.Windows.Forms.Label();
            this.lblOutputCurrent4 = new System.Windows.Forms.Label();
            this.lblInputVoltage4 = new System.Windows.Forms.Label();
            this.label256 = new System.Windows.Forms.Label();
            this.panel38 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage10 = new System.Windows.Forms.PictureBox();
            this.label367 = new System.Windows.Forms.Label();
            this.pbErrState10 = new System.Windows.Forms.PictureBox();
            this.label368 = new System.Windows.Forms.Label();
            this.pbTimeOut10 = new System.Windows.Forms.PictureBox();
            this.label369 = new System.Windows.Forms.Label();
            this.pbOverTemp10 = new System.Windows.Forms.PictureBox();
            this.label370 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent10 = new System.Windows.Forms.PictureBox();
            this.label371 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent10 = new System.Windows.Forms.PictureBox();
            this.label372 = new System.Windows.Forms.Label();
            this.pbOutputShort10 = new System.Windows.Forms.PictureBox();
            this.label373 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage10 = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage10 = new System.Windows.Forms.PictureBox();
            this.label375 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable10 = new System.Windows.Forms.PictureBox();
            this.label376 = new System.Windows.Forms.Label();
            this.pbEnable10 = new System.Windows.Forms.PictureBox();
            this.label377 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.label380 = new System.Windows.Forms.Label();
            this.label381 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.lblSupplier10 = new System.Windows.Forms.Label();
            this.lblTemp10 = new System.Windows.Forms.Label();
            this.lblGivenVoltage10 = new System.Windows.Forms.Label();
            this.lblOutputVoltage10 = new System.Windows.Forms.Label();
            this.lblOutputCurrent10 = new System.Windows.Forms.Label();
            this.lblInputVoltage10 = new System.Windows.Forms.Label();
            this.label388 = new System.Windows.Forms.Label();
            this.panel39 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage11 = new System.Windows.Forms.PictureBox();
            this.label389 = new System.Windows.Forms.Label();
            this.pbErrState11 = new System.Windows.Forms.PictureBox();
            this.label390 = new System.Windows.Forms.Label();
            this.pbTimeOut11 = new System.Windows.Forms.PictureBox();
            this.label391 = new System.Windows.Forms.Label();
            this.pbOverTemp11 = new System.Windows.Forms.PictureBox();
            this.label392 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent11 = new System.Windows.Forms.PictureBox();
            this.label393 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent11 = new System.Windows.Forms.PictureBox();
            this.label394 = new System.Windows.Forms.Label();
            this.pbOutputShort11 = new System.Windows.Forms.PictureBox();
            this.label395 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage11 = new System.Windows.Forms.PictureBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label396 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage11 = new System.Windows.Forms.PictureBox();
            this.label397 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable11 = new System.Windows.Forms.PictureBox();
            this.label398 = new System.Windows.Forms.Label();
            this.pbEnable11 = new System.Windows.Forms.PictureBox();
            this.label399 = new System.Windows.Forms.Label();
            this.label400 = new System.Windows.Forms.Label();
            this.label401 = new System.Windows.Forms.Label();
            this.label402 = new System.Windows.Forms.Label();
            this.label403 = new System.Windows.Forms.Label();
            this.label404 = new System.Windows.Forms.Label();
            this.lblSupplier11 = new System.Windows.Forms.Label();
            this.lblTemp11 = new System.Windows.Forms.Label();
            this.lblGivenVoltage11 = new System.Windows.Forms.Label();
            this.lblOutputVoltage11 = new System.Windows.Forms.Label();
            this.lblOutputCurrent11 = new System.Windows.Forms.Label();
            this.lblInputVoltage11 = new System.Windows.Forms.Label();
            this.label410 = new System.Windows.Forms.Label();
            this.panel40 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage12 = new System.Windows.Forms.PictureBox();
            this.label411 = new System.Windows.Forms.Label();
            this.pbErrState12 = new System.Windows.Forms.PictureBox();
            this.label412 = new System.Windows.Forms.Label();
            this.pbTimeOut12 = new System.Windows.Forms.PictureBox();
            this.label413 = new System.Windows.Forms.Label();
            this.pbOverTemp12 = new System.Windows.Forms.PictureBox();
            this.label414 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent12 = new System.Windows.Forms.PictureBox();
            this.label415 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent12 = new System.Windows.Forms.PictureBox();
            this.label416 = new System.Windows.Forms.Label();
            this.pbOutputShort12 = new System.Windows.Forms.PictureBox();
            this.label417 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage12 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label418 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage12 = new System.Windows.Forms.PictureBox();
            this.label419 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable12 = new System.Windows.Forms.PictureBox();
            this.label420 = new System.Windows.Forms.Label();
            this.pbEnable12 = new System.Windows.Forms.PictureBox();
            this.label421 = new System.Windows.Forms.Label();
            this.label422 = new System.Windows.Forms.Label();
            this.label423 = new System.Windows.Forms.Label();
            this.label424 = new System.Windows.Forms.Label();
            this.label425 = new System.Windows.Forms.Label();
            this.label426 = new System.Windows.Forms.Label();
            this.lblSupplier12 = new System.Windows.Forms.Label();
            this.lblTemp12 = new System.Windows.Forms.Label();
            this.lblGivenVoltage12 = new System.Windows.Forms.Label();
            this.lblOutputVoltage12 = new System.Windows.Forms.Label();
            this.lblOutputCurrent12 = new System.Windows.Forms.Label();
            this.lblInputVoltage12 = new System.Windows.Forms.Label();
            this.label432 = new System.Windows.Forms.Label();
            this.panel36 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage8 = new System.Windows.Forms.PictureBox();
            this.label323 = new System.Windows.Forms.Label();
            this.pbErrState8 = new System.Windows.Forms.PictureBox();
            this.label324 = new System.Windows.Forms.Label();
            this.pbTimeOut8 = new System.Windows.Forms.PictureBox();
            this.label325 = new System.Windows.Forms.Label();
            this.pbOverTemp8 = new System.Windows.Forms.PictureBox();
            this.label326 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent8 = new System.Windows.Forms.PictureBox();
            this.label327 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent8 = new System.Windows.Forms.PictureBox();
            this.label328 = new System.Windows.Forms.Label();
            this.pbOutputShort8 = new System.Windows.Forms.PictureBox();
            this.label329 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage8 = new System.Windows.Forms.PictureBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label330 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage8 = new System.Windows.Forms.PictureBox();
            this.label331 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable8 = new System.Windows.Forms.PictureBox();
            this.label332 = new System.Windows.Forms.Label();
            this.pbEnable8 = new System.Windows.Forms.PictureBox();
            this.label333 = new System.Windows.Forms.Label();
            this.label334 = new System.Windows.Forms.Label();
            this.label335 = new System.Windows.Forms.Label();
            this.label336 = new System.Windows.Forms.Label();
            this.label337 = new System.Windows.Forms.Label();
            this.label338 = new System.Windows.Forms.Label();
            this.lblSupplier8 = new System.Windows.Forms.Label();
            this.lblTemp8 = new System.Windows.Forms.Label();
            this.lblGivenVoltage8 = new System.Windows.Forms.Label();
            this.lblOutputVoltage8 = new System.Windows.Forms.Label();
            this.lblOutputCurrent8 = new System.Windows.Forms.Label();
            this.lblInputVoltage8 = new System.Windows.Forms.Label();
            this.label344 = new System.Windows.Forms.Label();
            this.panel31 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage3 = new System.Windows.Forms.PictureBox();
            this.label209 = new System.Windows.Forms.Label();
            this.pbErrState3 = new System.Windows.Forms.PictureBox();
            this.label210 = new System.Windows.Forms.Label();
            this.pbTimeOut3 = new System.Windows.Forms.PictureBox();
            this.label212 = new System.Windows.Forms.Label();
            this.pbOverTemp3 = new System.Windows.Forms.PictureBox();
            this.label213 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent3 = new System.Windows.Forms.PictureBox();
            this.label214 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent3 = new System.Windows.Forms.PictureBox();
            this.label216 = new System.Windows.Forms.Label();
            this.pbOutputShort3 = new System.Windows.Forms.PictureBox();
            this.label217 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage3 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label218 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage3 = new System.Windows.Forms.PictureBox();
            this.label220 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable3 = new System.Windows.Forms.PictureBox();
            this.label221 = new System.Windows.Forms.Label();
            this.pbEnable3 = new System.Windows.Forms.PictureBox();
            this.label223 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.label225 = new System.Windows.Forms.Label();
            this.label226 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.lblSupplier3 = new System.Windows.Forms.Label();
            this.lblTemp3 = new System.Windows.Forms.Label();
            this.lblGivenVoltage3 = new System.Windows.Forms.Label();
            this.lblOutputVoltage3 = new System.Windows.Forms.Label();
            this.lblOutputCurrent3 = new System.Windows.Forms.Label();
            this.lblInputVoltage3 = new System.Windows.Forms.Label();
            this.label234 = new System.Windows.Forms.Label();
            this.panel35 = new System.Windows.Forms.Panel();
            this.pbOutputOverVoltage7 = new System.Windows.Forms.PictureBox();
            this.label301 = new System.Windows.Forms.Label();
            this.pbErrState7 = new System.Windows.Forms.PictureBox();
            this.label302 = new System.Windows.Forms.Label();
            this.pbTimeOut7 = new System.Windows.Forms.PictureBox();
            this.label303 = new System.Windows.Forms.Label();
            this.pbOverTemp7 = new System.Windows.Forms.PictureBox();
            this.label304 = new System.Windows.Forms.Label();
            this.pbOutputOverCurrent7 = new System.Windows.Forms.PictureBox();
            this.label305 = new System.Windows.Forms.Label();
            this.pbOutputUnderCurrent7 = new System.Windows.Forms.PictureBox();
            this.label306 = new System.Windows.Forms.Label();
            this.pbOutputShort7 = new System.Windows.Forms.PictureBox();
            this.label307 = new System.Windows.Forms.Label();
            this.pbInputUnderVoltage7 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label308 = new System.Windows.Forms.Label();
            this.pbInputOverVoltage7 = new System.Windows.Forms.PictureBox();
            this.label309 = new System.Windows.Forms.Label();
            this.pbSoftwareEnable7 = new System.Windows.Forms.PictureBox();
            this.label310 = new System.Windows.Forms.Label();
            this.pbEnable7 = new System.Windows.Forms.PictureBox();
            this.label311 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.label316 = new System.Windows.Forms.Label();
            this.lblSupplier7 = new System.Windows.Forms.Label();
            this.lblTemp7 = new System.Windows.Forms.Label();
            this.lblGivenVoltage7 = new System.Windows.Forms.Label();
            this.lblOutputVoltage7 = new System.Windows.Forms.Label();
            this.lblOutputCurrent7 = new System.Windows.Forms.Label();
            this.lblInputVoltage7 = new System.Windows.Forms.Label();
            this.label322 = new System.Windows.Forms.Label();
            this.tmr_ShowState = new System.Windows.Forms.Timer(this.components);
            this.tabControlPanel5.SuspendLayout();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable5)).BeginInit();
            this.panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable6)).BeginInit();
            this.panel37.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable9)).BeginInit();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable1)).BeginInit();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable2)).BeginInit();
            this.panel32.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable4)).BeginInit();
            this.panel38.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable10)).BeginInit();
            this.panel39.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable11)).BeginInit();
            this.panel40.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable12)).BeginInit();
            this.panel36.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable8)).BeginInit();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable3)).BeginInit();
            this.panel35.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable7)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.panel33);
            this.tabControlPanel5.Controls.Add(this.panel34);
            this.tabControlPanel5.Controls.Add(this.panel37);
            this.tabControlPanel5.Controls.Add(this.panel28);
            this.tabControlPanel5.Controls.Add(this.panel30);
            this.tabControlPanel5.Controls.Add(this.panel29);
            this.tabControlPanel5.Controls.Add(this.panel32);
            this.tabControlPanel5.Controls.Add(this.panel38);
            this.tabControlPanel5.Controls.Add(this.panel39);
            this.tabControlPanel5.Controls.Add(this.panel40);
            this.tabControlPanel5.Controls.Add(this.panel36);
            this.tabControlPanel5.Controls.Add(this.panel31);
            this.tabControlPanel5.Controls.Add(this.panel35);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1012, 520);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(242)))), ((int)(((byte)(232)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 6;
            // 
            // panel33
            // 
            this.panel33.BackColor = System.Drawing.Color.Transparent;
            this.panel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel33.Controls.Add(this.pbOutputOverVoltage5);
            this.panel33.Controls.Add(this.label257);
            this.panel33.Controls.Add(this.pbErrState5);
            this.panel33.Controls.Add(this.label258);
            this.panel33.Controls.Add(this.pbTimeOut5);
            this.panel33.Controls.Add(this.label259);
            this.panel33.Controls.Add(this.pbOverTemp5);
            this.panel33.Controls.Add(this.label260);
            this.panel33.Controls.Add(this.pbOutputOverCurrent5);
            this.panel33.Controls.Add(this.label261);
            this.panel33.Controls.Add(this.pbOutputUnderCurrent5);
            this.panel33.Controls.Add(this.label262);
            this.panel33.Controls.Add(this.pbOutputShort5);
            this.panel33.Controls.Add(this.label263);
            this.panel33.Controls.Add(this.pbInputUnderVoltage5);
            this.panel33.Controls.Add(this.label12);
            this.panel33.Controls.Add(this.label264);
            this.panel33.Controls.Add(this.pbInputOverVoltage5);
            this.panel33.Controls.Add(this.label265);
            this.panel33.Controls.Add(this.pbSoftwareEnable5);
            this.panel33.Controls.Add(this.label266);
            this.panel33.Controls.Add(this.pbEnable5);
            this.panel33.Controls.Add(this.label267);
            this.panel33.Controls.Add(this.label268);
            this.panel33.Controls.Add(this.label269);
            this.panel33.Controls.Add(this.label270);
            this.panel33.Controls.Add(this.label271);
            this.panel33.Controls.Add(this.label272);
            this.panel33.Controls.Add(this.lblSupplier5);
            this.panel33.Controls.Add(this.lblTemp5);
            this.panel33.Controls.Add(this.lblGivenVoltage5);
            this.panel33.Controls.Add(this.lblOutputVoltage5);
            this.panel33.Controls.Add(this.lblOutputCurrent5);
            this.panel33.Controls.Add(this.lblInputVoltage5);
            this.panel33.Controls.Add(this.label278);
            this.panel33.Location = new System.Drawing.Point(433, 6);
            this.panel33.Name = "panel33";
            this.panel33.Size = new System.Drawing.Size(60, 507);
            this.panel33.TabIndex = 378;
            // 
            // pbOutputOverVoltage5
            // 
            this.pbOutputOverVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage5.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage5.Image")));
            this.pbOutputOverVoltage5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage5.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage5.Name = "pbOutputOverVoltage5";
            this.pbOutputOverVoltage5.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage5.TabIndex = 210;
            this.pbOutputOverVoltage5.TabStop = false;
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.DimGray;
            this.label257.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label257.Location = new System.Drawing.Point(0, 174);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(72, 1);
            this.label257.TabIndex = 117;
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState5
            // 
            this.pbErrState5.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState5.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState5.Image")));
            this.pbErrState5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState5.Location = new System.Drawing.Point(18, 276);
            this.pbErrState5.Name = "pbErrState5";
            this.pbErrState5.Size = new System.Drawing.Size(22, 22);
            this.pbErrState5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState5.TabIndex = 211;
            this.pbErrState5.TabStop = false;
            // 
            // label258
            // 
            this.label258.BackColor = System.Drawing.Color.DimGray;
            this.label258.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label258.Location = new System.Drawing.Point(0, 299);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(72, 1);
            this.label258.TabIndex = 117;
            this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut5
            // 
            this.pbTimeOut5.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut5.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut5.Image")));
            this.pbTimeOut5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut5.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut5.Name = "pbTimeOut5";
            this.pbTimeOut5.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut5.TabIndex = 212;
            this.pbTimeOut5.TabStop = false;
            // 
            // label259
            // 
            this.label259.BackColor = System.Drawing.Color.DimGray;
            this.label259.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label259.Location = new System.Drawing.Point(0, 99);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(72, 1);
            this.label259.TabIndex = 117;
            this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp5
            // 
            this.pbOverTemp5.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp5.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp5.Image")));
            this.pbOverTemp5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp5.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp5.Name = "pbOverTemp5";
            this.pbOverTemp5.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp5.TabIndex = 213;
            this.pbOverTemp5.TabStop = false;
            // 
            // label260
            // 
            this.label260.BackColor = System.Drawing.Color.DimGray;
            this.label260.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label260.Location = new System.Drawing.Point(0, 349);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(72, 1);
            this.label260.TabIndex = 117;
            this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent5
            // 
            this.pbOutputOverCurrent5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent5.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent5.Image")));
            this.pbOutputOverCurrent5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent5.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent5.Name = "pbOutputOverCurrent5";
            this.pbOutputOverCurrent5.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent5.TabIndex = 214;
            this.pbOutputOverCurrent5.TabStop = false;
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.DimGray;
            this.label261.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label261.Location = new System.Drawing.Point(0, 149);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(72, 1);
            this.label261.TabIndex = 117;
            this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent5
            // 
            this.pbOutputUnderCurrent5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent5.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent5.Image")));
            this.pbOutputUnderCurrent5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent5.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent5.Name = "pbOutputUnderCurrent5";
            this.pbOutputUnderCurrent5.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent5.TabIndex = 215;
            this.pbOutputUnderCurrent5.TabStop = false;
            // 
            // label262
            // 
            this.label262.BackColor = System.Drawing.Color.DimGray;
            this.label262.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label262.Location = new System.Drawing.Point(0, 249);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(72, 1);
            this.label262.TabIndex = 117;
            this.label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort5
            // 
            this.pbOutputShort5.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort5.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort5.Image")));
            this.pbOutputShort5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort5.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort5.Name = "pbOutputShort5";
            this.pbOutputShort5.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort5.TabIndex = 216;
            this.pbOutputShort5.TabStop = false;
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.DimGray;
            this.label263.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label263.Location = new System.Drawing.Point(0, 49);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(72, 1);
            this.label263.TabIndex = 117;
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage5
            // 
            this.pbInputUnderVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage5.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage5.Image")));
            this.pbInputUnderVoltage5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage5.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage5.Name = "pbInputUnderVoltage5";
            this.pbInputUnderVoltage5.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage5.TabIndex = 217;
            this.pbInputUnderVoltage5.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.DimGray;
            this.label12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label12.Location = new System.Drawing.Point(0, 426);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(72, 1);
            this.label12.TabIndex = 117;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label264
            // 
            this.label264.BackColor = System.Drawing.Color.DimGray;
            this.label264.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label264.Location = new System.Drawing.Point(0, 399);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(72, 1);
            this.label264.TabIndex = 117;
            this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage5
            // 
            this.pbInputOverVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage5.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage5.Image")));
            this.pbInputOverVoltage5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage5.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage5.Name = "pbInputOverVoltage5";
            this.pbInputOverVoltage5.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage5.TabIndex = 218;
            this.pbInputOverVoltage5.TabStop = false;
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.DimGray;
            this.label265.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label265.Location = new System.Drawing.Point(0, 374);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(72, 1);
            this.label265.TabIndex = 117;
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable5
            // 
            this.pbSoftwareEnable5.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable5.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable5.Image")));
            this.pbSoftwareEnable5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable5.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable5.Name = "pbSoftwareEnable5";
            this.pbSoftwareEnable5.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable5.TabIndex = 219;
            this.pbSoftwareEnable5.TabStop = false;
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.DimGray;
            this.label266.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label266.Location = new System.Drawing.Point(0, 199);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(72, 1);
            this.label266.TabIndex = 117;
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable5
            // 
            this.pbEnable5.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable5.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable5.Image")));
            this.pbEnable5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable5.Location = new System.Drawing.Point(18, 26);
            this.pbEnable5.Name = "pbEnable5";
            this.pbEnable5.Size = new System.Drawing.Size(22, 22);
            this.pbEnable5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable5.TabIndex = 220;
            this.pbEnable5.TabStop = false;
            this.label267.BackColor = System.Drawing.Color.DimGray;
            this.label267.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label267.Location = new System.Drawing.Point(0, 274);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(72, 1);
            this.label267.TabIndex = 117;
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label268.BackColor = System.Drawing.Color.DimGray;
            this.label268.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label268.Location = new System.Drawing.Point(0, 74);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(72, 1);
            this.label268.TabIndex = 117;
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label269.BackColor = System.Drawing.Color.DimGray;
            this.label269.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label269.Location = new System.Drawing.Point(0, 324);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(72, 1);
            this.label269.TabIndex = 117;
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label270.BackColor = System.Drawing.Color.DimGray;
            this.label270.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label270.Location = new System.Drawing.Point(0, 124);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(72, 1);
            this.label270.TabIndex = 117;
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label271.BackColor = System.Drawing.Color.DimGray;
            this.label271.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label271.Location = new System.Drawing.Point(0, 224);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(72, 1);
            this.label271.TabIndex = 117;
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label272.BackColor = System.Drawing.Color.DimGray;
            this.label272.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label272.Location = new System.Drawing.Point(0, 24);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(72, 1);
            this.label272.TabIndex = 117;
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupplier5.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier5.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier5.Name = "lblSupplier5";
            this.lblSupplier5.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier5.TabIndex = 115;
            this.lblSupplier5.Text = "-";
            this.lblSupplier5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTemp5.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp5.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp5.Name = "lblTemp5";
            this.lblTemp5.Size = new System.Drawing.Size(60, 24);
            this.lblTemp5.TabIndex = 115;
            this.lblTemp5.Text = "00.000";
            this.lblTemp5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGivenVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage5.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage5.Name = "lblGivenVoltage5";
            this.lblGivenVoltage5.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage5.TabIndex = 115;
            this.lblGivenVoltage5.Text = "00.000";
            this.lblGivenVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage5.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage5.Name = "lblOutputVoltage5";
            this.lblOutputVoltage5.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage5.TabIndex = 115;
            this.lblOutputVoltage5.Text = "00.000";
            this.lblOutputVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputCurrent5.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent5.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent5.Name = "lblOutputCurrent5";
            this.lblOutputCurrent5.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent5.TabIndex = 115;
            this.lblOutputCurrent5.Text = "00.000";
            this.lblOutputCurrent5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInputVoltage5.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage5.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage5.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage5.Name = "lblInputVoltage5";
            this.lblInputVoltage5.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage5.TabIndex = 115;
            this.lblInputVoltage5.Text = "00.000";
            this.lblInputVoltage5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label278.BackColor = System.Drawing.Color.Transparent;
            this.label278.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label278.Location = new System.Drawing.Point(-17, 0);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(92, 24);
            this.label278.TabIndex = 115;
            this.label278.Text = "5";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel34.BackColor = System.Drawing.Color.Transparent;
            this.panel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel34.Controls.Add(this.pbOutputOverVoltage6);
            this.panel34.Controls.Add(this.label279);
            this.panel34.Controls.Add(this.pbErrState6);
            this.panel34.Controls.Add(this.label280);
            this.panel34.Controls.Add(this.pbTimeOut6);
            this.panel34.Controls.Add(this.label281);
            this.panel34.Controls.Add(this.pbOverTemp6);
            this.panel34.Controls.Add(this.label282);
            this.panel34.Controls.Add(this.pbOutputOverCurrent6);
            this.panel34.Controls.Add(this.label283);
            this.panel34.Controls.Add(this.pbOutputUnderCurrent6);
            this.panel34.Controls.Add(this.label284);
            this.panel34.Controls.Add(this.pbOutputShort6);
            this.panel34.Controls.Add(this.label285);
            this.panel34.Controls.Add(this.pbInputUnderVoltage6);
            this.panel34.Controls.Add(this.label14);
            this.panel34.Controls.Add(this.label286);
            this.panel34.Controls.Add(this.pbInputOverVoltage6);
            this.panel34.Controls.Add(this.label287);
            this.panel34.Controls.Add(this.pbSoftwareEnable6);
            this.panel34.Controls.Add(this.label288);
            this.panel34.Controls.Add(this.pbEnable6);
            this.panel34.Controls.Add(this.label289);
            this.panel34.Controls.Add(this.label290);
            this.panel34.Controls.Add(this.label291);
            this.panel34.Controls.Add(this.label292);
            this.panel34.Controls.Add(this.label293);
            this.panel34.Controls.Add(this.label294);
            this.panel34.Controls.Add(this.lblSupplier6);
            this.panel34.Controls.Add(this.lblTemp6);
            this.panel34.Controls.Add(this.lblGivenVoltage6);
            this.panel34.Controls.Add(this.lblOutputVoltage6);
            this.panel34.Controls.Add(this.lblOutputCurrent6);
            this.panel34.Controls.Add(this.lblInputVoltage6);
            this.panel34.Controls.Add(this.label300);
            this.panel34.Location = new System.Drawing.Point(492, 6);
            this.panel34.Name = "panel34";
            this.panel34.Size = new System.Drawing.Size(60, 507);
            this.panel34.TabIndex = 388;
            this.pbOutputOverVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage6.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage6.Image")));
            this.pbOutputOverVoltage6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage6.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage6.Name = "pbOutputOverVoltage6";
            this.pbOutputOverVoltage6.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage6.TabIndex = 210;
            this.pbOutputOverVoltage6.TabStop = false;
            this.label279.BackColor = System.Drawing.Color.DimGray;
            this.label279.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label279.Location = new System.Drawing.Point(0, 174);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(72, 1);
            this.label279.TabIndex = 117;
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbErrState6.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState6.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState6.Image")));
            this.pbErrState6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState6.Location = new System.Drawing.Point(18, 276);
            this.pbErrState6.Name = "pbErrState6";
            this.pbErrState6.Size = new System.Drawing.Size(22, 22);
            this.pbErrState6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState6.TabIndex = 211;
            this.pbErrState6.TabStop = false;
            this.label280.BackColor = System.Drawing.Color.DimGray;
            this.label280.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label280.Location = new System.Drawing.Point(0, 299);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(72, 1);
            this.label280.TabIndex = 117;
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbTimeOut6.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut6.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut6.Image")));
            this.pbTimeOut6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut6.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut6.Name = "pbTimeOut6";
            this.pbTimeOut6.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut6.TabIndex = 212;
            this.pbTimeOut6.TabStop = false;
            this.label281.BackColor = System.Drawing.Color.DimGray;
            this.label281.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label281.Location = new System.Drawing.Point(0, 99);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(72, 1);
            this.label281.TabIndex = 117;
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOverTemp6.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp6.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp6.Image")));
            this.pbOverTemp6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp6.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp6.Name = "pbOverTemp6";
            this.pbOverTemp6.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp6.TabIndex = 213;
            this.pbOverTemp6.TabStop = false;
            this.label282.BackColor = System.Drawing.Color.DimGray;
            this.label282.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label282.Location = new System.Drawing.Point(0, 349);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(72, 1);
            this.label282.TabIndex = 117;
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputOverCurrent6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent6.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent6.Image")));
            this.pbOutputOverCurrent6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent6.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent6.Name = "pbOutputOverCurrent6";
            this.pbOutputOverCurrent6.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent6.TabIndex = 214;
            this.pbOutputOverCurrent6.TabStop = false;
            this.label283.BackColor = System.Drawing.Color.DimGray;
            this.label283.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label283.Location = new System.Drawing.Point(0, 149);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(72, 1);
            this.label283.TabIndex = 117;
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputUnderCurrent6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent6.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent6.Image")));
            this.pbOutputUnderCurrent6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent6.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent6.Name = "pbOutputUnderCurrent6";
            this.pbOutputUnderCurrent6.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent6.TabIndex = 215;
            this.pbOutputUnderCurrent6.TabStop = false;
            this.label284.BackColor = System.Drawing.Color.DimGray;
            this.label284.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label284.Location = new System.Drawing.Point(0, 249);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(72, 1);
            this.label284.TabIndex = 117;
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputShort6.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort6.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort6.Image")));
            this.pbOutputShort6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort6.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort6.Name = "pbOutputShort6";
            this.pbOutputShort6.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort6.TabIndex = 216;
            this.pbOutputShort6.TabStop = false;
            this.label285.BackColor = System.Drawing.Color.DimGray;
            this.label285.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label285.Location = new System.Drawing.Point(0, 49);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(72, 1);
            this.label285.TabIndex = 117;
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputUnderVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage6.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage6.Image")));
            this.pbInputUnderVoltage6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage6.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage6.Name = "pbInputUnderVoltage6";
            this.pbInputUnderVoltage6.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage6.TabIndex = 217;
            this.pbInputUnderVoltage6.TabStop = false;
            this.label14.BackColor = System.Drawing.Color.DimGray;
            this.label14.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label14.Location = new System.Drawing.Point(0, 426);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(72, 1);
            this.label14.TabIndex = 117;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label286.BackColor = System.Drawing.Color.DimGray;
            this.label286.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label286.Location = new System.Drawing.Point(0, 399);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(72, 1);
            this.label286.TabIndex = 117;
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputOverVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage6.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage6.Image")));
            this.pbInputOverVoltage6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage6.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage6.Name = "pbInputOverVoltage6";
            this.pbInputOverVoltage6.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage6.TabIndex = 218;
            this.pbInputOverVoltage6.TabStop = false;
            this.label287.BackColor = System.Drawing.Color.DimGray;
            this.label287.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label287.Location = new System.Drawing.Point(0, 374);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(72, 1);
            this.label287.TabIndex = 117;
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSoftwareEnable6.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable6.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable6.Image")));
            this.pbSoftwareEnable6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable6.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable6.Name = "pbSoftwareEnable6";
            this.pbSoftwareEnable6.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable6.TabIndex = 219;
            this.pbSoftwareEnable6.TabStop = false;
            this.label288.BackColor = System.Drawing.Color.DimGray;
            this.label288.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label288.Location = new System.Drawing.Point(0, 199);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(72, 1);
            this.label288.TabIndex = 117;
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbEnable6.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable6.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable6.Image")));
            this.pbEnable6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable6.Location = new System.Drawing.Point(18, 26);
            this.pbEnable6.Name = "pbEnable6";
            this.pbEnable6.Size = new System.Drawing.Size(22, 22);
            this.pbEnable6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable6.TabIndex = 220;
            this.pbEnable6.TabStop = false;
            this.label289.BackColor = System.Drawing.Color.DimGray;
            this.label289.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label289.Location = new System.Drawing.Point(0, 274);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(72, 1);
            this.label289.TabIndex = 117;
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label290.BackColor = System.Drawing.Color.DimGray;
            this.label290.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label290.Location = new System.Drawing.Point(0, 74);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(72, 1);
            this.label290.TabIndex = 117;
            this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label291.BackColor = System.Drawing.Color.DimGray;
            this.label291.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label291.Location = new System.Drawing.Point(0, 324);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(72, 1);
            this.label291.TabIndex = 117;
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label292.BackColor = System.Drawing.Color.DimGray;
            this.label292.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label292.Location = new System.Drawing.Point(0, 124);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(72, 1);
            this.label292.TabIndex = 117;
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label293.BackColor = System.Drawing.Color.DimGray;
            this.label293.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label293.Location = new System.Drawing.Point(0, 224);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(72, 1);
            this.label293.TabIndex = 117;
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label294.BackColor = System.Drawing.Color.DimGray;
            this.label294.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label294.Location = new System.Drawing.Point(0, 24);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(72, 1);
            this.label294.TabIndex = 117;
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupplier6.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier6.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier6.Name = "lblSupplier6";
            this.lblSupplier6.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier6.TabIndex = 115;
            this.lblSupplier6.Text = "-";
            this.lblSupplier6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTemp6.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp6.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp6.Name = "lblTemp6";
            this.lblTemp6.Size = new System.Drawing.Size(60, 24);
            this.lblTemp6.TabIndex = 115;
            this.lblTemp6.Text = "00.000";
            this.lblTemp6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGivenVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage6.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage6.Name = "lblGivenVoltage6";
            this.lblGivenVoltage6.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage6.TabIndex = 115;
            this.lblGivenVoltage6.Text = "00.000";
            this.lblGivenVoltage6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage6.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage6.Name = "lblOutputVoltage6";
            this.lblOutputVoltage6.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage6.TabIndex = 115;
            this.lblOutputVoltage6.Text = "00.000";
            this.lblOutputVoltage6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputCurrent6.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent6.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent6.Name = "lblOutputCurrent6";
            this.lblOutputCurrent6.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent6.TabIndex = 115;
            this.lblOutputCurrent6.Text = "00.000";
            this.lblOutputCurrent6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInputVoltage6.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage6.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage6.Name = "lblInputVoltage6";
            this.lblInputVoltage6.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage6.TabIndex = 115;
            this.lblInputVoltage6.Text = "00.000";
            this.lblInputVoltage6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label300.BackColor = System.Drawing.Color.Transparent;
            this.label300.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label300.Location = new System.Drawing.Point(-17, 0);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(92, 24);
            this.label300.TabIndex = 115;
            this.label300.Text = "6";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel37.BackColor = System.Drawing.Color.Transparent;
            this.panel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel37.Controls.Add(this.pbOutputOverVoltage9);
            this.panel37.Controls.Add(this.label345);
            this.panel37.Controls.Add(this.pbErrState9);
            this.panel37.Controls.Add(this.label346);
            this.panel37.Controls.Add(this.pbTimeOut9);
            this.panel37.Controls.Add(this.label347);
            this.panel37.Controls.Add(this.pbOverTemp9);
            this.panel37.Controls.Add(this.label348);
            this.panel37.Controls.Add(this.pbOutputOverCurrent9);
            this.panel37.Controls.Add(this.label349);
            this.panel37.Controls.Add(this.pbOutputUnderCurrent9);
            this.panel37.Controls.Add(this.label350);
            this.panel37.Controls.Add(this.pbOutputShort9);
            this.panel37.Controls.Add(this.label351);
            this.panel37.Controls.Add(this.pbInputUnderVoltage9);
            this.panel37.Controls.Add(this.label20);
            this.panel37.Controls.Add(this.label352);
            this.panel37.Controls.Add(this.pbInputOverVoltage9);
            this.panel37.Controls.Add(this.label353);
            this.panel37.Controls.Add(this.pbSoftwareEnable9);
            this.panel37.Controls.Add(this.label354);
            this.panel37.Controls.Add(this.pbEnable9);
            this.panel37.Controls.Add(this.label355);
            this.panel37.Controls.Add(this.label356);
            this.panel37.Controls.Add(this.label357);
            this.panel37.Controls.Add(this.label358);
            this.panel37.Controls.Add(this.label359);
            this.panel37.Controls.Add(this.label360);
            this.panel37.Controls.Add(this.lblSupplier9);
            this.panel37.Controls.Add(this.lblTemp9);
            this.panel37.Controls.Add(this.lblGivenVoltage9);
            this.panel37.Controls.Add(this.lblOutputVoltage9);
            this.panel37.Controls.Add(this.lblOutputCurrent9);
            this.panel37.Controls.Add(this.lblInputVoltage9);
            this.panel37.Controls.Add(this.label366);
            this.panel37.Location = new System.Drawing.Point(669, 6);
            this.panel37.Name = "panel37";
            this.panel37.Size = new System.Drawing.Size(60, 507);
            this.panel37.TabIndex = 387;
            this.pbOutputOverVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage9.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage9.Image")));
            this.pbOutputOverVoltage9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage9.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage9.Name = "pbOutputOverVoltage9";
            this.pbOutputOverVoltage9.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage9.TabIndex = 210;
            this.pbOutputOverVoltage9.TabStop = false;
            this.label345.BackColor = System.Drawing.Color.DimGray;
            this.label345.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label345.Location = new System.Drawing.Point(0, 174);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(72, 1);
            this.label345.TabIndex = 117;
            this.label345.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbErrState9.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState9.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState9.Image")));
            this.pbErrState9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState9.Location = new System.Drawing.Point(18, 276);
            this.pbErrState9.Name = "pbErrState9";
            this.pbErrState9.Size = new System.Drawing.Size(22, 22);
            this.pbErrState9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState9.TabIndex = 211;
            this.pbErrState9.TabStop = false;
            this.label346.BackColor = System.Drawing.Color.DimGray;
            this.label346.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label346.Location = new System.Drawing.Point(0, 299);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(72, 1);
            this.label346.TabIndex = 117;
            this.label346.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbTimeOut9.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut9.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut9.Image")));
            this.pbTimeOut9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut9.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut9.Name = "pbTimeOut9";
            this.pbTimeOut9.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut9.TabIndex = 212;
            this.pbTimeOut9.TabStop = false;
            this.label347.BackColor = System.Drawing.Color.DimGray;
            this.label347.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label347.Location = new System.Drawing.Point(0, 99);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(72, 1);
            this.label347.TabIndex = 117;
            this.label347.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOverTemp9.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp9.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp9.Image")));
            this.pbOverTemp9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp9.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp9.Name = "pbOverTemp9";
            this.pbOverTemp9.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp9.TabIndex = 213;
            this.pbOverTemp9.TabStop = false;
            this.label348.BackColor = System.Drawing.Color.DimGray;
            this.label348.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label348.Location = new System.Drawing.Point(0, 349);
            this.label348.Name = "label348";
            this.label348.Size = new System.Drawing.Size(72, 1);
            this.label348.TabIndex = 117;
            this.label348.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputOverCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent9.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent9.Image")));
            this.pbOutputOverCurrent9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent9.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent9.Name = "pbOutputOverCurrent9";
            this.pbOutputOverCurrent9.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent9.TabIndex = 214;
            this.pbOutputOverCurrent9.TabStop = false;
            this.label349.BackColor = System.Drawing.Color.DimGray;
            this.label349.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label349.Location = new System.Drawing.Point(0, 149);
            this.label349.Name = "label349";
            this.label349.Size = new System.Drawing.Size(72, 1);
            this.label349.TabIndex = 117;
            this.label349.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputUnderCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent9.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent9.Image")));
            this.pbOutputUnderCurrent9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent9.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent9.Name = "pbOutputUnderCurrent9";
            this.pbOutputUnderCurrent9.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent9.TabIndex = 215;
            this.pbOutputUnderCurrent9.TabStop = false;
            this.label350.BackColor = System.Drawing.Color.DimGray;
            this.label350.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label350.Location = new System.Drawing.Point(0, 249);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(72, 1);
            this.label350.TabIndex = 117;
            this.label350.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputShort9.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort9.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort9.Image")));
            this.pbOutputShort9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort9.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort9.Name = "pbOutputShort9";
            this.pbOutputShort9.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort9.TabIndex = 216;
            this.pbOutputShort9.TabStop = false;
            this.label351.BackColor = System.Drawing.Color.DimGray;
            this.label351.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label351.Location = new System.Drawing.Point(0, 49);
            this.label351.Name = "label351";
            this.label351.Size = new System.Drawing.Size(72, 1);
            this.label351.TabIndex = 117;
            this.label351.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputUnderVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage9.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage9.Image")));
            this.pbInputUnderVoltage9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage9.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage9.Name = "pbInputUnderVoltage9";
            this.pbInputUnderVoltage9.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage9.TabIndex = 217;
            this.pbInputUnderVoltage9.TabStop = false;
            this.label20.BackColor = System.Drawing.Color.DimGray;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label20.Location = new System.Drawing.Point(0, 426);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 1);
            this.label20.TabIndex = 117;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label352.BackColor = System.Drawing.Color.DimGray;
            this.label352.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label352.Location = new System.Drawing.Point(0, 399);
            this.label352.Name = "label352";
            this.label352.Size = new System.Drawing.Size(72, 1);
            this.label352.TabIndex = 117;
            this.label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputOverVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage9.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage9.Image")));
            this.pbInputOverVoltage9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage9.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage9.Name = "pbInputOverVoltage9";
            this.pbInputOverVoltage9.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage9.TabIndex = 218;
            this.pbInputOverVoltage9.TabStop = false;
            this.label353.BackColor = System.Drawing.Color.DimGray;
            this.label353.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label353.Location = new System.Drawing.Point(0, 374);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(72, 1);
            this.label353.TabIndex = 117;
            this.label353.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSoftwareEnable9.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable9.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable9.Image")));
            this.pbSoftwareEnable9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable9.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable9.Name = "pbSoftwareEnable9";
            this.pbSoftwareEnable9.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable9.TabIndex = 219;
            this.pbSoftwareEnable9.TabStop = false;
            this.label354.BackColor = System.Drawing.Color.DimGray;
            this.label354.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label354.Location = new System.Drawing.Point(0, 199);
            this.label354.Name = "label354";
            this.label354.Size = new System.Drawing.Size(72, 1);
            this.label354.TabIndex = 117;
            this.label354.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbEnable9.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable9.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable9.Image")));
            this.pbEnable9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable9.Location = new System.Drawing.Point(18, 26);
            this.pbEnable9.Name = "pbEnable9";
            this.pbEnable9.Size = new System.Drawing.Size(22, 22);
            this.pbEnable9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable9.TabIndex = 220;
            this.pbEnable9.TabStop = false;
            this.label355.BackColor = System.Drawing.Color.DimGray;
            this.label355.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label355.Location = new System.Drawing.Point(0, 274);
            this.label355.Name = "label355";
            this.label355.Size = new System.Drawing.Size(72, 1);
            this.label355.TabIndex = 117;
            this.label355.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label356.BackColor = System.Drawing.Color.DimGray;
            this.label356.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label356.Location = new System.Drawing.Point(0, 74);
            this.label356.Name = "label356";
            this.label356.Size = new System.Drawing.Size(72, 1);
            this.label356.TabIndex = 117;
            this.label356.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label357.BackColor = System.Drawing.Color.DimGray;
            this.label357.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label357.Location = new System.Drawing.Point(0, 324);
            this.label357.Name = "label357";
            this.label357.Size = new System.Drawing.Size(72, 1);
            this.label357.TabIndex = 117;
            this.label357.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label358.BackColor = System.Drawing.Color.DimGray;
            this.label358.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label358.Location = new System.Drawing.Point(0, 124);
            this.label358.Name = "label358";
            this.label358.Size = new System.Drawing.Size(72, 1);
            this.label358.TabIndex = 117;
            this.label358.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label359.BackColor = System.Drawing.Color.DimGray;
            this.label359.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label359.Location = new System.Drawing.Point(0, 224);
            this.label359.Name = "label359";
            this.label359.Size = new System.Drawing.Size(72, 1);
            this.label359.TabIndex = 117;
            this.label359.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label360.BackColor = System.Drawing.Color.DimGray;
            this.label360.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label360.Location = new System.Drawing.Point(0, 24);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(72, 1);
            this.label360.TabIndex = 117;
            this.label360.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupplier9.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier9.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier9.Name = "lblSupplier9";
            this.lblSupplier9.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier9.TabIndex = 115;
            this.lblSupplier9.Text = "-";
            this.lblSupplier9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTemp9.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp9.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp9.Name = "lblTemp9";
            this.lblTemp9.Size = new System.Drawing.Size(60, 24);
            this.lblTemp9.TabIndex = 115;
            this.lblTemp9.Text = "00.000";
            this.lblTemp9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGivenVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage9.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage9.Name = "lblGivenVoltage9";
            this.lblGivenVoltage9.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage9.TabIndex = 115;
            this.lblGivenVoltage9.Text = "00.000";
            this.lblGivenVoltage9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage9.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage9.Name = "lblOutputVoltage9";
            this.lblOutputVoltage9.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage9.TabIndex = 115;
            this.lblOutputVoltage9.Text = "00.000";
            this.lblOutputVoltage9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputCurrent9.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent9.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent9.Name = "lblOutputCurrent9";
            this.lblOutputCurrent9.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent9.TabIndex = 115;
            this.lblOutputCurrent9.Text = "00.000";
            this.lblOutputCurrent9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInputVoltage9.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage9.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage9.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage9.Name = "lblInputVoltage9";
            this.lblInputVoltage9.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage9.TabIndex = 115;
            this.lblInputVoltage9.Text = "00.000";
            this.lblInputVoltage9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label366.BackColor = System.Drawing.Color.Transparent;
            this.label366.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label366.Location = new System.Drawing.Point(-17, 0);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(92, 24);
            this.label366.TabIndex = 115;
            this.label366.Text = "9";
            this.label366.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel28.BackColor = System.Drawing.Color.Transparent;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel28.Controls.Add(this.label107);
            this.panel28.Controls.Add(this.label165);
            this.panel28.Controls.Add(this.label99);
            this.panel28.Controls.Add(this.label164);
            this.panel28.Controls.Add(this.label106);
            this.panel28.Controls.Add(this.label163);
            this.panel28.Controls.Add(this.label95);
            this.panel28.Controls.Add(this.label2);
            this.panel28.Controls.Add(this.label184);
            this.panel28.Controls.Add(this.label162);
            this.panel28.Controls.Add(this.label105);
            this.panel28.Controls.Add(this.label161);
            this.panel28.Controls.Add(this.label98);
            this.panel28.Controls.Add(this.label160);
            this.panel28.Controls.Add(this.label104);
            this.panel28.Controls.Add(this.label159);
            this.panel28.Controls.Add(this.label92);
            this.panel28.Controls.Add(this.lblSupplier);
            this.panel28.Controls.Add(this.lblTemp);
            this.panel28.Controls.Add(this.lblGivenVoltage);
            this.panel28.Controls.Add(this.lblOutputOverCurrent);
            this.panel28.Controls.Add(this.lblErrState);
            this.panel28.Controls.Add(this.lblInputOverVoltage);
            this.panel28.Controls.Add(this.lblOutputVoltage);
            this.panel28.Controls.Add(this.lblOutputShort);
            this.panel28.Controls.Add(this.lblOutputOverVoltage);
            this.panel28.Controls.Add(this.lblEnable);
            this.panel28.Controls.Add(this.lblOutputCurrent);
            this.panel28.Controls.Add(this.lblOutputUnderCurrent);
            this.panel28.Controls.Add(this.lblTimeOut);
            this.panel28.Controls.Add(this.lblSoftwareEnable);
            this.panel28.Controls.Add(this.lblInputVoltage);
            this.panel28.Controls.Add(this.lblInputUnderVoltage);
            this.panel28.Controls.Add(this.lblOverTemp);
            this.panel28.Location = new System.Drawing.Point(4, 6);
            this.panel28.Name = "panel28";
            this.panel28.Size = new System.Drawing.Size(194, 507);
            this.panel28.TabIndex = 386;
            this.label107.BackColor = System.Drawing.Color.DimGray;
            this.label107.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label107.Location = new System.Drawing.Point(0, 174);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(268, 1);
            this.label107.TabIndex = 117;
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label165.BackColor = System.Drawing.Color.DimGray;
            this.label165.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label165.Location = new System.Drawing.Point(0, 299);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(268, 1);
            this.label165.TabIndex = 117;
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.BackColor = System.Drawing.Color.DimGray;
            this.label99.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label99.Location = new System.Drawing.Point(0, 99);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(268, 1);
            this.label99.TabIndex = 117;
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label164.BackColor = System.Drawing.Color.DimGray;
            this.label164.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label164.Location = new System.Drawing.Point(0, 349);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(268, 1);
            this.label164.TabIndex = 117;
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label106.BackColor = System.Drawing.Color.DimGray;
            this.label106.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label106.Location = new System.Drawing.Point(0, 149);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(268, 1);
            this.label106.TabIndex = 117;
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label163.BackColor = System.Drawing.Color.DimGray;
            this.label163.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label163.Location = new System.Drawing.Point(0, 249);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(268, 1);
            this.label163.TabIndex = 117;
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.BackColor = System.Drawing.Color.DimGray;
            this.label95.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label95.Location = new System.Drawing.Point(0, 49);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(268, 1);
            this.label95.TabIndex = 117;
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.BackColor = System.Drawing.Color.DimGray;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label2.Location = new System.Drawing.Point(0, 426);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(268, 1);
            this.label2.TabIndex = 117;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label184.BackColor = System.Drawing.Color.DimGray;
            this.label184.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label184.Location = new System.Drawing.Point(0, 399);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(268, 1);
            this.label184.TabIndex = 117;
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label162.BackColor = System.Drawing.Color.DimGray;
            this.label162.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label162.Location = new System.Drawing.Point(0, 374);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(268, 1);
            this.label162.TabIndex = 117;
            this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.BackColor = System.Drawing.Color.DimGray;
            this.label105.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label105.Location = new System.Drawing.Point(0, 199);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(268, 1);
            this.label105.TabIndex = 117;
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label161.BackColor = System.Drawing.Color.DimGray;
            this.label161.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label161.Location = new System.Drawing.Point(0, 274);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(268, 1);
            this.label161.TabIndex = 117;
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.BackColor = System.Drawing.Color.DimGray;
            this.label98.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label98.Location = new System.Drawing.Point(0, 74);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(268, 1);
            this.label98.TabIndex = 117;
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label160.BackColor = System.Drawing.Color.DimGray;
            this.label160.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label160.Location = new System.Drawing.Point(0, 324);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(268, 1);
            this.label160.TabIndex = 117;
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.BackColor = System.Drawing.Color.DimGray;
            this.label104.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label104.Location = new System.Drawing.Point(0, 124);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(268, 1);
            this.label104.TabIndex = 117;
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label159.BackColor = System.Drawing.Color.DimGray;
            this.label159.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label159.Location = new System.Drawing.Point(0, 224);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(268, 1);
            this.label159.TabIndex = 117;
            this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.BackColor = System.Drawing.Color.DimGray;
            this.label92.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label92.Location = new System.Drawing.Point(0, 24);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(268, 1);
            this.label92.TabIndex = 117;
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupplier.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier.Location = new System.Drawing.Point(0, 427);
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.Size = new System.Drawing.Size(202, 24);
            this.lblSupplier.TabIndex = 115;
            this.lblSupplier.Text = "类型";
            this.lblSupplier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp
            // 
            this.lblTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp.Location = new System.Drawing.Point(0, 400);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(202, 24);
            this.lblTemp.TabIndex = 115;
            this.lblTemp.Text = "温度值[℃]";
            this.lblTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage
            // 
            this.lblGivenVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage.Location = new System.Drawing.Point(0, 375);
            this.lblGivenVoltage.Name = "lblGivenVoltage";
            this.lblGivenVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblGivenVoltage.TabIndex = 115;
            this.lblGivenVoltage.Text = "给定电压值[V]";
            this.lblGivenVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputOverCurrent
            // 
            this.lblOutputOverCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputOverCurrent.Location = new System.Drawing.Point(0, 175);
            this.lblOutputOverCurrent.Name = "lblOutputOverCurrent";
            this.lblOutputOverCurrent.Size = new System.Drawing.Size(202, 24);
            this.lblOutputOverCurrent.TabIndex = 115;
            this.lblOutputOverCurrent.Text = "输出过流";
            this.lblOutputOverCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblErrState
            // 
            this.lblErrState.BackColor = System.Drawing.Color.Transparent;
            this.lblErrState.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblErrState.Location = new System.Drawing.Point(0, 275);
            this.lblErrState.Name = "lblErrState";
            this.lblErrState.Size = new System.Drawing.Size(202, 24);
            this.lblErrState.TabIndex = 115;
            this.lblErrState.Text = "Ready";
            this.lblErrState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputOverVoltage
            // 
            this.lblInputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputOverVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputOverVoltage.Location = new System.Drawing.Point(0, 75);
            this.lblInputOverVoltage.Name = "lblInputOverVoltage";
            this.lblInputOverVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblInputOverVoltage.TabIndex = 115;
            this.lblInputOverVoltage.Text = "输入过压";
            this.lblInputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage
            // 
            this.lblOutputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage.Location = new System.Drawing.Point(0, 325);
            this.lblOutputVoltage.Name = "lblOutputVoltage";
            this.lblOutputVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblOutputVoltage.TabIndex = 115;
            this.lblOutputVoltage.Text = "输出电压值[V]";
            this.lblOutputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputShort
            // 
            this.lblOutputShort.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputShort.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputShort.Location = new System.Drawing.Point(0, 125);
            this.lblOutputShort.Name = "lblOutputShort";
            this.lblOutputShort.Size = new System.Drawing.Size(202, 24);
            this.lblOutputShort.TabIndex = 115;
            this.lblOutputShort.Text = "输出短路";
            this.lblOutputShort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputOverVoltage
            // 
            this.lblOutputOverVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOverVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputOverVoltage.Location = new System.Drawing.Point(0, 225);
            this.lblOutputOverVoltage.Name = "lblOutputOverVoltage";
            this.lblOutputOverVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblOutputOverVoltage.TabIndex = 115;
            this.lblOutputOverVoltage.Text = "输出过压";
            this.lblOutputOverVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblEnable
            // 
            this.lblEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblEnable.Location = new System.Drawing.Point(0, 25);
            this.lblEnable.Name = "lblEnable";
            this.lblEnable.Size = new System.Drawing.Size(202, 24);
            this.lblEnable.TabIndex = 115;
            this.lblEnable.Text = "硬件使能";
            this.lblEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent
            // 
            this.lblOutputCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent.Location = new System.Drawing.Point(0, 350);
            this.lblOutputCurrent.Name = "lblOutputCurrent";
            this.lblOutputCurrent.Size = new System.Drawing.Size(202, 24);
            this.lblOutputCurrent.TabIndex = 115;
            this.lblOutputCurrent.Text = "输出电流值[A]";
            this.lblOutputCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputUnderCurrent
            // 
            this.lblOutputUnderCurrent.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputUnderCurrent.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputUnderCurrent.Location = new System.Drawing.Point(0, 150);
            this.lblOutputUnderCurrent.Name = "lblOutputUnderCurrent";
            this.lblOutputUnderCurrent.Size = new System.Drawing.Size(202, 24);
            this.lblOutputUnderCurrent.TabIndex = 115;
            this.lblOutputUnderCurrent.Text = "输出欠流";
            this.lblOutputUnderCurrent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTimeOut
            // 
            this.lblTimeOut.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeOut.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTimeOut.Location = new System.Drawing.Point(0, 250);
            this.lblTimeOut.Name = "lblTimeOut";
            this.lblTimeOut.Size = new System.Drawing.Size(202, 24);
            this.lblTimeOut.TabIndex = 115;
            this.lblTimeOut.Text = "通信超时";
            this.lblTimeOut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSoftwareEnable
            // 
            this.lblSoftwareEnable.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftwareEnable.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSoftwareEnable.Location = new System.Drawing.Point(0, 50);
            this.lblSoftwareEnable.Name = "lblSoftwareEnable";
            this.lblSoftwareEnable.Size = new System.Drawing.Size(202, 24);
            this.lblSoftwareEnable.TabIndex = 115;
            this.lblSoftwareEnable.Text = "软件使能";
            this.lblSoftwareEnable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage
            // 
            this.lblInputVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage.Location = new System.Drawing.Point(0, 300);
            this.lblInputVoltage.Name = "lblInputVoltage";
            this.lblInputVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblInputVoltage.TabIndex = 115;
            this.lblInputVoltage.Text = "输入电压值[V]";
            this.lblInputVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputUnderVoltage
            // 
            this.lblInputUnderVoltage.BackColor = System.Drawing.Color.Transparent;
            this.lblInputUnderVoltage.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputUnderVoltage.Location = new System.Drawing.Point(0, 100);
            this.lblInputUnderVoltage.Name = "lblInputUnderVoltage";
            this.lblInputUnderVoltage.Size = new System.Drawing.Size(202, 24);
            this.lblInputUnderVoltage.TabIndex = 115;
            this.lblInputUnderVoltage.Text = "输入欠压";
            this.lblInputUnderVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOverTemp
            // 
            this.lblOverTemp.BackColor = System.Drawing.Color.Transparent;
            this.lblOverTemp.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOverTemp.Location = new System.Drawing.Point(0, 200);
            this.lblOverTemp.Name = "lblOverTemp";
            this.lblOverTemp.Size = new System.Drawing.Size(202, 24);
            this.lblOverTemp.TabIndex = 115;
            this.lblOverTemp.Text = "过温";
            this.lblOverTemp.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.Color.Transparent;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel30.Controls.Add(this.pbOutputOverVoltage1);
            this.panel30.Controls.Add(this.label186);
            this.panel30.Controls.Add(this.pbErrState1);
            this.panel30.Controls.Add(this.label187);
            this.panel30.Controls.Add(this.pbTimeOut1);
            this.panel30.Controls.Add(this.label188);
            this.panel30.Controls.Add(this.pbOverTemp1);
            this.panel30.Controls.Add(this.label190);
            this.panel30.Controls.Add(this.pbOutputOverCurrent1);
            this.panel30.Controls.Add(this.label191);
            this.panel30.Controls.Add(this.pbOutputUnderCurrent1);
            this.panel30.Controls.Add(this.label192);
            this.panel30.Controls.Add(this.pbOutputShort1);
            this.panel30.Controls.Add(this.label194);
            this.panel30.Controls.Add(this.pbInputUnderVoltage1);
            this.panel30.Controls.Add(this.label4);
            this.panel30.Controls.Add(this.label195);
            this.panel30.Controls.Add(this.pbInputOverVoltage1);
            this.panel30.Controls.Add(this.label198);
            this.panel30.Controls.Add(this.pbSoftwareEnable1);
            this.panel30.Controls.Add(this.label199);
            this.panel30.Controls.Add(this.pbEnable1);
            this.panel30.Controls.Add(this.label200);
            this.panel30.Controls.Add(this.label201);
            this.panel30.Controls.Add(this.label202);
            this.panel30.Controls.Add(this.label203);
            this.panel30.Controls.Add(this.label204);
            this.panel30.Controls.Add(this.label205);
            this.panel30.Controls.Add(this.lblTemp1);
            this.panel30.Controls.Add(this.lblGivenVoltage1);
            this.panel30.Controls.Add(this.lblOutputVoltage1);
            this.panel30.Controls.Add(this.lblOutputCurrent1);
            this.panel30.Controls.Add(this.lblInputVoltage1);
            this.panel30.Controls.Add(this.label222);
            this.panel30.Controls.Add(this.lblSupplier1);
            this.panel30.Location = new System.Drawing.Point(197, 6);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(60, 507);
            this.panel30.TabIndex = 385;
            // 
            // pbOutputOverVoltage1
            // 
            this.pbOutputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage1.Image")));
            this.pbOutputOverVoltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage1.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage1.Name = "pbOutputOverVoltage1";
            this.pbOutputOverVoltage1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage1.TabIndex = 210;
            this.pbOutputOverVoltage1.TabStop = false;
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.DimGray;
            this.label186.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label186.Location = new System.Drawing.Point(0, 174);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(72, 1);
            this.label186.TabIndex = 117;
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState1
            // 
            this.pbErrState1.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState1.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState1.Image")));
            this.pbErrState1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState1.Location = new System.Drawing.Point(18, 276);
            this.pbErrState1.Name = "pbErrState1";
            this.pbErrState1.Size = new System.Drawing.Size(22, 22);
            this.pbErrState1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState1.TabIndex = 211;
            this.pbErrState1.TabStop = false;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.DimGray;
            this.label187.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label187.Location = new System.Drawing.Point(0, 299);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(72, 1);
            this.label187.TabIndex = 117;
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut1
            // 
            this.pbTimeOut1.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut1.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut1.Image")));
            this.pbTimeOut1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut1.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut1.Name = "pbTimeOut1";
            this.pbTimeOut1.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut1.TabIndex = 212;
            this.pbTimeOut1.TabStop = false;
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.DimGray;
            this.label188.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label188.Location = new System.Drawing.Point(0, 99);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(72, 1);
            this.label188.TabIndex = 117;
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp1
            // 
            this.pbOverTemp1.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp1.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp1.Image")));
            this.pbOverTemp1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp1.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp1.Name = "pbOverTemp1";
            this.pbOverTemp1.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp1.TabIndex = 213;
            this.pbOverTemp1.TabStop = false;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.DimGray;
            this.label190.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label190.Location = new System.Drawing.Point(0, 349);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(72, 1);
            this.label190.TabIndex = 117;
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent1
            // 
            this.pbOutputOverCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent1.Image")));
            this.pbOutputOverCurrent1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent1.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent1.Name = "pbOutputOverCurrent1";
            this.pbOutputOverCurrent1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent1.TabIndex = 214;
            this.pbOutputOverCurrent1.TabStop = false;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.DimGray;
            this.label191.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label191.Location = new System.Drawing.Point(0, 149);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(72, 1);
            this.label191.TabIndex = 117;
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent1
            // 
            this.pbOutputUnderCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent1.Image")));
            this.pbOutputUnderCurrent1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent1.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent1.Name = "pbOutputUnderCurrent1";
            this.pbOutputUnderCurrent1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent1.TabIndex = 215;
            this.pbOutputUnderCurrent1.TabStop = false;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.DimGray;
            this.label192.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label192.Location = new System.Drawing.Point(0, 249);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(72, 1);
            this.label192.TabIndex = 117;
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort1
            // 
            this.pbOutputShort1.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort1.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort1.Image")));
            this.pbOutputShort1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort1.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort1.Name = "pbOutputShort1";
            this.pbOutputShort1.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort1.TabIndex = 216;
            this.pbOutputShort1.TabStop = false;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.DimGray;
            this.label194.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label194.Location = new System.Drawing.Point(0, 49);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(72, 1);
            this.label194.TabIndex = 117;
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage1
            // 
            this.pbInputUnderVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage1.Image")));
            this.pbInputUnderVoltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage1.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage1.Name = "pbInputUnderVoltage1";
            this.pbInputUnderVoltage1.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage1.TabIndex = 217;
            this.pbInputUnderVoltage1.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.DimGray;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label4.Location = new System.Drawing.Point(0, 426);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(72, 1);
            this.label4.TabIndex = 117;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.DimGray;
            this.label195.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label195.Location = new System.Drawing.Point(0, 399);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(72, 1);
            this.label195.TabIndex = 117;
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage1
            // 
            this.pbInputOverVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage1.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage1.Image")));
            this.pbInputOverVoltage1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage1.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage1.Name = "pbInputOverVoltage1";
            this.pbInputOverVoltage1.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage1.TabIndex = 218;
            this.pbInputOverVoltage1.TabStop = false;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.DimGray;
            this.label198.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label198.Location = new System.Drawing.Point(0, 374);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(72, 1);
            this.label198.TabIndex = 117;
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable1
            // 
            this.pbSoftwareEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable1.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable1.Image")));
            this.pbSoftwareEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable1.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable1.Name = "pbSoftwareEnable1";
            this.pbSoftwareEnable1.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable1.TabIndex = 219;
            this.pbSoftwareEnable1.TabStop = false;
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.DimGray;
            this.label199.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label199.Location = new System.Drawing.Point(0, 199);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(72, 1);
            this.label199.TabIndex = 117;
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable1
            // 
            this.pbEnable1.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable1.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable1.Image")));
            this.pbEnable1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable1.Location = new System.Drawing.Point(18, 26);
            this.pbEnable1.Name = "pbEnable1";
            this.pbEnable1.Size = new System.Drawing.Size(22, 22);
            this.pbEnable1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable1.TabIndex = 220;
            this.pbEnable1.TabStop = false;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.DimGray;
            this.label200.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label200.Location = new System.Drawing.Point(0, 274);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(72, 1);
            this.label200.TabIndex = 117;
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.DimGray;
            this.label201.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label201.Location = new System.Drawing.Point(0, 74);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(72, 1);
            this.label201.TabIndex = 117;
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.DimGray;
            this.label202.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label202.Location = new System.Drawing.Point(0, 324);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(72, 1);
            this.label202.TabIndex = 117;
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.DimGray;
            this.label203.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label203.Location = new System.Drawing.Point(0, 124);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(72, 1);
            this.label203.TabIndex = 117;
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.DimGray;
            this.label204.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label204.Location = new System.Drawing.Point(0, 224);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(72, 1);
            this.label204.TabIndex = 117;
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.DimGray;
            this.label205.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label205.Location = new System.Drawing.Point(0, 24);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(72, 1);
            this.label205.TabIndex = 117;
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp1
            // 
            this.lblTemp1.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp1.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp1.Name = "lblTemp1";
            this.lblTemp1.Size = new System.Drawing.Size(60, 24);
            this.lblTemp1.TabIndex = 115;
            this.lblTemp1.Text = "00.000";
            this.lblTemp1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage1
            // 
            this.lblGivenVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage1.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage1.Name = "lblGivenVoltage1";
            this.lblGivenVoltage1.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage1.TabIndex = 115;
            this.lblGivenVoltage1.Text = "00.000";
            this.lblGivenVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage1
            // 
            this.lblOutputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage1.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage1.Name = "lblOutputVoltage1";
            this.lblOutputVoltage1.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage1.TabIndex = 115;
            this.lblOutputVoltage1.Text = "00.000";
            this.lblOutputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent1
            // 
            this.lblOutputCurrent1.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent1.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent1.Name = "lblOutputCurrent1";
            this.lblOutputCurrent1.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent1.TabIndex = 115;
            this.lblOutputCurrent1.Text = "00.000";
            this.lblOutputCurrent1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage1
            // 
            this.lblInputVoltage1.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage1.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage1.Name = "lblInputVoltage1";
            this.lblInputVoltage1.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage1.TabIndex = 115;
            this.lblInputVoltage1.Text = "00.000";
            this.lblInputVoltage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label222
            // 
            this.label222.BackColor = System.Drawing.Color.Transparent;
            this.label222.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label222.Location = new System.Drawing.Point(-17, 0);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(92, 24);
            this.label222.TabIndex = 115;
            this.label222.Text = "1";
            this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier1
            // 
            this.lblSupplier1.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier1.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier1.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier1.Name = "lblSupplier1";
            this.lblSupplier1.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier1.TabIndex = 115;
            this.lblSupplier1.Text = "-";
            this.lblSupplier1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.Color.Transparent;
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel29.Controls.Add(this.pbOutputOverVoltage2);
            this.panel29.Controls.Add(this.label166);
            this.panel29.Controls.Add(this.pbErrState2);
            this.panel29.Controls.Add(this.label167);
            this.panel29.Controls.Add(this.pbTimeOut2);
            this.panel29.Controls.Add(this.label168);
            this.panel29.Controls.Add(this.pbOverTemp2);
            this.panel29.Controls.Add(this.label169);
            this.panel29.Controls.Add(this.pbOutputOverCurrent2);
            this.panel29.Controls.Add(this.label170);
            this.panel29.Controls.Add(this.pbOutputUnderCurrent2);
            this.panel29.Controls.Add(this.label171);
            this.panel29.Controls.Add(this.pbOutputShort2);
            this.panel29.Controls.Add(this.label172);
            this.panel29.Controls.Add(this.pbInputUnderVoltage2);
            this.panel29.Controls.Add(this.label6);
            this.panel29.Controls.Add(this.label173);
            this.panel29.Controls.Add(this.pbInputOverVoltage2);
            this.panel29.Controls.Add(this.label174);
            this.panel29.Controls.Add(this.pbSoftwareEnable2);
            this.panel29.Controls.Add(this.label175);
            this.panel29.Controls.Add(this.pbEnable2);
            this.panel29.Controls.Add(this.label176);
            this.panel29.Controls.Add(this.label177);
            this.panel29.Controls.Add(this.label178);
            this.panel29.Controls.Add(this.label179);
            this.panel29.Controls.Add(this.label180);
            this.panel29.Controls.Add(this.label181);
            this.panel29.Controls.Add(this.lblSupplier2);
            this.panel29.Controls.Add(this.lblTemp2);
            this.panel29.Controls.Add(this.lblGivenVoltage2);
            this.panel29.Controls.Add(this.lblOutputVoltage2);
            this.panel29.Controls.Add(this.lblOutputCurrent2);
            this.panel29.Controls.Add(this.lblInputVoltage2);
            this.panel29.Controls.Add(this.label208);
            this.panel29.Location = new System.Drawing.Point(256, 6);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(60, 507);
            this.panel29.TabIndex = 389;
            // 
            // pbOutputOverVoltage2
            // 
            this.pbOutputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage2.Image")));
            this.pbOutputOverVoltage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage2.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage2.Name = "pbOutputOverVoltage2";
            this.pbOutputOverVoltage2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage2.TabIndex = 210;
            this.pbOutputOverVoltage2.TabStop = false;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.DimGray;
            this.label166.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label166.Location = new System.Drawing.Point(0, 174);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(72, 1);
            this.label166.TabIndex = 117;
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState2
            // 
            this.pbErrState2.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState2.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState2.Image")));
            this.pbErrState2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState2.Location = new System.Drawing.Point(18, 276);
            this.pbErrState2.Name = "pbErrState2";
            this.pbErrState2.Size = new System.Drawing.Size(22, 22);
            this.pbErrState2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState2.TabIndex = 211;
            this.pbErrState2.TabStop = false;
            // 
            // label167
            // 
            this.label167.BackColor = System.Drawing.Color.DimGray;
            this.label167.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label167.Location = new System.Drawing.Point(0, 299);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(72, 1);
            this.label167.TabIndex = 117;
            this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut2
            // 
            this.pbTimeOut2.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut2.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut2.Image")));
            this.pbTimeOut2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut2.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut2.Name = "pbTimeOut2";
            this.pbTimeOut2.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut2.TabIndex = 212;
            this.pbTimeOut2.TabStop = false;
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.DimGray;
            this.label168.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label168.Location = new System.Drawing.Point(0, 99);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(72, 1);
            this.label168.TabIndex = 117;
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp2
            // 
            this.pbOverTemp2.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp2.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp2.Image")));
            this.pbOverTemp2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp2.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp2.Name = "pbOverTemp2";
            this.pbOverTemp2.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp2.TabIndex = 213;
            this.pbOverTemp2.TabStop = false;
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.DimGray;
            this.label169.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label169.Location = new System.Drawing.Point(0, 349);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(72, 1);
            this.label169.TabIndex = 117;
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent2
            // 
            this.pbOutputOverCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent2.Image")));
            this.pbOutputOverCurrent2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent2.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent2.Name = "pbOutputOverCurrent2";
            this.pbOutputOverCurrent2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent2.TabIndex = 214;
            this.pbOutputOverCurrent2.TabStop = false;
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.DimGray;
            this.label170.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label170.Location = new System.Drawing.Point(0, 149);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(72, 1);
            this.label170.TabIndex = 117;
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent2
            // 
            this.pbOutputUnderCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent2.Image")));
            this.pbOutputUnderCurrent2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent2.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent2.Name = "pbOutputUnderCurrent2";
            this.pbOutputUnderCurrent2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent2.TabIndex = 215;
            this.pbOutputUnderCurrent2.TabStop = false;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.DimGray;
            this.label171.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label171.Location = new System.Drawing.Point(0, 249);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(72, 1);
            this.label171.TabIndex = 117;
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort2
            // 
            this.pbOutputShort2.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort2.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort2.Image")));
            this.pbOutputShort2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort2.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort2.Name = "pbOutputShort2";
            this.pbOutputShort2.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort2.TabIndex = 216;
            this.pbOutputShort2.TabStop = false;
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.DimGray;
            this.label172.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label172.Location = new System.Drawing.Point(0, 49);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(72, 1);
            this.label172.TabIndex = 117;
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage2
            // 
            this.pbInputUnderVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage2.Image")));
            this.pbInputUnderVoltage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage2.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage2.Name = "pbInputUnderVoltage2";
            this.pbInputUnderVoltage2.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage2.TabIndex = 217;
            this.pbInputUnderVoltage2.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.DimGray;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label6.Location = new System.Drawing.Point(0, 426);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(72, 1);
            this.label6.TabIndex = 117;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.DimGray;
            this.label173.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label173.Location = new System.Drawing.Point(0, 399);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(72, 1);
            this.label173.TabIndex = 117;
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage2
            // 
            this.pbInputOverVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage2.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage2.Image")));
            this.pbInputOverVoltage2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage2.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage2.Name = "pbInputOverVoltage2";
            this.pbInputOverVoltage2.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage2.TabIndex = 218;
            this.pbInputOverVoltage2.TabStop = false;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.DimGray;
            this.label174.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label174.Location = new System.Drawing.Point(0, 374);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(72, 1);
            this.label174.TabIndex = 117;
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable2
            // 
            this.pbSoftwareEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable2.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable2.Image")));
            this.pbSoftwareEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable2.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable2.Name = "pbSoftwareEnable2";
            this.pbSoftwareEnable2.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable2.TabIndex = 219;
            this.pbSoftwareEnable2.TabStop = false;
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.DimGray;
            this.label175.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label175.Location = new System.Drawing.Point(0, 199);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(72, 1);
            this.label175.TabIndex = 117;
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable2
            // 
            this.pbEnable2.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable2.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable2.Image")));
            this.pbEnable2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable2.Location = new System.Drawing.Point(18, 26);
            this.pbEnable2.Name = "pbEnable2";
            this.pbEnable2.Size = new System.Drawing.Size(22, 22);
            this.pbEnable2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable2.TabIndex = 220;
            this.pbEnable2.TabStop = false;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.DimGray;
            this.label176.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label176.Location = new System.Drawing.Point(0, 274);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(72, 1);
            this.label176.TabIndex = 117;
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.DimGray;
            this.label177.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label177.Location = new System.Drawing.Point(0, 74);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(72, 1);
            this.label177.TabIndex = 117;
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.DimGray;
            this.label178.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label178.Location = new System.Drawing.Point(0, 324);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(72, 1);
            this.label178.TabIndex = 117;
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.DimGray;
            this.label179.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label179.Location = new System.Drawing.Point(0, 124);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(72, 1);
            this.label179.TabIndex = 117;
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.DimGray;
            this.label180.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label180.Location = new System.Drawing.Point(0, 224);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(72, 1);
            this.label180.TabIndex = 117;
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.DimGray;
            this.label181.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label181.Location = new System.Drawing.Point(0, 24);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(72, 1);
            this.label181.TabIndex = 117;
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier2
            // 
            this.lblSupplier2.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier2.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier2.Name = "lblSupplier2";
            this.lblSupplier2.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier2.TabIndex = 115;
            this.lblSupplier2.Text = "-";
            this.lblSupplier2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp2
            // 
            this.lblTemp2.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp2.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp2.Name = "lblTemp2";
            this.lblTemp2.Size = new System.Drawing.Size(60, 24);
            this.lblTemp2.TabIndex = 115;
            this.lblTemp2.Text = "00.000";
            this.lblTemp2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage2
            // 
            this.lblGivenVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage2.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage2.Name = "lblGivenVoltage2";
            this.lblGivenVoltage2.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage2.TabIndex = 115;
            this.lblGivenVoltage2.Text = "00.000";
            this.lblGivenVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage2
            // 
            this.lblOutputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage2.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage2.Name = "lblOutputVoltage2";
            this.lblOutputVoltage2.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage2.TabIndex = 115;
            this.lblOutputVoltage2.Text = "00.000";
            this.lblOutputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent2
            // 
            this.lblOutputCurrent2.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent2.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent2.Name = "lblOutputCurrent2";
            this.lblOutputCurrent2.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent2.TabIndex = 115;
            this.lblOutputCurrent2.Text = "00.000";
            this.lblOutputCurrent2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage2
            // 
            this.lblInputVoltage2.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage2.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage2.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage2.Name = "lblInputVoltage2";
            this.lblInputVoltage2.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage2.TabIndex = 115;
            this.lblInputVoltage2.Text = "00.000";
            this.lblInputVoltage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label208.Location = new System.Drawing.Point(-17, 0);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(92, 24);
            this.label208.TabIndex = 115;
            this.label208.Text = "2";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel32
            // 
            this.panel32.BackColor = System.Drawing.Color.Transparent;
            this.panel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel32.Controls.Add(this.pbOutputOverVoltage4);
            this.panel32.Controls.Add(this.label235);
            this.panel32.Controls.Add(this.pbErrState4);
            this.panel32.Controls.Add(this.label236);
            this.panel32.Controls.Add(this.pbTimeOut4);
            this.panel32.Controls.Add(this.label237);
            this.panel32.Controls.Add(this.pbOverTemp4);
            this.panel32.Controls.Add(this.label238);
            this.panel32.Controls.Add(this.pbOutputOverCurrent4);
            this.panel32.Controls.Add(this.label239);
            this.panel32.Controls.Add(this.pbOutputUnderCurrent4);
            this.panel32.Controls.Add(this.label240);
            this.panel32.Controls.Add(this.pbOutputShort4);
            this.panel32.Controls.Add(this.label241);
            this.panel32.Controls.Add(this.pbInputUnderVoltage4);
            this.panel32.Controls.Add(this.label10);
            this.panel32.Controls.Add(this.label242);
            this.panel32.Controls.Add(this.pbInputOverVoltage4);
            this.panel32.Controls.Add(this.label243);
            this.panel32.Controls.Add(this.pbSoftwareEnable4);
            this.panel32.Controls.Add(this.label244);
            this.panel32.Controls.Add(this.pbEnable4);
            this.panel32.Controls.Add(this.label245);
            this.panel32.Controls.Add(this.label246);
            this.panel32.Controls.Add(this.label247);
            this.panel32.Controls.Add(this.label248);
            this.panel32.Controls.Add(this.label249);
            this.panel32.Controls.Add(this.label250);
            this.panel32.Controls.Add(this.lblSupplier4);
            this.panel32.Controls.Add(this.lblTemp4);
            this.panel32.Controls.Add(this.lblGivenVoltage4);
            this.panel32.Controls.Add(this.lblOutputVoltage4);
            this.panel32.Controls.Add(this.lblOutputCurrent4);
            this.panel32.Controls.Add(this.lblInputVoltage4);
            this.panel32.Controls.Add(this.label256);
            this.panel32.Location = new System.Drawing.Point(374, 6);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(60, 507);
            this.panel32.TabIndex = 383;
            // 
            // pbOutputOverVoltage4
            // 
            this.pbOutputOverVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage4.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage4.Image")));
            this.pbOutputOverVoltage4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage4.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage4.Name = "pbOutputOverVoltage4";
            this.pbOutputOverVoltage4.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage4.TabIndex = 210;
            this.pbOutputOverVoltage4.TabStop = false;
            // 
            // label235
            // 
            this.label235.BackColor = System.Drawing.Color.DimGray;
            this.label235.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label235.Location = new System.Drawing.Point(0, 174);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(72, 1);
            this.label235.TabIndex = 117;
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState4
            // 
            this.pbErrState4.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState4.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState4.Image")));
            this.pbErrState4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState4.Location = new System.Drawing.Point(18, 276);
            this.pbErrState4.Name = "pbErrState4";
            this.pbErrState4.Size = new System.Drawing.Size(22, 22);
            this.pbErrState4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState4.TabIndex = 211;
            this.pbErrState4.TabStop = false;
            // 
            // label236
            // 
            this.label236.BackColor = System.Drawing.Color.DimGray;
            this.label236.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label236.Location = new System.Drawing.Point(0, 299);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(72, 1);
            this.label236.TabIndex = 117;
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut4
            // 
            this.pbTimeOut4.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut4.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut4.Image")));
            this.pbTimeOut4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut4.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut4.Name = "pbTimeOut4";
            this.pbTimeOut4.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut4.TabIndex = 212;
            this.pbTimeOut4.TabStop = false;
            // 
            // label237
            // 
            this.label237.BackColor = System.Drawing.Color.DimGray;
            this.label237.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label237.Location = new System.Drawing.Point(0, 99);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(72, 1);
            this.label237.TabIndex = 117;
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp4
            // 
            this.pbOverTemp4.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp4.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp4.Image")));
            this.pbOverTemp4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp4.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp4.Name = "pbOverTemp4";
            this.pbOverTemp4.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp4.TabIndex = 213;
            this.pbOverTemp4.TabStop = false;
            // 
            // label238
            // 
            this.label238.BackColor = System.Drawing.Color.DimGray;
            this.label238.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label238.Location = new System.Drawing.Point(0, 349);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(72, 1);
            this.label238.TabIndex = 117;
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent4
            // 
            this.pbOutputOverCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent4.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent4.Image")));
            this.pbOutputOverCurrent4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent4.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent4.Name = "pbOutputOverCurrent4";
            this.pbOutputOverCurrent4.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent4.TabIndex = 214;
            this.pbOutputOverCurrent4.TabStop = false;
            // 
            // label239
            // 
            this.label239.BackColor = System.Drawing.Color.DimGray;
            this.label239.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label239.Location = new System.Drawing.Point(0, 149);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(72, 1);
            this.label239.TabIndex = 117;
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent4
            // 
            this.pbOutputUnderCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent4.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent4.Image")));
            this.pbOutputUnderCurrent4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent4.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent4.Name = "pbOutputUnderCurrent4";
            this.pbOutputUnderCurrent4.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent4.TabIndex = 215;
            this.pbOutputUnderCurrent4.TabStop = false;
            this.label240.BackColor = System.Drawing.Color.DimGray;
            this.label240.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label240.Location = new System.Drawing.Point(0, 249);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(72, 1);
            this.label240.TabIndex = 117;
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputShort4.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort4.Image = (System.Drawing.Image)(resources.GetObject("pbOutputShort4.Image"));
            this.pbOutputShort4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort4.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort4.Name = "pbOutputShort4";
            this.pbOutputShort4.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort4.TabIndex = 216;
            this.pbOutputShort4.TabStop = false;
            this.label241.BackColor = System.Drawing.Color.DimGray;
            this.label241.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label241.Location = new System.Drawing.Point(0, 49);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(72, 1);
            this.label241.TabIndex = 117;
            this.label241.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputUnderVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage4.Image = (System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage4.Image"));
            this.pbInputUnderVoltage4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage4.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage4.Name = "pbInputUnderVoltage4";
            this.pbInputUnderVoltage4.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage4.TabIndex = 217;
            this.pbInputUnderVoltage4.TabStop = false;
            this.label10.BackColor = System.Drawing.Color.DimGray;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label10.Location = new System.Drawing.Point(0, 426);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 1);
            this.label10.TabIndex = 117;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label242.BackColor = System.Drawing.Color.DimGray;
            this.label242.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label242.Location = new System.Drawing.Point(0, 399);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(72, 1);
            this.label242.TabIndex = 117;
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputOverVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage4.Image = (System.Drawing.Image)(resources.GetObject("pbInputOverVoltage4.Image"));
            this.pbInputOverVoltage4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage4.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage4.Name = "pbInputOverVoltage4";
            this.pbInputOverVoltage4.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage4.TabIndex = 218;
            this.pbInputOverVoltage4.TabStop = false;
            this.label243.BackColor = System.Drawing.Color.DimGray;
            this.label243.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label243.Location = new System.Drawing.Point(0, 374);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(72, 1);
            this.label243.TabIndex = 117;
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSoftwareEnable4.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable4.Image = (System.Drawing.Image)(resources.GetObject("pbSoftwareEnable4.Image"));
            this.pbSoftwareEnable4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable4.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable4.Name = "pbSoftwareEnable4";
            this.pbSoftwareEnable4.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable4.TabIndex = 219;
            this.pbSoftwareEnable4.TabStop = false;
            this.label244.BackColor = System.Drawing.Color.DimGray;
            this.label244.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label244.Location = new System.Drawing.Point(0, 199);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(72, 1);
            this.label244.TabIndex = 117;
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbEnable4.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable4.Image = (System.Drawing.Image)(resources.GetObject("pbEnable4.Image"));
            this.pbEnable4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable4.Location = new System.Drawing.Point(18, 26);
            this.pbEnable4.Name = "pbEnable4";
            this.pbEnable4.Size = new System.Drawing.Size(22, 22);
            this.pbEnable4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable4.TabIndex = 220;
            this.pbEnable4.TabStop = false;
            this.label245.BackColor = System.Drawing.Color.DimGray;
            this.label245.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label245.Location = new System.Drawing.Point(0, 274);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(72, 1);
            this.label245.TabIndex = 117;
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label246.BackColor = System.Drawing.Color.DimGray;
            this.label246.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label246.Location = new System.Drawing.Point(0, 74);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(72, 1);
            this.label246.TabIndex = 117;
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label247.BackColor = System.Drawing.Color.DimGray;
            this.label247.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label247.Location = new System.Drawing.Point(0, 324);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(72, 1);
            this.label247.TabIndex = 117;
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label248.BackColor = System.Drawing.Color.DimGray;
            this.label248.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label248.Location = new System.Drawing.Point(0, 124);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(72, 1);
            this.label248.TabIndex = 117;
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label249.BackColor = System.Drawing.Color.DimGray;
            this.label249.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label249.Location = new System.Drawing.Point(0, 224);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(72, 1);
            this.label249.TabIndex = 117;
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label250.BackColor = System.Drawing.Color.DimGray;
            this.label250.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label250.Location = new System.Drawing.Point(0, 24);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(72, 1);
            this.label250.TabIndex = 117;
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupplier4.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier4.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier4.Name = "lblSupplier4";
            this.lblSupplier4.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier4.TabIndex = 115;
            this.lblSupplier4.Text = "-";
            this.lblSupplier4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTemp4.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp4.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp4.Name = "lblTemp4";
            this.lblTemp4.Size = new System.Drawing.Size(60, 24);
            this.lblTemp4.TabIndex = 115;
            this.lblTemp4.Text = "00.000";
            this.lblTemp4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGivenVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage4.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage4.Name = "lblGivenVoltage4";
            this.lblGivenVoltage4.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage4.TabIndex = 115;
            this.lblGivenVoltage4.Text = "00.000";
            this.lblGivenVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage4.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage4.Name = "lblOutputVoltage4";
            this.lblOutputVoltage4.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage4.TabIndex = 115;
            this.lblOutputVoltage4.Text = "00.000";
            this.lblOutputVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputCurrent4.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent4.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent4.Name = "lblOutputCurrent4";
            this.lblOutputCurrent4.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent4.TabIndex = 115;
            this.lblOutputCurrent4.Text = "00.000";
            this.lblOutputCurrent4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInputVoltage4.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage4.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage4.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage4.Name = "lblInputVoltage4";
            this.lblInputVoltage4.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage4.TabIndex = 115;
            this.lblInputVoltage4.Text = "00.000";
            this.lblInputVoltage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label256.BackColor = System.Drawing.Color.Transparent;
            this.label256.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label256.Location = new System.Drawing.Point(-17, 0);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(92, 24);
            this.label256.TabIndex = 115;
            this.label256.Text = "4";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel38.BackColor = System.Drawing.Color.Transparent;
            this.panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel38.Controls.Add(this.pbOutputOverVoltage10);
            this.panel38.Controls.Add(this.label367);
            this.panel38.Controls.Add(this.pbErrState10);
            this.panel38.Controls.Add(this.label368);
            this.panel38.Controls.Add(this.pbTimeOut10);
            this.panel38.Controls.Add(this.label369);
            this.panel38.Controls.Add(this.pbOverTemp10);
            this.panel38.Controls.Add(this.label370);
            this.panel38.Controls.Add(this.pbOutputOverCurrent10);
            this.panel38.Controls.Add(this.label371);
            this.panel38.Controls.Add(this.pbOutputUnderCurrent10);
            this.panel38.Controls.Add(this.label372);
            this.panel38.Controls.Add(this.pbOutputShort10);
            this.panel38.Controls.Add(this.label373);
            this.panel38.Controls.Add(this.pbInputUnderVoltage10);
            this.panel38.Controls.Add(this.label22);
            this.panel38.Controls.Add(this.label374);
            this.panel38.Controls.Add(this.pbInputOverVoltage10);
            this.panel38.Controls.Add(this.label375);
            this.panel38.Controls.Add(this.pbSoftwareEnable10);
            this.panel38.Controls.Add(this.label376);
            this.panel38.Controls.Add(this.pbEnable10);
            this.panel38.Controls.Add(this.label377);
            this.panel38.Controls.Add(this.label378);
            this.panel38.Controls.Add(this.label379);
            this.panel38.Controls.Add(this.label380);
            this.panel38.Controls.Add(this.label381);
            this.panel38.Controls.Add(this.label382);
            this.panel38.Controls.Add(this.lblSupplier10);
            this.panel38.Controls.Add(this.lblTemp10);
            this.panel38.Controls.Add(this.lblGivenVoltage10);
            this.panel38.Controls.Add(this.lblOutputVoltage10);
            this.panel38.Controls.Add(this.lblOutputCurrent10);
            this.panel38.Controls.Add(this.lblInputVoltage10);
            this.panel38.Controls.Add(this.label388);
            this.panel38.Location = new System.Drawing.Point(728, 6);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(60, 507);
            this.panel38.TabIndex = 382;
            this.pbOutputOverVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage10.Image = (System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage10.Image"));
            this.pbOutputOverVoltage10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage10.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage10.Name = "pbOutputOverVoltage10";
            this.pbOutputOverVoltage10.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage10.TabIndex = 210;
            this.pbOutputOverVoltage10.TabStop = false;
            this.label367.BackColor = System.Drawing.Color.DimGray;
            this.label367.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label367.Location = new System.Drawing.Point(0, 174);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(72, 1);
            this.label367.TabIndex = 117;
            this.label367.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbErrState10.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState10.Image = (System.Drawing.Image)(resources.GetObject("pbErrState10.Image"));
            this.pbErrState10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState10.Location = new System.Drawing.Point(18, 276);
            this.pbErrState10.Name = "pbErrState10";
            this.pbErrState10.Size = new System.Drawing.Size(22, 22);
            this.pbErrState10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState10.TabIndex = 211;
            this.pbErrState10.TabStop = false;
            this.label368.BackColor = System.Drawing.Color.DimGray;
            this.label368.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label368.Location = new System.Drawing.Point(0, 299);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(72, 1);
            this.label368.TabIndex = 117;
            this.label368.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbTimeOut10.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut10.Image = (System.Drawing.Image)(resources.GetObject("pbTimeOut10.Image"));
            this.pbTimeOut10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut10.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut10.Name = "pbTimeOut10";
            this.pbTimeOut10.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut10.TabIndex = 212;
            this.pbTimeOut10.TabStop = false;
            this.label369.BackColor = System.Drawing.Color.DimGray;
            this.label369.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label369.Location = new System.Drawing.Point(0, 99);
            this.label369.Name = "label369";
            this.label369.Size = new System.Drawing.Size(72, 1);
            this.label369.TabIndex = 117;
            this.label369.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOverTemp10.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp10.Image = (System.Drawing.Image)(resources.GetObject("pbOverTemp10.Image"));
            this.pbOverTemp10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp10.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp10.Name = "pbOverTemp10";
            this.pbOverTemp10.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp10.TabIndex = 213;
            this.pbOverTemp10.TabStop = false;
            this.label370.BackColor = System.Drawing.Color.DimGray;
            this.label370.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label370.Location = new System.Drawing.Point(0, 349);
            this.label370.Name = "label370";
            this.label370.Size = new System.Drawing.Size(72, 1);
            this.label370.TabIndex = 117;
            this.label370.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputOverCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent10.Image = (System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent10.Image"));
            this.pbOutputOverCurrent10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent10.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent10.Name = "pbOutputOverCurrent10";
            this.pbOutputOverCurrent10.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent10.TabIndex = 214;
            this.pbOutputOverCurrent10.TabStop = false;
            this.label371.BackColor = System.Drawing.Color.DimGray;
            this.label371.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label371.Location = new System.Drawing.Point(0, 149);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(72, 1);
            this.label371.TabIndex = 117;
            this.label371.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputUnderCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent10.Image = (System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent10.Image"));
            this.pbOutputUnderCurrent10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent10.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent10.Name = "pbOutputUnderCurrent10";
            this.pbOutputUnderCurrent10.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent10.TabIndex = 215;
            this.pbOutputUnderCurrent10.TabStop = false;
            this.label372.BackColor = System.Drawing.Color.DimGray;
            this.label372.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label372.Location = new System.Drawing.Point(0, 249);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(72, 1);
            this.label372.TabIndex = 117;
            this.label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputShort10.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort10.Image = (System.Drawing.Image)(resources.GetObject("pbOutputShort10.Image"));
            this.pbOutputShort10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort10.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort10.Name = "pbOutputShort10";
            this.pbOutputShort10.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort10.TabIndex = 216;
            this.pbOutputShort10.TabStop = false;
            this.label373.BackColor = System.Drawing.Color.DimGray;
            this.label373.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label373.Location = new System.Drawing.Point(0, 49);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(72, 1);
            this.label373.TabIndex = 117;
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputUnderVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage10.Image = (System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage10.Image"));
            this.pbInputUnderVoltage10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage10.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage10.Name = "pbInputUnderVoltage10";
            this.pbInputUnderVoltage10.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage10.TabIndex = 217;
            this.pbInputUnderVoltage10.TabStop = false;
            this.label22.BackColor = System.Drawing.Color.DimGray;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label22.Location = new System.Drawing.Point(0, 426);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(72, 1);
            this.label22.TabIndex = 117;
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label374.BackColor = System.Drawing.Color.DimGray;
            this.label374.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label374.Location = new System.Drawing.Point(0, 399);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(72, 1);
            this.label374.TabIndex = 117;
            this.label374.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputOverVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage10.Image = (System.Drawing.Image)(resources.GetObject("pbInputOverVoltage10.Image"));
            this.pbInputOverVoltage10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage10.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage10.Name = "pbInputOverVoltage10";
            this.pbInputOverVoltage10.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage10.TabIndex = 218;
            this.pbInputOverVoltage10.TabStop = false;
            this.label375.BackColor = System.Drawing.Color.DimGray;
            this.label375.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label375.Location = new System.Drawing.Point(0, 374);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(72, 1);
            this.label375.TabIndex = 117;
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSoftwareEnable10.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable10.Image = (System.Drawing.Image)(resources.GetObject("pbSoftwareEnable10.Image"));
            this.pbSoftwareEnable10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable10.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable10.Name = "pbSoftwareEnable10";
            this.pbSoftwareEnable10.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable10.TabIndex = 219;
            this.pbSoftwareEnable10.TabStop = false;
            this.label376.BackColor = System.Drawing.Color.DimGray;
            this.label376.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label376.Location = new System.Drawing.Point(0, 199);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(72, 1);
            this.label376.TabIndex = 117;
            this.label376.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbEnable10.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable10.Image = (System.Drawing.Image)(resources.GetObject("pbEnable10.Image"));
            this.pbEnable10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable10.Location = new System.Drawing.Point(18, 26);
            this.pbEnable10.Name = "pbEnable10";
            this.pbEnable10.Size = new System.Drawing.Size(22, 22);
            this.pbEnable10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable10.TabIndex = 220;
            this.pbEnable10.TabStop = false;
            this.label377.BackColor = System.Drawing.Color.DimGray;
            this.label377.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label377.Location = new System.Drawing.Point(0, 274);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(72, 1);
            this.label377.TabIndex = 117;
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label378.BackColor = System.Drawing.Color.DimGray;
            this.label378.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label378.Location = new System.Drawing.Point(0, 74);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(72, 1);
            this.label378.TabIndex = 117;
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label379.BackColor = System.Drawing.Color.DimGray;
            this.label379.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label379.Location = new System.Drawing.Point(0, 324);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(72, 1);
            this.label379.TabIndex = 117;
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label380.BackColor = System.Drawing.Color.DimGray;
            this.label380.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label380.Location = new System.Drawing.Point(0, 124);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(72, 1);
            this.label380.TabIndex = 117;
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label381.BackColor = System.Drawing.Color.DimGray;
            this.label381.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label381.Location = new System.Drawing.Point(0, 224);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(72, 1);
            this.label381.TabIndex = 117;
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label382.BackColor = System.Drawing.Color.DimGray;
            this.label382.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label382.Location = new System.Drawing.Point(0, 24);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(72, 1);
            this.label382.TabIndex = 117;
            this.label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupplier10.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier10.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier10.Name = "lblSupplier10";
            this.lblSupplier10.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier10.TabIndex = 115;
            this.lblSupplier10.Text = "-";
            this.lblSupplier10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTemp10.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp10.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp10.Name = "lblTemp10";
            this.lblTemp10.Size = new System.Drawing.Size(60, 24);
            this.lblTemp10.TabIndex = 115;
            this.lblTemp10.Text = "00.000";
            this.lblTemp10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGivenVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage10.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage10.Name = "lblGivenVoltage10";
            this.lblGivenVoltage10.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage10.TabIndex = 115;
            this.lblGivenVoltage10.Text = "00.000";
            this.lblGivenVoltage10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage10.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage10.Name = "lblOutputVoltage10";
            this.lblOutputVoltage10.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage10.TabIndex = 115;
            this.lblOutputVoltage10.Text = "00.000";
            this.lblOutputVoltage10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputCurrent10.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent10.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent10.Name = "lblOutputCurrent10";
            this.lblOutputCurrent10.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent10.TabIndex = 115;
            this.lblOutputCurrent10.Text = "00.000";
            this.lblOutputCurrent10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInputVoltage10.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage10.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage10.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage10.Name = "lblInputVoltage10";
            this.lblInputVoltage10.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage10.TabIndex = 115;
            this.lblInputVoltage10.Text = "00.000";
            this.lblInputVoltage10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label388.BackColor = System.Drawing.Color.Transparent;
            this.label388.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label388.Location = new System.Drawing.Point(-17, 0);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(92, 24);
            this.label388.TabIndex = 115;
            this.label388.Text = "10";
            this.label388.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel39.BackColor = System.Drawing.Color.Transparent;
            this.panel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel39.Controls.Add(this.pbOutputOverVoltage11);
            this.panel39.Controls.Add(this.label389);
            this.panel39.Controls.Add(this.pbErrState11);
            this.panel39.Controls.Add(this.label390);
            this.panel39.Controls.Add(this.pbTimeOut11);
            this.panel39.Controls.Add(this.label391);
            this.panel39.Controls.Add(this.pbOverTemp11);
            this.panel39.Controls.Add(this.label392);
            this.panel39.Controls.Add(this.pbOutputOverCurrent11);
            this.panel39.Controls.Add(this.label393);
            this.panel39.Controls.Add(this.pbOutputUnderCurrent11);
            this.panel39.Controls.Add(this.label394);
            this.panel39.Controls.Add(this.pbOutputShort11);
            this.panel39.Controls.Add(this.label395);
            this.panel39.Controls.Add(this.pbInputUnderVoltage11);
            this.panel39.Controls.Add(this.label24);
            this.panel39.Controls.Add(this.label396);
            this.panel39.Controls.Add(this.pbInputOverVoltage11);
            this.panel39.Controls.Add(this.label397);
            this.panel39.Controls.Add(this.pbSoftwareEnable11);
            this.panel39.Controls.Add(this.label398);
            this.panel39.Controls.Add(this.pbEnable11);
            this.panel39.Controls.Add(this.label399);
            this.panel39.Controls.Add(this.label400);
            this.panel39.Controls.Add(this.label401);
            this.panel39.Controls.Add(this.label402);
            this.panel39.Controls.Add(this.label403);
            this.panel39.Controls.Add(this.label404);
            this.panel39.Controls.Add(this.lblSupplier11);
            this.panel39.Controls.Add(this.lblTemp11);
            this.panel39.Controls.Add(this.lblGivenVoltage11);
            this.panel39.Controls.Add(this.lblOutputVoltage11);
            this.panel39.Controls.Add(this.lblOutputCurrent11);
            this.panel39.Controls.Add(this.lblInputVoltage11);
            this.panel39.Controls.Add(this.label410);
            this.panel39.Location = new System.Drawing.Point(787, 6);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(60, 507);
            this.panel39.TabIndex = 384;
            this.pbOutputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage11.Image = (System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage11.Image"));
            this.pbOutputOverVoltage11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage11.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage11.Name = "pbOutputOverVoltage11";
            this.pbOutputOverVoltage11.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage11.TabIndex = 210;
            this.pbOutputOverVoltage11.TabStop = false;
            this.label389.BackColor = System.Drawing.Color.DimGray;
            this.label389.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label389.Location = new System.Drawing.Point(0, 174);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(72, 1);
            this.label389.TabIndex = 117;
            this.label389.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbErrState11.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState11.Image = (System.Drawing.Image)(resources.GetObject("pbErrState11.Image"));
            this.pbErrState11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState11.Location = new System.Drawing.Point(18, 276);
            this.pbErrState11.Name = "pbErrState11";
            this.pbErrState11.Size = new System.Drawing.Size(22, 22);
            this.pbErrState11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState11.TabIndex = 211;
            this.pbErrState11.TabStop = false;
            this.label390.BackColor = System.Drawing.Color.DimGray;
            this.label390.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label390.Location = new System.Drawing.Point(0, 299);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(72, 1);
            this.label390.TabIndex = 117;
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbTimeOut11.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut11.Image = (System.Drawing.Image)(resources.GetObject("pbTimeOut11.Image"));
            this.pbTimeOut11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut11.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut11.Name = "pbTimeOut11";
            this.pbTimeOut11.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut11.TabIndex = 212;
            this.pbTimeOut11.TabStop = false;
            this.label391.BackColor = System.Drawing.Color.DimGray;
            this.label391.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label391.Location = new System.Drawing.Point(0, 99);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(72, 1);
            this.label391.TabIndex = 117;
            this.label391.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOverTemp11.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp11.Image = (System.Drawing.Image)(resources.GetObject("pbOverTemp11.Image"));
            this.pbOverTemp11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp11.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp11.Name = "pbOverTemp11";
            this.pbOverTemp11.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp11.TabIndex = 213;
            this.pbOverTemp11.TabStop = false;
            this.label392.BackColor = System.Drawing.Color.DimGray;
            this.label392.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label392.Location = new System.Drawing.Point(0, 349);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(72, 1);
            this.label392.TabIndex = 117;
            this.label392.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputOverCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent11.Image = (System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent11.Image"));
            this.pbOutputOverCurrent11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent11.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent11.Name = "pbOutputOverCurrent11";
            this.pbOutputOverCurrent11.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent11.TabIndex = 214;
            this.pbOutputOverCurrent11.TabStop = false;
            this.label393.BackColor = System.Drawing.Color.DimGray;
            this.label393.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label393.Location = new System.Drawing.Point(0, 149);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(72, 1);
            this.label393.TabIndex = 117;
            this.label393.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputUnderCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent11.Image = (System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent11.Image"));
            this.pbOutputUnderCurrent11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent11.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent11.Name = "pbOutputUnderCurrent11";
            this.pbOutputUnderCurrent11.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent11.TabIndex = 215;
            this.pbOutputUnderCurrent11.TabStop = false;
            this.label394.BackColor = System.Drawing.Color.DimGray;
            this.label394.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label394.Location = new System.Drawing.Point(0, 249);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(72, 1);
            this.label394.TabIndex = 117;
            this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbOutputShort11.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort11.Image = (System.Drawing.Image)(resources.GetObject("pbOutputShort11.Image"));
            this.pbOutputShort11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort11.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort11.Name = "pbOutputShort11";
            this.pbOutputShort11.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort11.TabIndex = 216;
            this.pbOutputShort11.TabStop = false;
            this.label395.BackColor = System.Drawing.Color.DimGray;
            this.label395.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label395.Location = new System.Drawing.Point(0, 49);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(72, 1);
            this.label395.TabIndex = 117;
            this.label395.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputUnderVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage11.Image = (System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage11.Image"));
            this.pbInputUnderVoltage11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage11.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage11.Name = "pbInputUnderVoltage11";
            this.pbInputUnderVoltage11.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage11.TabIndex = 217;
            this.pbInputUnderVoltage11.TabStop = false;
            this.label24.BackColor = System.Drawing.Color.DimGray;
            this.label24.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label24.Location = new System.Drawing.Point(0, 426);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 1);
            this.label24.TabIndex = 117;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label396.BackColor = System.Drawing.Color.DimGray;
            this.label396.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label396.Location = new System.Drawing.Point(0, 399);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(72, 1);
            this.label396.TabIndex = 117;
            this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbInputOverVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage11.Image = (System.Drawing.Image)(resources.GetObject("pbInputOverVoltage11.Image"));
            this.pbInputOverVoltage11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage11.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage11.Name = "pbInputOverVoltage11";
            this.pbInputOverVoltage11.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage11.TabIndex = 218;
            this.pbInputOverVoltage11.TabStop = false;
            this.label397.BackColor = System.Drawing.Color.DimGray;
            this.label397.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label397.Location = new System.Drawing.Point(0, 374);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(72, 1);
            this.label397.TabIndex = 117;
            this.label397.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbSoftwareEnable11.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable11.Image = (System.Drawing.Image)(resources.GetObject("pbSoftwareEnable11.Image"));
            this.pbSoftwareEnable11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable11.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable11.Name = "pbSoftwareEnable11";
            this.pbSoftwareEnable11.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable11.TabIndex = 219;
            this.pbSoftwareEnable11.TabStop = false;
            this.label398.BackColor = System.Drawing.Color.DimGray;
            this.label398.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label398.Location = new System.Drawing.Point(0, 199);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(72, 1);
            this.label398.TabIndex = 117;
            this.label398.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbEnable11.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable11.Image = (System.Drawing.Image)(resources.GetObject("pbEnable11.Image"));
            this.pbEnable11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable11.Location = new System.Drawing.Point(18, 26);
            this.pbEnable11.Name = "pbEnable11";
            this.pbEnable11.Size = new System.Drawing.Size(22, 22);
            this.pbEnable11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable11.TabIndex = 220;
            this.pbEnable11.TabStop = false;
            this.label399.BackColor = System.Drawing.Color.DimGray;
            this.label399.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label399.Location = new System.Drawing.Point(0, 274);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(72, 1);
            this.label399.TabIndex = 117;
            this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label400.BackColor = System.Drawing.Color.DimGray;
            this.label400.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label400.Location = new System.Drawing.Point(0, 74);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(72, 1);
            this.label400.TabIndex = 117;
            this.label400.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label401.BackColor = System.Drawing.Color.DimGray;
            this.label401.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label401.Location = new System.Drawing.Point(0, 324);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(72, 1);
            this.label401.TabIndex = 117;
            this.label401.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label402.BackColor = System.Drawing.Color.DimGray;
            this.label402.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label402.Location = new System.Drawing.Point(0, 124);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(72, 1);
            this.label402.TabIndex = 117;
            this.label402.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label403.BackColor = System.Drawing.Color.DimGray;
            this.label403.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label403.Location = new System.Drawing.Point(0, 224);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(72, 1);
            this.label403.TabIndex = 117;
            this.label403.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label404.BackColor = System.Drawing.Color.DimGray;
            this.label404.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label404.Location = new System.Drawing.Point(0, 24);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(72, 1);
            this.label404.TabIndex = 117;
            this.label404.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSupplier11.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier11.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier11.Name = "lblSupplier11";
            this.lblSupplier11.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier11.TabIndex = 115;
            this.lblSupplier11.Text = "-";
            this.lblSupplier11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTemp11.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp11.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp11.Name = "lblTemp11";
            this.lblTemp11.Size = new System.Drawing.Size(60, 24);
            this.lblTemp11.TabIndex = 115;
            this.lblTemp11.Text = "00.000";
            this.lblTemp11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblGivenVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage11.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage11.Name = "lblGivenVoltage11";
            this.lblGivenVoltage11.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage11.TabIndex = 115;
            this.lblGivenVoltage11.Text = "00.000";
            this.lblGivenVoltage11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage11.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage11.Name = "lblOutputVoltage11";
            this.lblOutputVoltage11.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage11.TabIndex = 115;
            this.lblOutputVoltage11.Text = "00.000";
            this.lblOutputVoltage11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputCurrent11.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent11.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent11.Name = "lblOutputCurrent11";
            this.lblOutputCurrent11.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent11.TabIndex = 115;
            this.lblOutputCurrent11.Text = "00.000";
            this.lblOutputCurrent11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblInputVoltage11.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage11.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage11.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage11.Name = "lblInputVoltage11";
            this.lblInputVoltage11.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage11.TabIndex = 115;
            this.lblInputVoltage11.Text = "00.000";
            this.lblInputVoltage11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label410.BackColor = System.Drawing.Color.Transparent;
            this.label410.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label410.Location = new System.Drawing.Point(-17, 0);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(92, 24);
            this.label410.TabIndex = 115;
            this.label410.Text = "11";
            this.label410.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel40.BackColor = System.Drawing.Color.Transparent;
            this.panel40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel40.Controls.Add(this.pbOutputOverVoltage12);
            this.panel40.Controls.Add(this.label411);
            this.panel40.Controls.Add(this.pbErrState12);
            this.panel40.Controls.Add(this.label412);
            this.panel40.Controls.Add(this.pbTimeOut12);
            this.panel40.Controls.Add(this.label413);
            this.panel40.Controls.Add(this.pbOverTemp12);
            this.panel40.Controls.Add(this.label414);
            this.panel40.Controls.Add(this.pbOutputOverCurrent12);
            this.panel40.Controls.Add(this.label415);
            this.panel40.Controls.Add(this.pbOutputUnderCurrent12);
            this.panel40.Controls.Add(this.label416);
            this.panel40.Controls.Add(this.pbOutputShort12);
            this.panel40.Controls.Add(this.label417);
            this.panel40.Controls.Add(this.pbInputUnderVoltage12);
            this.panel40.Controls.Add(this.label26);
            this.panel40.Controls.Add(this.label418);
            this.panel40.Controls.Add(this.pbInputOverVoltage12);
            this.panel40.Controls.Add(this.label419);
            this.panel40.Controls.Add(this.pbSoftwareEnable12);
            this.panel40.Controls.Add(this.label420);
            this.panel40.Controls.Add(this.pbEnable12);
            this.panel40.Controls.Add(this.label421);
            this.panel40.Controls.Add(this.label422);
            this.panel40.Controls.Add(this.label423);
            this.panel40.Controls.Add(this.label424);
            this.panel40.Controls.Add(this.label425);
            this.panel40.Controls.Add(this.label426);
            this.panel40.Controls.Add(this.lblSupplier12);
            this.panel40.Controls.Add(this.lblTemp12);
            this.panel40.Controls.Add(this.lblGivenVoltage12);
            this.panel40.Controls.Add(this.lblOutputVoltage12);
            this.panel40.Controls.Add(this.lblOutputCurrent12);
            this.panel40.Controls.Add(this.lblInputVoltage12);
            this.panel40.Controls.Add(this.label432);
            this.panel40.Location = new System.Drawing.Point(846, 6);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(60, 507);
            this.panel40.TabIndex = 380;
            this.pbOutputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage12.Image = (System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage12.Image"));
            this.pbOutputOverVoltage12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage12.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage12.Name = "pbOutputOverVoltage12";
            this.pbOutputOverVoltage12.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage12.TabIndex = 210;
            this.pbOutputOverVoltage12.TabStop = false;
            this.label411.BackColor = System.Drawing.Color.DimGray;
            this.label411.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label411.Location = new System.Drawing.Point(0, 174);
            this.label411.Name = "label411";
            // 
            // label411
            // 
            this.label411.Size = new System.Drawing.Size(72, 1);
            this.label411.TabIndex = 117;
            this.label411.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState12
            // 
            this.pbErrState12.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState12.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState12.Image")));
            this.pbErrState12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState12.Location = new System.Drawing.Point(18, 276);
            this.pbErrState12.Name = "pbErrState12";
            this.pbErrState12.Size = new System.Drawing.Size(22, 22);
            this.pbErrState12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState12.TabIndex = 211;
            this.pbErrState12.TabStop = false;
            // 
            // label412
            // 
            this.label412.BackColor = System.Drawing.Color.DimGray;
            this.label412.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label412.Location = new System.Drawing.Point(0, 299);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(72, 1);
            this.label412.TabIndex = 117;
            this.label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut12
            // 
            this.pbTimeOut12.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut12.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut12.Image")));
            this.pbTimeOut12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut12.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut12.Name = "pbTimeOut12";
            this.pbTimeOut12.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut12.TabIndex = 212;
            this.pbTimeOut12.TabStop = false;
            // 
            // label413
            // 
            this.label413.BackColor = System.Drawing.Color.DimGray;
            this.label413.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label413.Location = new System.Drawing.Point(0, 99);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(72, 1);
            this.label413.TabIndex = 117;
            this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp12
            // 
            this.pbOverTemp12.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp12.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp12.Image")));
            this.pbOverTemp12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp12.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp12.Name = "pbOverTemp12";
            this.pbOverTemp12.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp12.TabIndex = 213;
            this.pbOverTemp12.TabStop = false;
            // 
            // label414
            // 
            this.label414.BackColor = System.Drawing.Color.DimGray;
            this.label414.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label414.Location = new System.Drawing.Point(0, 349);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(72, 1);
            this.label414.TabIndex = 117;
            this.label414.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent12
            // 
            this.pbOutputOverCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent12.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent12.Image")));
            this.pbOutputOverCurrent12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent12.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent12.Name = "pbOutputOverCurrent12";
            this.pbOutputOverCurrent12.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent12.TabIndex = 214;
            this.pbOutputOverCurrent12.TabStop = false;
            // 
            // label415
            // 
            this.label415.BackColor = System.Drawing.Color.DimGray;
            this.label415.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label415.Location = new System.Drawing.Point(0, 149);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(72, 1);
            this.label415.TabIndex = 117;
            this.label415.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent12
            // 
            this.pbOutputUnderCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent12.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent12.Image")));
            this.pbOutputUnderCurrent12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent12.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent12.Name = "pbOutputUnderCurrent12";
            this.pbOutputUnderCurrent12.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent12.TabIndex = 215;
            this.pbOutputUnderCurrent12.TabStop = false;
            // 
            // label416
            // 
            this.label416.BackColor = System.Drawing.Color.DimGray;
            this.label416.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label416.Location = new System.Drawing.Point(0, 249);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(72, 1);
            this.label416.TabIndex = 117;
            this.label416.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort12
            // 
            this.pbOutputShort12.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort12.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort12.Image")));
            this.pbOutputShort12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort12.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort12.Name = "pbOutputShort12";
            this.pbOutputShort12.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort12.TabIndex = 216;
            this.pbOutputShort12.TabStop = false;
            // 
            // label417
            // 
            this.label417.BackColor = System.Drawing.Color.DimGray;
            this.label417.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label417.Location = new System.Drawing.Point(0, 49);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(72, 1);
            this.label417.TabIndex = 117;
            this.label417.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage12
            // 
            this.pbInputUnderVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage12.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage12.Image")));
            this.pbInputUnderVoltage12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage12.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage12.Name = "pbInputUnderVoltage12";
            this.pbInputUnderVoltage12.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage12.TabIndex = 217;
            this.pbInputUnderVoltage12.TabStop = false;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.DimGray;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label26.Location = new System.Drawing.Point(0, 426);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(72, 1);
            this.label26.TabIndex = 117;
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label418
            // 
            this.label418.BackColor = System.Drawing.Color.DimGray;
            this.label418.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label418.Location = new System.Drawing.Point(0, 399);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(72, 1);
            this.label418.TabIndex = 117;
            this.label418.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage12
            // 
            this.pbInputOverVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage12.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage12.Image")));
            this.pbInputOverVoltage12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage12.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage12.Name = "pbInputOverVoltage12";
            this.pbInputOverVoltage12.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage12.TabIndex = 218;
            this.pbInputOverVoltage12.TabStop = false;
            // 
            // label419
            // 
            this.label419.BackColor = System.Drawing.Color.DimGray;
            this.label419.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label419.Location = new System.Drawing.Point(0, 374);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(72, 1);
            this.label419.TabIndex = 117;
            this.label419.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable12
            // 
            this.pbSoftwareEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable12.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable12.Image")));
            this.pbSoftwareEnable12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable12.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable12.Name = "pbSoftwareEnable12";
            this.pbSoftwareEnable12.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable12.TabIndex = 219;
            this.pbSoftwareEnable12.TabStop = false;
            // 
            // label420
            // 
            this.label420.BackColor = System.Drawing.Color.DimGray;
            this.label420.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label420.Location = new System.Drawing.Point(0, 199);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(72, 1);
            this.label420.TabIndex = 117;
            this.label420.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable12
            // 
            this.pbEnable12.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable12.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable12.Image")));
            this.pbEnable12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable12.Location = new System.Drawing.Point(18, 26);
            this.pbEnable12.Name = "pbEnable12";
            this.pbEnable12.Size = new System.Drawing.Size(22, 22);
            this.pbEnable12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable12.TabIndex = 220;
            this.pbEnable12.TabStop = false;
            // 
            // label421
            // 
            this.label421.BackColor = System.Drawing.Color.DimGray;
            this.label421.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label421.Location = new System.Drawing.Point(0, 274);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(72, 1);
            this.label421.TabIndex = 117;
            this.label421.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label422
            // 
            this.label422.BackColor = System.Drawing.Color.DimGray;
            this.label422.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label422.Location = new System.Drawing.Point(0, 74);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(72, 1);
            this.label422.TabIndex = 117;
            this.label422.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label423
            // 
            this.label423.BackColor = System.Drawing.Color.DimGray;
            this.label423.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label423.Location = new System.Drawing.Point(0, 324);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(72, 1);
            this.label423.TabIndex = 117;
            this.label423.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label424
            // 
            this.label424.BackColor = System.Drawing.Color.DimGray;
            this.label424.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label424.Location = new System.Drawing.Point(0, 124);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(72, 1);
            this.label424.TabIndex = 117;
            this.label424.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label425
            // 
            this.label425.BackColor = System.Drawing.Color.DimGray;
            this.label425.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label425.Location = new System.Drawing.Point(0, 224);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(72, 1);
            this.label425.TabIndex = 117;
            this.label425.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label426
            // 
            this.label426.BackColor = System.Drawing.Color.DimGray;
            this.label426.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label426.Location = new System.Drawing.Point(0, 24);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(72, 1);
            this.label426.TabIndex = 117;
            this.label426.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier12
            // 
            this.lblSupplier12.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier12.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier12.Name = "lblSupplier12";
            this.lblSupplier12.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier12.TabIndex = 115;
            this.lblSupplier12.Text = "-";
            this.lblSupplier12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp12
            // 
            this.lblTemp12.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp12.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp12.Name = "lblTemp12";
            this.lblTemp12.Size = new System.Drawing.Size(60, 24);
            this.lblTemp12.TabIndex = 115;
            this.lblTemp12.Text = "00.000";
            this.lblTemp12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage12
            // 
            this.lblGivenVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage12.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage12.Name = "lblGivenVoltage12";
            this.lblGivenVoltage12.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage12.TabIndex = 115;
            this.lblGivenVoltage12.Text = "00.000";
            this.lblGivenVoltage12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage12
            // 
            this.lblOutputVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage12.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage12.Name = "lblOutputVoltage12";
            this.lblOutputVoltage12.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage12.TabIndex = 115;
            this.lblOutputVoltage12.Text = "00.000";
            this.lblOutputVoltage12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent12
            // 
            this.lblOutputCurrent12.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent12.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent12.Name = "lblOutputCurrent12";
            this.lblOutputCurrent12.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent12.TabIndex = 115;
            this.lblOutputCurrent12.Text = "00.000";
            this.lblOutputCurrent12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage12
            // 
            this.lblInputVoltage12.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage12.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage12.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage12.Name = "lblInputVoltage12";
            this.lblInputVoltage12.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage12.TabIndex = 115;
            this.lblInputVoltage12.Text = "00.000";
            this.lblInputVoltage12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label432
            // 
            this.label432.BackColor = System.Drawing.Color.Transparent;
            this.label432.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label432.Location = new System.Drawing.Point(-17, 0);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(92, 24);
            this.label432.TabIndex = 115;
            this.label432.Text = "12";
            this.label432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.Transparent;
            this.panel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel36.Controls.Add(this.pbOutputOverVoltage8);
            this.panel36.Controls.Add(this.label323);
            this.panel36.Controls.Add(this.pbErrState8);
            this.panel36.Controls.Add(this.label324);
            this.panel36.Controls.Add(this.pbTimeOut8);
            this.panel36.Controls.Add(this.label325);
            this.panel36.Controls.Add(this.pbOverTemp8);
            this.panel36.Controls.Add(this.label326);
            this.panel36.Controls.Add(this.pbOutputOverCurrent8);
            this.panel36.Controls.Add(this.label327);
            this.panel36.Controls.Add(this.pbOutputUnderCurrent8);
            this.panel36.Controls.Add(this.label328);
            this.panel36.Controls.Add(this.pbOutputShort8);
            this.panel36.Controls.Add(this.label329);
            this.panel36.Controls.Add(this.pbInputUnderVoltage8);
            this.panel36.Controls.Add(this.label18);
            this.panel36.Controls.Add(this.label330);
            this.panel36.Controls.Add(this.pbInputOverVoltage8);
            this.panel36.Controls.Add(this.label331);
            this.panel36.Controls.Add(this.pbSoftwareEnable8);
            this.panel36.Controls.Add(this.label332);
            this.panel36.Controls.Add(this.pbEnable8);
            this.panel36.Controls.Add(this.label333);
            this.panel36.Controls.Add(this.label334);
            this.panel36.Controls.Add(this.label335);
            this.panel36.Controls.Add(this.label336);
            this.panel36.Controls.Add(this.label337);
            this.panel36.Controls.Add(this.label338);
            this.panel36.Controls.Add(this.lblSupplier8);
            this.panel36.Controls.Add(this.lblTemp8);
            this.panel36.Controls.Add(this.lblGivenVoltage8);
            this.panel36.Controls.Add(this.lblOutputVoltage8);
            this.panel36.Controls.Add(this.lblOutputCurrent8);
            this.panel36.Controls.Add(this.lblInputVoltage8);
            this.panel36.Controls.Add(this.label344);
            this.panel36.Location = new System.Drawing.Point(610, 6);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(60, 507);
            this.panel36.TabIndex = 379;
            // 
            // pbOutputOverVoltage8
            // 
            this.pbOutputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage8.Image")));
            this.pbOutputOverVoltage8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage8.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage8.Name = "pbOutputOverVoltage8";
            this.pbOutputOverVoltage8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage8.TabIndex = 210;
            this.pbOutputOverVoltage8.TabStop = false;
            // 
            // label323
            // 
            this.label323.BackColor = System.Drawing.Color.DimGray;
            this.label323.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label323.Location = new System.Drawing.Point(0, 174);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(72, 1);
            this.label323.TabIndex = 117;
            this.label323.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState8
            // 
            this.pbErrState8.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState8.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState8.Image")));
            this.pbErrState8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState8.Location = new System.Drawing.Point(18, 276);
            this.pbErrState8.Name = "pbErrState8";
            this.pbErrState8.Size = new System.Drawing.Size(22, 22);
            this.pbErrState8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState8.TabIndex = 211;
            this.pbErrState8.TabStop = false;
            // 
            // label324
            // 
            this.label324.BackColor = System.Drawing.Color.DimGray;
            this.label324.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label324.Location = new System.Drawing.Point(0, 299);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(72, 1);
            this.label324.TabIndex = 117;
            this.label324.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut8
            // 
            this.pbTimeOut8.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut8.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut8.Image")));
            this.pbTimeOut8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut8.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut8.Name = "pbTimeOut8";
            this.pbTimeOut8.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut8.TabIndex = 212;
            this.pbTimeOut8.TabStop = false;
            // 
            // label325
            // 
            this.label325.BackColor = System.Drawing.Color.DimGray;
            this.label325.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label325.Location = new System.Drawing.Point(0, 99);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(72, 1);
            this.label325.TabIndex = 117;
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp8
            // 
            this.pbOverTemp8.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp8.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp8.Image")));
            this.pbOverTemp8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp8.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp8.Name = "pbOverTemp8";
            this.pbOverTemp8.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp8.TabIndex = 213;
            this.pbOverTemp8.TabStop = false;
            // 
            // label326
            // 
            this.label326.BackColor = System.Drawing.Color.DimGray;
            this.label326.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label326.Location = new System.Drawing.Point(0, 349);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(72, 1);
            this.label326.TabIndex = 117;
            this.label326.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent8
            // 
            this.pbOutputOverCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent8.Image")));
            this.pbOutputOverCurrent8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent8.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent8.Name = "pbOutputOverCurrent8";
            this.pbOutputOverCurrent8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent8.TabIndex = 214;
            this.pbOutputOverCurrent8.TabStop = false;
            // 
            // label327
            // 
            this.label327.BackColor = System.Drawing.Color.DimGray;
            this.label327.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label327.Location = new System.Drawing.Point(0, 149);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(72, 1);
            this.label327.TabIndex = 117;
            this.label327.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent8
            // 
            this.pbOutputUnderCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent8.Image")));
            this.pbOutputUnderCurrent8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent8.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent8.Name = "pbOutputUnderCurrent8";
            this.pbOutputUnderCurrent8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent8.TabIndex = 215;
            this.pbOutputUnderCurrent8.TabStop = false;
            // 
            // label328
            // 
            this.label328.BackColor = System.Drawing.Color.DimGray;
            this.label328.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label328.Location = new System.Drawing.Point(0, 249);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(72, 1);
            this.label328.TabIndex = 117;
            this.label328.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort8
            // 
            this.pbOutputShort8.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort8.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort8.Image")));
            this.pbOutputShort8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort8.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort8.Name = "pbOutputShort8";
            this.pbOutputShort8.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort8.TabIndex = 216;
            this.pbOutputShort8.TabStop = false;
            // 
            // label329
            // 
            this.label329.BackColor = System.Drawing.Color.DimGray;
            this.label329.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label329.Location = new System.Drawing.Point(0, 49);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(72, 1);
            this.label329.TabIndex = 117;
            this.label329.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage8
            // 
            this.pbInputUnderVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage8.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage8.Image")));
            this.pbInputUnderVoltage8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage8.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage8.Name = "pbInputUnderVoltage8";
            this.pbInputUnderVoltage8.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage8.TabIndex = 217;
            this.pbInputUnderVoltage8.TabStop = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.DimGray;
            this.label18.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label18.Location = new System.Drawing.Point(0, 426);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(72, 1);
            this.label18.TabIndex = 117;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label330
            // 
            this.label330.BackColor = System.Drawing.Color.DimGray;
            this.label330.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label330.Location = new System.Drawing.Point(0, 399);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(72, 1);
            this.label330.TabIndex = 117;
            this.label330.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage8
            // 
            this.pbInputOverVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage8.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage8.Image")));
            this.pbInputOverVoltage8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage8.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage8.Name = "pbInputOverVoltage8";
            this.pbInputOverVoltage8.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage8.TabIndex = 218;
            this.pbInputOverVoltage8.TabStop = false;
            // 
            // label331
            // 
            this.label331.BackColor = System.Drawing.Color.DimGray;
            this.label331.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label331.Location = new System.Drawing.Point(0, 374);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(72, 1);
            this.label331.TabIndex = 117;
            this.label331.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable8
            // 
            this.pbSoftwareEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable8.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable8.Image")));
            this.pbSoftwareEnable8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable8.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable8.Name = "pbSoftwareEnable8";
            this.pbSoftwareEnable8.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable8.TabIndex = 219;
            this.pbSoftwareEnable8.TabStop = false;
            // 
            // label332
            // 
            this.label332.BackColor = System.Drawing.Color.DimGray;
            this.label332.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label332.Location = new System.Drawing.Point(0, 199);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(72, 1);
            this.label332.TabIndex = 117;
            this.label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable8
            // 
            this.pbEnable8.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable8.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable8.Image")));
            this.pbEnable8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable8.Location = new System.Drawing.Point(18, 26);
            this.pbEnable8.Name = "pbEnable8";
            this.pbEnable8.Size = new System.Drawing.Size(22, 22);
            this.pbEnable8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable8.TabIndex = 220;
            this.pbEnable8.TabStop = false;
            // 
            // label333
            // 
            this.label333.BackColor = System.Drawing.Color.DimGray;
            this.label333.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label333.Location = new System.Drawing.Point(0, 274);
            this.label333.Name = "label333";
            this.label333.Size = new System.Drawing.Size(72, 1);
            this.label333.TabIndex = 117;
            this.label333.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label334
            // 
            this.label334.BackColor = System.Drawing.Color.DimGray;
            this.label334.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label334.Location = new System.Drawing.Point(0, 74);
            this.label334.Name = "label334";
            this.label334.Size = new System.Drawing.Size(72, 1);
            this.label334.TabIndex = 117;
            this.label334.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label335
            // 
            this.label335.BackColor = System.Drawing.Color.DimGray;
            this.label335.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label335.Location = new System.Drawing.Point(0, 324);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(72, 1);
            this.label335.TabIndex = 117;
            this.label335.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label336
            // 
            this.label336.BackColor = System.Drawing.Color.DimGray;
            this.label336.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label336.Location = new System.Drawing.Point(0, 124);
            this.label336.Name = "label336";
            this.label336.Size = new System.Drawing.Size(72, 1);
            this.label336.TabIndex = 117;
            this.label336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label337
            // 
            this.label337.BackColor = System.Drawing.Color.DimGray;
            this.label337.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label337.Location = new System.Drawing.Point(0, 224);
            this.label337.Name = "label337";
            this.label337.Size = new System.Drawing.Size(72, 1);
            this.label337.TabIndex = 117;
            this.label337.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label338
            // 
            this.label338.BackColor = System.Drawing.Color.DimGray;
            this.label338.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label338.Location = new System.Drawing.Point(0, 24);
            this.label338.Name = "label338";
            this.label338.Size = new System.Drawing.Size(72, 1);
            this.label338.TabIndex = 117;
            this.label338.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier8
            // 
            this.lblSupplier8.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier8.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier8.Name = "lblSupplier8";
            this.lblSupplier8.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier8.TabIndex = 115;
            this.lblSupplier8.Text = "-";
            this.lblSupplier8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp8
            // 
            this.lblTemp8.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp8.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp8.Name = "lblTemp8";
            this.lblTemp8.Size = new System.Drawing.Size(60, 24);
            this.lblTemp8.TabIndex = 115;
            this.lblTemp8.Text = "00.000";
            this.lblTemp8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage8
            // 
            this.lblGivenVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage8.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage8.Name = "lblGivenVoltage8";
            this.lblGivenVoltage8.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage8.TabIndex = 115;
            this.lblGivenVoltage8.Text = "00.000";
            this.lblGivenVoltage8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage8
            // 
            this.lblOutputVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage8.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage8.Name = "lblOutputVoltage8";
            this.lblOutputVoltage8.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage8.TabIndex = 115;
            this.lblOutputVoltage8.Text = "00.000";
            this.lblOutputVoltage8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent8
            // 
            this.lblOutputCurrent8.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent8.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent8.Name = "lblOutputCurrent8";
            this.lblOutputCurrent8.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent8.TabIndex = 115;
            this.lblOutputCurrent8.Text = "00.000";
            this.lblOutputCurrent8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage8
            // 
            this.lblInputVoltage8.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage8.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage8.Name = "lblInputVoltage8";
            this.lblInputVoltage8.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage8.TabIndex = 115;
            this.lblInputVoltage8.Text = "00.000";
            this.lblInputVoltage8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label344
            // 
            this.label344.BackColor = System.Drawing.Color.Transparent;
            this.label344.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label344.Location = new System.Drawing.Point(-17, 0);
            this.label344.Name = "label344";
            this.label344.Size = new System.Drawing.Size(92, 24);
            this.label344.TabIndex = 115;
            this.label344.Text = "8";
            this.label344.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.Transparent;
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.pbOutputOverVoltage3);
            this.panel31.Controls.Add(this.label209);
            this.panel31.Controls.Add(this.pbErrState3);
            this.panel31.Controls.Add(this.label210);
            this.panel31.Controls.Add(this.pbTimeOut3);
            this.panel31.Controls.Add(this.label212);
            this.panel31.Controls.Add(this.pbOverTemp3);
            this.panel31.Controls.Add(this.label213);
            this.panel31.Controls.Add(this.pbOutputOverCurrent3);
            this.panel31.Controls.Add(this.label214);
            this.panel31.Controls.Add(this.pbOutputUnderCurrent3);
            this.panel31.Controls.Add(this.label216);
            this.panel31.Controls.Add(this.pbOutputShort3);
            this.panel31.Controls.Add(this.label217);
            this.panel31.Controls.Add(this.pbInputUnderVoltage3);
            this.panel31.Controls.Add(this.label8);
            this.panel31.Controls.Add(this.label218);
            this.panel31.Controls.Add(this.pbInputOverVoltage3);
            this.panel31.Controls.Add(this.label220);
            this.panel31.Controls.Add(this.pbSoftwareEnable3);
            this.panel31.Controls.Add(this.label221);
            this.panel31.Controls.Add(this.pbEnable3);
            this.panel31.Controls.Add(this.label223);
            this.panel31.Controls.Add(this.label224);
            this.panel31.Controls.Add(this.label225);
            this.panel31.Controls.Add(this.label226);
            this.panel31.Controls.Add(this.label227);
            this.panel31.Controls.Add(this.label228);
            this.panel31.Controls.Add(this.lblSupplier3);
            this.panel31.Controls.Add(this.lblTemp3);
            this.panel31.Controls.Add(this.lblGivenVoltage3);
            this.panel31.Controls.Add(this.lblOutputVoltage3);
            this.panel31.Controls.Add(this.lblOutputCurrent3);
            this.panel31.Controls.Add(this.lblInputVoltage3);
            this.panel31.Controls.Add(this.label234);
            this.panel31.Location = new System.Drawing.Point(315, 6);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(60, 507);
            this.panel31.TabIndex = 381;
            // 
            // pbOutputOverVoltage3
            // 
            this.pbOutputOverVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage3.Image")));
            this.pbOutputOverVoltage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage3.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage3.Name = "pbOutputOverVoltage3";
            this.pbOutputOverVoltage3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage3.TabIndex = 210;
            this.pbOutputOverVoltage3.TabStop = false;
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.Color.DimGray;
            this.label209.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label209.Location = new System.Drawing.Point(0, 174);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(72, 1);
            this.label209.TabIndex = 117;
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState3
            // 
            this.pbErrState3.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState3.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState3.Image")));
            this.pbErrState3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState3.Location = new System.Drawing.Point(18, 276);
            this.pbErrState3.Name = "pbErrState3";
            this.pbErrState3.Size = new System.Drawing.Size(22, 22);
            this.pbErrState3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState3.TabIndex = 211;
            this.pbErrState3.TabStop = false;
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.DimGray;
            this.label210.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label210.Location = new System.Drawing.Point(0, 299);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(72, 1);
            this.label210.TabIndex = 117;
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut3
            // 
            this.pbTimeOut3.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut3.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut3.Image")));
            this.pbTimeOut3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut3.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut3.Name = "pbTimeOut3";
            this.pbTimeOut3.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut3.TabIndex = 212;
            this.pbTimeOut3.TabStop = false;
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.DimGray;
            this.label212.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label212.Location = new System.Drawing.Point(0, 99);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(72, 1);
            this.label212.TabIndex = 117;
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp3
            // 
            this.pbOverTemp3.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp3.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp3.Image")));
            this.pbOverTemp3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp3.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp3.Name = "pbOverTemp3";
            this.pbOverTemp3.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp3.TabIndex = 213;
            this.pbOverTemp3.TabStop = false;
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.DimGray;
            this.label213.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label213.Location = new System.Drawing.Point(0, 349);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(72, 1);
            this.label213.TabIndex = 117;
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent3
            // 
            this.pbOutputOverCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent3.Image")));
            this.pbOutputOverCurrent3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent3.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent3.Name = "pbOutputOverCurrent3";
            this.pbOutputOverCurrent3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent3.TabIndex = 214;
            this.pbOutputOverCurrent3.TabStop = false;
            // 
            // label214
            // 
            this.label214.BackColor = System.Drawing.Color.DimGray;
            this.label214.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label214.Location = new System.Drawing.Point(0, 149);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(72, 1);
            this.label214.TabIndex = 117;
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent3
            // 
            this.pbOutputUnderCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent3.Image")));
            this.pbOutputUnderCurrent3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent3.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent3.Name = "pbOutputUnderCurrent3";
            this.pbOutputUnderCurrent3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent3.TabIndex = 215;
            this.pbOutputUnderCurrent3.TabStop = false;
            // 
            // label216
            // 
            this.label216.BackColor = System.Drawing.Color.DimGray;
            this.label216.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label216.Location = new System.Drawing.Point(0, 249);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(72, 1);
            this.label216.TabIndex = 117;
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort3
            // 
            this.pbOutputShort3.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort3.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort3.Image")));
            this.pbOutputShort3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort3.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort3.Name = "pbOutputShort3";
            this.pbOutputShort3.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort3.TabIndex = 216;
            this.pbOutputShort3.TabStop = false;
            // 
            // label217
            // 
            this.label217.BackColor = System.Drawing.Color.DimGray;
            this.label217.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label217.Location = new System.Drawing.Point(0, 49);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(72, 1);
            this.label217.TabIndex = 117;
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage3
            // 
            this.pbInputUnderVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage3.Image")));
            this.pbInputUnderVoltage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage3.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage3.Name = "pbInputUnderVoltage3";
            this.pbInputUnderVoltage3.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage3.TabIndex = 217;
            this.pbInputUnderVoltage3.TabStop = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.DimGray;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label8.Location = new System.Drawing.Point(0, 426);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(72, 1);
            this.label8.TabIndex = 117;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.DimGray;
            this.label218.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label218.Location = new System.Drawing.Point(0, 399);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(72, 1);
            this.label218.TabIndex = 117;
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage3
            // 
            this.pbInputOverVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage3.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage3.Image")));
            this.pbInputOverVoltage3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage3.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage3.Name = "pbInputOverVoltage3";
            this.pbInputOverVoltage3.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage3.TabIndex = 218;
            this.pbInputOverVoltage3.TabStop = false;
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.DimGray;
            this.label220.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label220.Location = new System.Drawing.Point(0, 374);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(72, 1);
            this.label220.TabIndex = 117;
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable3
            // 
            this.pbSoftwareEnable3.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable3.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable3.Image")));
            this.pbSoftwareEnable3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable3.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable3.Name = "pbSoftwareEnable3";
            this.pbSoftwareEnable3.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable3.TabIndex = 219;
            this.pbSoftwareEnable3.TabStop = false;
            // 
            // label221
            // 
            this.label221.BackColor = System.Drawing.Color.DimGray;
            this.label221.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label221.Location = new System.Drawing.Point(0, 199);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(72, 1);
            this.label221.TabIndex = 117;
            this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable3
            // 
            this.pbEnable3.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable3.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable3.Image")));
            this.pbEnable3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable3.Location = new System.Drawing.Point(18, 26);
            this.pbEnable3.Name = "pbEnable3";
            this.pbEnable3.Size = new System.Drawing.Size(22, 22);
            this.pbEnable3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable3.TabIndex = 220;
            this.pbEnable3.TabStop = false;
            // 
            // label223
            // 
            this.label223.BackColor = System.Drawing.Color.DimGray;
            this.label223.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label223.Location = new System.Drawing.Point(0, 274);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(72, 1);
            this.label223.TabIndex = 117;
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label224
            // 
            this.label224.BackColor = System.Drawing.Color.DimGray;
            this.label224.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label224.Location = new System.Drawing.Point(0, 74);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(72, 1);
            this.label224.TabIndex = 117;
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label225
            // 
            this.label225.BackColor = System.Drawing.Color.DimGray;
            this.label225.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label225.Location = new System.Drawing.Point(0, 324);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(72, 1);
            this.label225.TabIndex = 117;
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            this.label226.BackColor = System.Drawing.Color.DimGray;
            this.label226.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label226.Location = new System.Drawing.Point(0, 124);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(72, 1);
            this.label226.TabIndex = 117;
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label227
            // 
            this.label227.BackColor = System.Drawing.Color.DimGray;
            this.label227.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label227.Location = new System.Drawing.Point(0, 224);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(72, 1);
            this.label227.TabIndex = 117;
            this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label228
            // 
            this.label228.BackColor = System.Drawing.Color.DimGray;
            this.label228.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label228.Location = new System.Drawing.Point(0, 24);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(72, 1);
            this.label228.TabIndex = 117;
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier3
            // 
            this.lblSupplier3.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier3.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier3.Name = "lblSupplier3";
            this.lblSupplier3.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier3.TabIndex = 115;
            this.lblSupplier3.Text = "-";
            this.lblSupplier3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp3
            // 
            this.lblTemp3.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp3.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp3.Name = "lblTemp3";
            this.lblTemp3.Size = new System.Drawing.Size(60, 24);
            this.lblTemp3.TabIndex = 115;
            this.lblTemp3.Text = "00.000";
            this.lblTemp3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage3
            // 
            this.lblGivenVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage3.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage3.Name = "lblGivenVoltage3";
            this.lblGivenVoltage3.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage3.TabIndex = 115;
            this.lblGivenVoltage3.Text = "00.000";
            this.lblGivenVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage3
            // 
            this.lblOutputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage3.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage3.Name = "lblOutputVoltage3";
            this.lblOutputVoltage3.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage3.TabIndex = 115;
            this.lblOutputVoltage3.Text = "00.000";
            this.lblOutputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent3
            // 
            this.lblOutputCurrent3.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent3.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent3.Name = "lblOutputCurrent3";
            this.lblOutputCurrent3.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent3.TabIndex = 115;
            this.lblOutputCurrent3.Text = "00.000";
            this.lblOutputCurrent3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage3
            // 
            this.lblInputVoltage3.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage3.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage3.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage3.Name = "lblInputVoltage3";
            this.lblInputVoltage3.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage3.TabIndex = 115;
            this.lblInputVoltage3.Text = "00.000";
            this.lblInputVoltage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label234
            // 
            this.label234.BackColor = System.Drawing.Color.Transparent;
            this.label234.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label234.Location = new System.Drawing.Point(-17, 0);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(92, 24);
            this.label234.TabIndex = 115;
            this.label234.Text = "3";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.Transparent;
            this.panel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel35.Controls.Add(this.pbOutputOverVoltage7);
            this.panel35.Controls.Add(this.label301);
            this.panel35.Controls.Add(this.pbErrState7);
            this.panel35.Controls.Add(this.label302);
            this.panel35.Controls.Add(this.pbTimeOut7);
            this.panel35.Controls.Add(this.label303);
            this.panel35.Controls.Add(this.pbOverTemp7);
            this.panel35.Controls.Add(this.label304);
            this.panel35.Controls.Add(this.pbOutputOverCurrent7);
            this.panel35.Controls.Add(this.label305);
            this.panel35.Controls.Add(this.pbOutputUnderCurrent7);
            this.panel35.Controls.Add(this.label306);
            this.panel35.Controls.Add(this.pbOutputShort7);
            this.panel35.Controls.Add(this.label307);
            this.panel35.Controls.Add(this.pbInputUnderVoltage7);
            this.panel35.Controls.Add(this.label16);
            this.panel35.Controls.Add(this.label308);
            this.panel35.Controls.Add(this.pbInputOverVoltage7);
            this.panel35.Controls.Add(this.label309);
            this.panel35.Controls.Add(this.pbSoftwareEnable7);
            this.panel35.Controls.Add(this.label310);
            this.panel35.Controls.Add(this.pbEnable7);
            this.panel35.Controls.Add(this.label311);
            this.panel35.Controls.Add(this.label312);
            this.panel35.Controls.Add(this.label313);
            this.panel35.Controls.Add(this.label314);
            this.panel35.Controls.Add(this.label315);
            this.panel35.Controls.Add(this.label316);
            this.panel35.Controls.Add(this.lblSupplier7);
            this.panel35.Controls.Add(this.lblTemp7);
            this.panel35.Controls.Add(this.lblGivenVoltage7);
            this.panel35.Controls.Add(this.lblOutputVoltage7);
            this.panel35.Controls.Add(this.lblOutputCurrent7);
            this.panel35.Controls.Add(this.lblInputVoltage7);
            this.panel35.Controls.Add(this.label322);
            this.panel35.Location = new System.Drawing.Point(551, 6);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(60, 507);
            this.panel35.TabIndex = 390;
            // 
            // pbOutputOverVoltage7
            // 
            this.pbOutputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverVoltage7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverVoltage7.Image")));
            this.pbOutputOverVoltage7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverVoltage7.Location = new System.Drawing.Point(18, 226);
            this.pbOutputOverVoltage7.Name = "pbOutputOverVoltage7";
            this.pbOutputOverVoltage7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverVoltage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverVoltage7.TabIndex = 210;
            this.pbOutputOverVoltage7.TabStop = false;
            // 
            // label301
            // 
            this.label301.BackColor = System.Drawing.Color.DimGray;
            this.label301.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label301.Location = new System.Drawing.Point(0, 174);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(72, 1);
            this.label301.TabIndex = 117;
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbErrState7
            // 
            this.pbErrState7.BackColor = System.Drawing.Color.Transparent;
            this.pbErrState7.Image = ((System.Drawing.Image)(resources.GetObject("pbErrState7.Image")));
            this.pbErrState7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbErrState7.Location = new System.Drawing.Point(18, 276);
            this.pbErrState7.Name = "pbErrState7";
            this.pbErrState7.Size = new System.Drawing.Size(22, 22);
            this.pbErrState7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbErrState7.TabIndex = 211;
            this.pbErrState7.TabStop = false;
            // 
            // label302
            // 
            this.label302.BackColor = System.Drawing.Color.DimGray;
            this.label302.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label302.Location = new System.Drawing.Point(0, 299);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(72, 1);
            this.label302.TabIndex = 117;
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbTimeOut7
            // 
            this.pbTimeOut7.BackColor = System.Drawing.Color.Transparent;
            this.pbTimeOut7.Image = ((System.Drawing.Image)(resources.GetObject("pbTimeOut7.Image")));
            this.pbTimeOut7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTimeOut7.Location = new System.Drawing.Point(18, 251);
            this.pbTimeOut7.Name = "pbTimeOut7";
            this.pbTimeOut7.Size = new System.Drawing.Size(22, 22);
            this.pbTimeOut7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbTimeOut7.TabIndex = 212;
            this.pbTimeOut7.TabStop = false;
            // 
            // label303
            // 
            this.label303.BackColor = System.Drawing.Color.DimGray;
            this.label303.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label303.Location = new System.Drawing.Point(0, 99);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(72, 1);
            this.label303.TabIndex = 117;
            this.label303.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOverTemp7
            // 
            this.pbOverTemp7.BackColor = System.Drawing.Color.Transparent;
            this.pbOverTemp7.Image = ((System.Drawing.Image)(resources.GetObject("pbOverTemp7.Image")));
            this.pbOverTemp7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOverTemp7.Location = new System.Drawing.Point(18, 201);
            this.pbOverTemp7.Name = "pbOverTemp7";
            this.pbOverTemp7.Size = new System.Drawing.Size(22, 22);
            this.pbOverTemp7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOverTemp7.TabIndex = 213;
            this.pbOverTemp7.TabStop = false;
            // 
            // label304
            // 
            this.label304.BackColor = System.Drawing.Color.DimGray;
            this.label304.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label304.Location = new System.Drawing.Point(0, 349);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(72, 1);
            this.label304.TabIndex = 117;
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputOverCurrent7
            // 
            this.pbOutputOverCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputOverCurrent7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputOverCurrent7.Image")));
            this.pbOutputOverCurrent7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputOverCurrent7.Location = new System.Drawing.Point(18, 176);
            this.pbOutputOverCurrent7.Name = "pbOutputOverCurrent7";
            this.pbOutputOverCurrent7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputOverCurrent7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputOverCurrent7.TabIndex = 214;
            this.pbOutputOverCurrent7.TabStop = false;
            // 
            // label305
            // 
            this.label305.BackColor = System.Drawing.Color.DimGray;
            this.label305.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label305.Location = new System.Drawing.Point(0, 149);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(72, 1);
            this.label305.TabIndex = 117;
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputUnderCurrent7
            // 
            this.pbOutputUnderCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputUnderCurrent7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputUnderCurrent7.Image")));
            this.pbOutputUnderCurrent7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputUnderCurrent7.Location = new System.Drawing.Point(18, 151);
            this.pbOutputUnderCurrent7.Name = "pbOutputUnderCurrent7";
            this.pbOutputUnderCurrent7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputUnderCurrent7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputUnderCurrent7.TabIndex = 215;
            this.pbOutputUnderCurrent7.TabStop = false;
            // 
            // label306
            // 
            this.label306.BackColor = System.Drawing.Color.DimGray;
            this.label306.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label306.Location = new System.Drawing.Point(0, 249);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(72, 1);
            this.label306.TabIndex = 117;
            this.label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbOutputShort7
            // 
            this.pbOutputShort7.BackColor = System.Drawing.Color.Transparent;
            this.pbOutputShort7.Image = ((System.Drawing.Image)(resources.GetObject("pbOutputShort7.Image")));
            this.pbOutputShort7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbOutputShort7.Location = new System.Drawing.Point(18, 126);
            this.pbOutputShort7.Name = "pbOutputShort7";
            this.pbOutputShort7.Size = new System.Drawing.Size(22, 22);
            this.pbOutputShort7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbOutputShort7.TabIndex = 216;
            this.pbOutputShort7.TabStop = false;
            // 
            // label307
            // 
            this.label307.BackColor = System.Drawing.Color.DimGray;
            this.label307.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label307.Location = new System.Drawing.Point(0, 49);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(72, 1);
            this.label307.TabIndex = 117;
            this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputUnderVoltage7
            // 
            this.pbInputUnderVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbInputUnderVoltage7.Image = ((System.Drawing.Image)(resources.GetObject("pbInputUnderVoltage7.Image")));
            this.pbInputUnderVoltage7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputUnderVoltage7.Location = new System.Drawing.Point(18, 101);
            this.pbInputUnderVoltage7.Name = "pbInputUnderVoltage7";
            this.pbInputUnderVoltage7.Size = new System.Drawing.Size(22, 22);
            this.pbInputUnderVoltage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputUnderVoltage7.TabIndex = 217;
            this.pbInputUnderVoltage7.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.DimGray;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label16.Location = new System.Drawing.Point(0, 426);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 1);
            this.label16.TabIndex = 117;
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label308
            // 
            this.label308.BackColor = System.Drawing.Color.DimGray;
            this.label308.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label308.Location = new System.Drawing.Point(0, 399);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(72, 1);
            this.label308.TabIndex = 117;
            this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbInputOverVoltage7
            // 
            this.pbInputOverVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.pbInputOverVoltage7.Image = ((System.Drawing.Image)(resources.GetObject("pbInputOverVoltage7.Image")));
            this.pbInputOverVoltage7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbInputOverVoltage7.Location = new System.Drawing.Point(18, 76);
            this.pbInputOverVoltage7.Name = "pbInputOverVoltage7";
            this.pbInputOverVoltage7.Size = new System.Drawing.Size(22, 22);
            this.pbInputOverVoltage7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbInputOverVoltage7.TabIndex = 218;
            this.pbInputOverVoltage7.TabStop = false;
            // 
            // label309
            // 
            this.label309.BackColor = System.Drawing.Color.DimGray;
            this.label309.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label309.Location = new System.Drawing.Point(0, 374);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(72, 1);
            this.label309.TabIndex = 117;
            this.label309.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbSoftwareEnable7
            // 
            this.pbSoftwareEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbSoftwareEnable7.Image = ((System.Drawing.Image)(resources.GetObject("pbSoftwareEnable7.Image")));
            this.pbSoftwareEnable7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbSoftwareEnable7.Location = new System.Drawing.Point(18, 51);
            this.pbSoftwareEnable7.Name = "pbSoftwareEnable7";
            this.pbSoftwareEnable7.Size = new System.Drawing.Size(22, 22);
            this.pbSoftwareEnable7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbSoftwareEnable7.TabIndex = 219;
            this.pbSoftwareEnable7.TabStop = false;
            // 
            // label310
            // 
            this.label310.BackColor = System.Drawing.Color.DimGray;
            this.label310.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label310.Location = new System.Drawing.Point(0, 199);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(72, 1);
            this.label310.TabIndex = 117;
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbEnable7
            // 
            this.pbEnable7.BackColor = System.Drawing.Color.Transparent;
            this.pbEnable7.Image = ((System.Drawing.Image)(resources.GetObject("pbEnable7.Image")));
            this.pbEnable7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbEnable7.Location = new System.Drawing.Point(18, 26);
            this.pbEnable7.Name = "pbEnable7";
            this.pbEnable7.Size = new System.Drawing.Size(22, 22);
            this.pbEnable7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pbEnable7.TabIndex = 220;
            this.pbEnable7.TabStop = false;
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.DimGray;
            this.label311.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label311.Location = new System.Drawing.Point(0, 274);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(72, 1);
            this.label311.TabIndex = 117;
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label312
            // 
            this.label312.BackColor = System.Drawing.Color.DimGray;
            this.label312.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label312.Location = new System.Drawing.Point(0, 74);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(72, 1);
            this.label312.TabIndex = 117;
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label313
            // 
            this.label313.BackColor = System.Drawing.Color.DimGray;
            this.label313.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label313.Location = new System.Drawing.Point(0, 324);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(72, 1);
            this.label313.TabIndex = 117;
            this.label313.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label314
            // 
            this.label314.BackColor = System.Drawing.Color.DimGray;
            this.label314.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label314.Location = new System.Drawing.Point(0, 124);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(72, 1);
            this.label314.TabIndex = 117;
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label315
            // 
            this.label315.BackColor = System.Drawing.Color.DimGray;
            this.label315.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label315.Location = new System.Drawing.Point(0, 224);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(72, 1);
            this.label315.TabIndex = 117;
            this.label315.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label316
            // 
            this.label316.BackColor = System.Drawing.Color.DimGray;
            this.label316.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.label316.Location = new System.Drawing.Point(0, 24);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(72, 1);
            this.label316.TabIndex = 117;
            this.label316.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSupplier7
            // 
            this.lblSupplier7.BackColor = System.Drawing.Color.Transparent;
            this.lblSupplier7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblSupplier7.Location = new System.Drawing.Point(-1, 427);
            this.lblSupplier7.Name = "lblSupplier7";
            this.lblSupplier7.Size = new System.Drawing.Size(60, 24);
            this.lblSupplier7.TabIndex = 115;
            this.lblSupplier7.Text = "-";
            this.lblSupplier7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTemp7
            // 
            this.lblTemp7.BackColor = System.Drawing.Color.Transparent;
            this.lblTemp7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblTemp7.Location = new System.Drawing.Point(-1, 400);
            this.lblTemp7.Name = "lblTemp7";
            this.lblTemp7.Size = new System.Drawing.Size(60, 24);
            this.lblTemp7.TabIndex = 115;
            this.lblTemp7.Text = "00.000";
            this.lblTemp7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblGivenVoltage7
            // 
            this.lblGivenVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblGivenVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblGivenVoltage7.Location = new System.Drawing.Point(-1, 375);
            this.lblGivenVoltage7.Name = "lblGivenVoltage7";
            this.lblGivenVoltage7.Size = new System.Drawing.Size(60, 24);
            this.lblGivenVoltage7.TabIndex = 115;
            this.lblGivenVoltage7.Text = "00.000";
            this.lblGivenVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputVoltage7
            // 
            this.lblOutputVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputVoltage7.Location = new System.Drawing.Point(-1, 325);
            this.lblOutputVoltage7.Name = "lblOutputVoltage7";
            this.lblOutputVoltage7.Size = new System.Drawing.Size(60, 24);
            this.lblOutputVoltage7.TabIndex = 115;
            this.lblOutputVoltage7.Text = "00.000";
            this.lblOutputVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblOutputCurrent7
            // 
            this.lblOutputCurrent7.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputCurrent7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblOutputCurrent7.Location = new System.Drawing.Point(-1, 350);
            this.lblOutputCurrent7.Name = "lblOutputCurrent7";
            this.lblOutputCurrent7.Size = new System.Drawing.Size(60, 24);
            this.lblOutputCurrent7.TabIndex = 115;
            this.lblOutputCurrent7.Text = "00.000";
            this.lblOutputCurrent7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblInputVoltage7
            // 
            this.lblInputVoltage7.BackColor = System.Drawing.Color.Transparent;
            this.lblInputVoltage7.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lblInputVoltage7.Location = new System.Drawing.Point(-1, 300);
            this.lblInputVoltage7.Name = "lblInputVoltage7";
            this.lblInputVoltage7.Size = new System.Drawing.Size(60, 24);
            this.lblInputVoltage7.TabIndex = 115;
            this.lblInputVoltage7.Text = "00.000";
            this.lblInputVoltage7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label322
            // 
            this.label322.BackColor = System.Drawing.Color.Transparent;
            this.label322.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label322.Location = new System.Drawing.Point(-17, 0);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(92, 24);
            this.label322.TabIndex = 115;
            this.label322.Text = "7";
            this.label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tmr_ShowState
            // 
            this.tmr_ShowState.Enabled = true;
            this.tmr_ShowState.Interval = 200;
            this.tmr_ShowState.Tick += new System.EventHandler(this.tmr_ShowState_Tick);
            // 
            // CtrDCDCModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlPanel5);
            this.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "CtrDCDCModule";
            this.Size = new System.Drawing.Size(1012, 520);
            this.tabControlPanel5.ResumeLayout(false);
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable5)).EndInit();
            this.panel34.ResumeLayout(false);
            this.panel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable6)).EndInit();
            this.panel37.ResumeLayout(false);
            this.panel37.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable9)).EndInit();
            this.panel28.ResumeLayout(false);
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable1)).EndInit();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable2)).EndInit();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable4)).EndInit();
            this.panel38.ResumeLayout(false);
            this.panel38.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable10)).EndInit();
            this.panel39.ResumeLayout(false);
            this.panel39.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable11)).EndInit();
            this.panel40.ResumeLayout(false);
            this.panel40.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable12)).EndInit();
            this.panel36.ResumeLayout(false);
            this.panel36.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable8)).EndInit();
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable3)).EndInit();
            this.panel35.ResumeLayout(false);
            this.panel35.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbErrState7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTimeOut7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOverTemp7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputOverCurrent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputUnderCurrent7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbOutputShort7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputUnderVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInputOverVoltage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSoftwareEnable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbEnable7)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
