/*
 * Defines plain data records: a three-part module, parameter and sub-parameter key, a bilingual
 * text entry, and two software descriptors.
 */
using System;
using System.Collections.Generic;

namespace LCM910
{
    /// <summary>
    /// Marks the struct as eligible for .NET serialization.
    /// </summary>
    [Serializable]
    public struct struct_Data_Analysis
    {
        public int iModuleID;
        public int iParaID;
        public int iSubParaID;
    }

    public struct Struct_Language
    {
        public LANG_NAME langName;
        public string sCH, sEN;
    }

    public struct Struct_SoftwarePara
    {
        public string softwareName;
        public string laserType;
        /// <summary>
        /// This list is null in a default instance until assigned.
        /// </summary>
        public List<string> maincontrolSoftVersion;
        public string pathStr;
    }

    public struct Struct_BackSoftwarePara
    {
        public string softwareName;
        public string laserType;
        public string mcPCBType; // PCBType是用户用来切换激光器的程序类型，mcPCBType是指MC正式出来后新的划分MC板型的字段
        public List<string> maincontrolSoftVersion;
        public string pathStr;
    }
}
