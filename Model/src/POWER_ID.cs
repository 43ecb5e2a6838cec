namespace Model
{
    /// <summary>
    /// 主电源板设备的标识符
    /// </summary>
    public enum POWER_ID
    {
        //从记录设备第一通道开始
        //输出电压设置
        OutputVoltageSet1 = 434433,
        /// <summary>
        /// Channels step by 256 (0x100): 434433 = 0x6A101 and 434689 = 0x6A201.
        /// </summary>
        OutputVoltageSet2 = 434689,
        OutputVoltageSet3 = 434945,
        OutputVoltageSet4 = 435201,

        //ACDC状态以及版本
        ACDC_State1 = 500097,
        /// <summary>
        /// Version, AlarmCount and Supplier use the smaller 0x4 prefix, for example 303495 =
        /// 0x4A187.
        /// </summary>
        ACDC_Version1 = 303495,
        ACDC_ABvoltage1 = 434592,
        ACDC_BCvoltage1 = 434593,
        ACDC_ACvoltage1 = 434594,
        ACDC_OutputVoltage1 = 434595,
        ACDC_OutputCurrent1 = 434596,
        ACDC_Temp1 = 434597,
        ACDC_AlarmCount1 = 303526,
        ACDC_Supplier1 = 303532,

        ACDC_State2 = 500353,
        ACDC_Version2 = 303751,
        ACDC_ABvoltage2 = 434848,
        ACDC_BCvoltage2 = 434849,
        ACDC_ACvoltage2 = 434850,
        ACDC_OutputVoltage2 = 434851,
        ACDC_OutputCurrent2 = 434852,
        ACDC_Temp2 = 434853,
        ACDC_AlarmCount2 = 303782,
        ACDC_Supplier2 = 303788,

        ACDC_State3 = 500609,
        ACDC_Version3 = 304007,
        ACDC_ABvoltage3 = 435104,
        ACDC_BCvoltage3 = 435105,
        ACDC_ACvoltage3 = 435106,
        ACDC_OutputVoltage3 = 435107,
        ACDC_OutputCurrent3 = 435108,
        ACDC_Temp3 = 435109,
        ACDC_AlarmCount3 = 304038,
        ACDC_Supplier3 = 304044,

        ACDC_State4 = 500865,
        ACDC_Version4 = 304263,
        ACDC_ABvoltage4 = 435360,
        ACDC_BCvoltage4 = 435361,
        ACDC_ACvoltage4 = 435362,
        ACDC_OutputVoltage4 = 435363,
        ACDC_OutputCurrent4 = 435364,
        ACDC_Temp4 = 435365,
        ACDC_AlarmCount4 = 304294,
        ACDC_Supplier4 = 304300,

        //DCDC状态
        DCDC_State1 = 491939,
        DCDC_InputVoltage1 = 426404,
        DCDC_OutputVlotage1 = 426405,
        DCDC_OutputCurrent1 = 426406,
        DCDC_GivenVlotage1 = 426407,
        DCDC_Temperature1 = 426408,
        DCDC_Supplier1 = 295340,
        /// <summary>
        /// The underscore names are set points next to the output voltage channels, 0x68101 and
        /// 0x68102.
        /// </summary>
        _SetOutputV1 = 426241,
        _SetUnderV1 = 426242,

        DCDC_State2 = 492195,
        DCDC_InputVoltage2 = 426660,
        DCDC_OutputVlotage2 = 426661,
        DCDC_OutputCurrent2 = 426662,
        DCDC_GivenVlotage2 = 426663,
        DCDC_Temperature2 = 426664,
        DCDC_Supplier2 = 295596,
        _SetOutputV2 = 426497,
        _SetUnderV2 = 426498,

        DCDC_State3 = 492451,
        DCDC_InputVoltage3 = 426916,
        DCDC_OutputVlotage3 = 426917,
        DCDC_OutputCurrent3 = 426918,
        DCDC_GivenVlotage3 = 426919,
        DCDC_Temperature3 = 426920,
        DCDC_Supplier3 = 295852,
        _SetOutputV3 = 426753,
        _SetUnderV3 = 426754,

        DCDC_State4 = 492707,
        DCDC_InputVoltage4 = 427172,
        DCDC_OutputVlotage4 = 427173,
        DCDC_OutputCurrent4 = 427174,
        DCDC_GivenVlotage4 = 427175,
        DCDC_Temperature4 = 427176,
        DCDC_Supplier4 = 296108,
        _SetOutputV4 = 427009,
        _SetUnderV4 = 427010
    }
}
