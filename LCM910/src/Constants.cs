// Constants the code names but the first commit does not declare; values derived from their callers
// (module 62 is the master, 0 the beam combiner; command bytes from the protocol; bit numbers of the
// module-enable words as FormMain.Modules.cs tests them).
namespace LCM910
{
    /// <summary>
    /// Both values are plain ints, so they can be compared with an int cast of a module ID.
    /// </summary>
    public static class ADDR
    {
        public const int P0110 = 62;
        public const int P0000 = 0;
    }

    /// <summary>
    /// All values are distinct bytes, so each one can serve as its own case label in a switch over
    /// a byte.
    /// </summary>
    public static class MSG_LENGTH
    {
        public const byte MasterWritePara = 0x32;
        public const byte ReadSystemInfo = 0x34;
        public const byte ReadMasterSN = 0x35;
        public const byte LaserDate = 0x38;
        public const byte LockDate = 0x3D;
        public const byte LaserModel = 0x3F;
        public const byte LaserLockState = 0x43;
    }

    public static class CMD_TYPE
    {
        /// <summary>
        /// Its value is the next byte after COMMAND.READ_PROGRAM (0x76).
        /// </summary>
        public const byte CMD_PRO_SET = 0x77;
    }

    public static class COMMAND
    {
        public const byte READ_PROGRAM_LIST = 0x75;
        public const byte READ_PROGRAM = 0x76;
    }

    /// <summary>
    /// Each BitN equals N, so the value is a bit position and its mask is 1 &lt;&lt; N. For
    /// example, Bit10 gives 0x400.
    /// </summary>
    public static class dispBit
    {
        public const int Bit0 = 0;
        public const int Bit1 = 1;
        public const int Bit2 = 2;
        public const int Bit3 = 3;
        public const int Bit4 = 4;
        public const int Bit5 = 5;
        public const int Bit6 = 6;
        public const int Bit7 = 7;
        public const int Bit8 = 8;
        public const int Bit9 = 9;
        public const int Bit10 = 10;
        public const int Bit11 = 11;
        public const int Bit12 = 12;
        public const int Bit13 = 13;
        public const int Bit14 = 14;
        public const int Bit15 = 15;
        public const int Bit16 = 16;
        public const int Bit17 = 17;
        public const int Bit18 = 18;
        public const int Bit19 = 19;
        public const int Bit20 = 20;
        public const int Bit21 = 21;
        public const int Bit22 = 22;
        public const int Bit23 = 23;
        public const int Bit24 = 24;
        public const int Bit25 = 25;
        public const int Bit26 = 26;
        public const int Bit27 = 27;
        public const int Bit28 = 28;
        public const int Bit29 = 29;
        public const int Bit30 = 30;
        /// <summary>
        /// With int arithmetic, 1 &lt;&lt; Bit31 is negative (int.MinValue), so tests on this bit
        /// compare against zero with != rather than &gt; 0.
        /// </summary>
        public const int Bit31 = 31;
    }

    public static class GROUP_ADDR
    {
        /// <summary>
        /// 0x3E is 62, the same number as ADDR.P0110 and No_Laser_Region.MachineCode_Hign.
        /// </summary>
        public const byte LCM_CTRL_COMMON_GROUP = 0x3E;
    }

    /// <summary>
    /// BEAM_COMBINATION and MASTER_CONTROL share values with ACTIVE_MODULE_2 and _3. Because
    /// duplicate case labels do not compile, a switch on these addresses can list only one name of
    /// each pair.
    /// </summary>
    public static class PARA_ADDR_LCM_CTRL_COMMON
    {
        public const int ACTIVE_MODULE_1 = 0x70001;
        public const int ACTIVE_MODULE_2 = 0x70101;
        public const int ACTIVE_MODULE_3 = 0x78001;
        // Read with ACTIVE_MODULE_1 for the enable table, which shows the words ACTIVE_MODULE_2 and _3.
        public const int BEAM_COMBINATION = ACTIVE_MODULE_2;
        /// <summary>
        /// An alias: changing ACTIVE_MODULE_3 moves this address too.
        /// </summary>
        public const int MASTER_CONTROL = ACTIVE_MODULE_3;
    }

    /// <summary>
    /// A letter does not map to the same bit in every word. ACTIVE_MODULE_1 and _3 use bits 0 to 20
    /// for A to U, while ACTIVE_MODULE_2 uses bits 16 to 31 for A to P.
    /// </summary>
    public static class PARA_BIT_LCM_CTRL_COMMON
    {
        public const int ACTIVE_MODULE_1_BIT_A = 0;
        public const int ACTIVE_MODULE_1_BIT_B = 1;
        public const int ACTIVE_MODULE_1_BIT_C = 2;
        public const int ACTIVE_MODULE_1_BIT_D = 3;
        public const int ACTIVE_MODULE_1_BIT_E = 4;
        public const int ACTIVE_MODULE_1_BIT_F = 5;
        public const int ACTIVE_MODULE_1_BIT_G = 6;
        public const int ACTIVE_MODULE_1_BIT_H = 7;
        public const int ACTIVE_MODULE_1_BIT_I = 8;
        public const int ACTIVE_MODULE_1_BIT_J = 9;
        public const int ACTIVE_MODULE_1_BIT_K = 10;
        public const int ACTIVE_MODULE_1_BIT_L = 11;
        public const int ACTIVE_MODULE_1_BIT_M = 12;
        public const int ACTIVE_MODULE_1_BIT_N = 13;
        public const int ACTIVE_MODULE_1_BIT_O = 14;
        public const int ACTIVE_MODULE_1_BIT_P = 15;
        public const int ACTIVE_MODULE_1_BIT_Q = 16;
        public const int ACTIVE_MODULE_1_BIT_R = 17;
        public const int ACTIVE_MODULE_1_BIT_S = 18;
        public const int ACTIVE_MODULE_1_BIT_T = 19;
        public const int ACTIVE_MODULE_1_BIT_U = 20;
        /// <summary>
        /// Bit 16 has mask 0x10000, the same position as ACTIVE_MODULE_1_BIT_Q. A bit number used
        /// with the wrong word therefore tests a different flag.
        /// </summary>
        public const int ACTIVE_MODULE_2_BIT_A = 16;
        public const int ACTIVE_MODULE_2_BIT_B = 17;
        public const int ACTIVE_MODULE_2_BIT_C = 18;
        public const int ACTIVE_MODULE_2_BIT_D = 19;
        public const int ACTIVE_MODULE_2_BIT_E = 20;
        public const int ACTIVE_MODULE_2_BIT_F = 21;
        public const int ACTIVE_MODULE_2_BIT_G = 22;
        public const int ACTIVE_MODULE_2_BIT_H = 23;
        public const int ACTIVE_MODULE_2_BIT_I = 24;
        public const int ACTIVE_MODULE_2_BIT_J = 25;
        public const int ACTIVE_MODULE_2_BIT_K = 26;
        public const int ACTIVE_MODULE_2_BIT_L = 27;
        public const int ACTIVE_MODULE_2_BIT_M = 28;
        public const int ACTIVE_MODULE_2_BIT_N = 29;
        public const int ACTIVE_MODULE_2_BIT_O = 30;
        public const int ACTIVE_MODULE_2_BIT_P = 31;
        public const int ACTIVE_MODULE_3_BIT_A = 0;
        public const int ACTIVE_MODULE_3_BIT_B = 1;
        public const int ACTIVE_MODULE_3_BIT_C = 2;
        public const int ACTIVE_MODULE_3_BIT_D = 3;
        public const int ACTIVE_MODULE_3_BIT_E = 4;
        public const int ACTIVE_MODULE_3_BIT_F = 5;
        public const int ACTIVE_MODULE_3_BIT_G = 6;
        public const int ACTIVE_MODULE_3_BIT_H = 7;
        public const int ACTIVE_MODULE_3_BIT_I = 8;
        public const int ACTIVE_MODULE_3_BIT_J = 9;
        public const int ACTIVE_MODULE_3_BIT_K = 10;
        public const int ACTIVE_MODULE_3_BIT_L = 11;
        public const int ACTIVE_MODULE_3_BIT_M = 12;
        public const int ACTIVE_MODULE_3_BIT_N = 13;
        public const int ACTIVE_MODULE_3_BIT_O = 14;
        public const int ACTIVE_MODULE_3_BIT_P = 15;
        public const int ACTIVE_MODULE_3_BIT_Q = 16;
        public const int ACTIVE_MODULE_3_BIT_R = 17;
        public const int ACTIVE_MODULE_3_BIT_S = 18;
        public const int ACTIVE_MODULE_3_BIT_T = 19;
        public const int ACTIVE_MODULE_3_BIT_U = 20;
    }
}

namespace LCM910
{
    /// <summary>
    /// Where FormLicense reads the laser's machine code (GetParaValue(module, controlID)); named nowhere in the
    /// tree: the master's serial-number register, which FormLicense encodes as a 4-byte number.
    /// </summary>
    public static class No_Laser_Region
    {
        /// <summary>
        /// The same number as ADDR.P0110.
        /// </summary>
        public const int MachineCode_Hign = 62;
        /// <summary>
        /// Taken from the enum member, so it follows any change to MASTER_ID.LaserSN.
        /// </summary>
        public const int MachineCode_Low = (int)MASTER_ID.LaserSN;
    }
}
