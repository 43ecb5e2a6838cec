using System;
using System.Collections.Generic;
using System.Linq;

namespace LCM800
{
    public partial class clsMainControl
    {
        /// <summary>
        /// 初始化读取各模块状态的列表
        /// </summary>
        public static void InitReadStateList()
        {
            // Emptying the list first means a repeated call rebuilds the pages instead of
            // appending a second set after the old ones.
            autoReadParaList.Clear();
            struct_AutoReadPara autoReadPara = new struct_AutoReadPara();
            List<byte[]> paraList = new List<byte[]>();
            //4805#				主机控制
            #region

            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_Main;
            // A new list is created for each page before it is filled, so no two pages share the
            // same list object.
            paraList = new List<byte[]>();
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态01));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态02));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态03));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态01));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态02));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态03));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_备份电池状态06));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_备份电池状态07));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_备份电池状态08));
            paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_温湿度状态));
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_电池组状态));  //0003F81A eb 1b  电池组状态
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_电池组状态01));
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_电池组状态02));
            // The circuit state reading is also polled on its own page, Type_CircuitStatus, below.
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_回路状态1));
            // This skips every constant parameter whose DataBuffer entry is already marked as read
            // from file, so only values the file did not supply are polled. This tail of constant
            // parameters, then analysis parameters, is repeated for every page, so each page's
            // fixed readings always come first.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                // The key is the first four bytes of the entry taken as a big-endian number. For
                // example, bytes 00 3E 01 02 give 0x003E0102. Each entry in autoReadConstParaList
                // must therefore hold at least four bytes.
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            // Analysis parameters are added to every page, but only while bAnalysisEnable is set.
            // The flag is read here at build time, so the lists must be rebuilt for a change to
            // take effect.
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_CircuitStatus;
            paraList = new List<byte[]>();
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_回路状态1));
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion


            //0400-435D，业务模块（前6000块）
            #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_ModuleState;
            paraList = new List<byte[]>();

            //0板地址，4925#
            paraList.Add(GetSingleReadBuffer(0x0001, (int)enumDataAnalysisType.DA_硬件状态));     //1#
            paraList.Add(GetSingleReadBuffer(0x0001, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0001, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0002, (int)enumDataAnalysisType.DA_硬件状态));      //2#
            paraList.Add(GetSingleReadBuffer(0x0002, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0002, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0003, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0003, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0003, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0004, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0004, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0004, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0005, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0005, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0005, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0006, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0006, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0006, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0007, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0007, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0007, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0008, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0008, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0008, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0009, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0009, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0009, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x000A, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x000A, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x000A, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x000B, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x000B, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x000B, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x000C, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x000C, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x000C, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x000D, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x000D, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x000D, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x000E, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x000E, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x000E, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x000F, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x000F, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x000F, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0010, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0010, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0010, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0011, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0011, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0011, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0012, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0012, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0012, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0013, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0013, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0013, (int)enumDataAnalysisType.DA_供电状态01));
            paraList.Add(GetSingleReadBuffer(0x0014, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x0014, (int)enumDataAnalysisType.DA_供电状态));
            paraList.Add(GetSingleReadBuffer(0x0014, (int)enumDataAnalysisType.DA_供电状态01));

            // Address 0x0000 also appears as the source of the battery group states on the main
            // page.
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_硬件状态)); //硬件状态 混合管理模块
            paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_硬件状态));  //4921#  硬件状态 ARM中央板卡模块
            paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_软件运行状态2));
            paraList.Add(GetSingleReadBuffer(0x0036, (int)enumDataAnalysisType.DA_硬件状态));  //36 0x0436 硬件状态 备电管理模块
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_硬件状态));  //3B 硬件状态  光开关模块
            paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_硬件状态));  //30 0x0430 硬件状态 电池管理模块
            paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_软件运行状态2));

            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion

            //XP1工作状态
            #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_XP1Status;
            paraList = new List<byte[]>();

            paraList.Add(GetSingleReadBuffer(0x003E, (int)enumDataAnalysisType.DA_硬件状态_1));  //4929#  XP1光模块工作状态
            paraList.Add(GetSingleReadBuffer(0x003E, (int)enumDataAnalysisType.DA_软件运行状态_1));
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion

            //工作日志
            #region

            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_WorkLog;
            paraList = new List<byte[]>();

            // These are the same two readings as on the XP1 page, so both pages poll identical
            // fixed readings before the shared tail.
            paraList.Add(GetSingleReadBuffer(0x003E, (int)enumDataAnalysisType.DA_硬件状态_1));  //4929#
            paraList.Add(GetSingleReadBuffer(0x003E, (int)enumDataAnalysisType.DA_软件运行状态_1));
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

            #endregion

            //报警
            #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_Alarm;
            paraList = new List<byte[]>();
            paraList.Add(GetSingleReadBuffer(0x003E, (int)enumDataAnalysisType.DA_报警));
            paraList.Add(GetSingleReadBuffer(0x0036, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_发射光功率));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_备用电池192V软件运行状态2));
            paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_备用电池192V软件运行状态2));
            paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_备用电池192V软件运行状态2));
            // The loop runs i from 1 to 20, which covers the same board addresses 0x0001 to 0x0014
            // as the module state page. Each board adds three alarm-related readings, 60 entries
            // in all.
            for (int i = 1; i < 21; i++)
            {
                paraList.Add(GetSingleReadBuffer(i, (int)enumDataAnalysisType.DA_软件运行状态));
                paraList.Add(GetSingleReadBuffer(i, (int)enumDataAnalysisType.DA_发射光功率));
                paraList.Add(GetSingleReadBuffer(i, (int)enumDataAnalysisType.DA_备用电池192V软件运行状态2));
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion
        //3B12#光开关模块
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_BeamSwitchControl;
            paraList = new List<byte[]>();
            // This page and the BeamSwitchControl case of the module parameter page list the same
            // 0x003B readings in the same order.
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_硬件状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_1_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_2_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_3_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_4_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_5_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_6_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_软件运行状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_软件运行状态2));

            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_1_类型));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_2_类型));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_3_类型));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_4_类型));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_5_类型));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_6_类型));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU参数就绪));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU主机序号));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU参数2));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU参数3));

            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_1_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_2_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_3_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_4_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_5_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_6_状态));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_1_状态2));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_2_状态2));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_3_状态2));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_4_状态2));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_5_状态2));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_6_状态2));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_1_状态3));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_2_状态3));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_3_状态3));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_4_状态3));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_5_状态3));
            paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_6_状态3));
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
            #endregion
       
        //小区环路点名
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_RingSpot;
            // This page has no fixed readings of its own. Only the constant and analysis tails are
            // polled, so it is empty when every constant came from file and analysis is disabled.
            paraList = new List<byte[]>();

            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
        #endregion

        //FB2.6、FB5.0、FB100光模块参数
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_FieldBus;
            paraList = new List<byte[]>();

            // Field-bus optics at addresses 0x0032 to 0x0035 each get the same eight readings in
            // the same order: downlink input power and threshold, downlink output power and
            // threshold, uplink input threshold and power, then uplink output power and threshold.
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_下行光输入光功率));  //0x0832 116# FB2.6下行光输入光功率
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_下行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_下行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_下行光输出门限));
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_上行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_上行光输入光功率));
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_上行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0032, (int)enumDataAnalysisType.DA_上行光输出门限));

            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_下行光输入光功率));   //0x0833 117# FB5.0下行光输入光功率
            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_下行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_下行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_下行光输出门限));
            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_上行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_上行光输入光功率));
            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_上行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0033, (int)enumDataAnalysisType.DA_上行光输出门限));

            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_下行光输入光功率));   //0x0834 118# FB100下行光输入光功率
            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_下行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_下行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_下行光输出门限));
            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_上行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_上行光输入光功率));
            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_上行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0034, (int)enumDataAnalysisType.DA_上行光输出门限));

            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_下行光输入光功率));   //0x0835 119# FB2.6-2下行光输入光功率
            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_下行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_下行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_下行光输出门限));
            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_上行光输入门限));
            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_上行光输入光功率));
            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_上行光输出光功率));
            paraList.Add(GetSingleReadBuffer(0x0035, (int)enumDataAnalysisType.DA_上行光输出门限));
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

        #endregion

        //程序版本页面
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_Program;
            // Like the ring roll-call page, this page holds only the constant and analysis tails.
            paraList = new List<byte[]>();
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);
        #endregion

        //模块参数
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_ModulePara;
            paraList = new List<byte[]>();

            // Only the module currently chosen in autoReadModuleID is given specific readings. An
            // ID that matches no case leaves this page with only the constant and analysis tails.
            switch (autoReadModuleID)
            {
                case MODULE_ID.BeamCombination://合路模块1#
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_硬件状态));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_硬件状态02));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_硬件状态04));

                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_远端类型));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_远端上下行光功率且远端使用数量));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_RCU参数就绪));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_RCU主机序号));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_远端状态1));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_远端状态2));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_远端状态3));

                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_供电状态));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_供电状态01));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_电池组状态));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_电池组状态01));
                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_电池组状态02));

                    paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_光模块状态));
                    // Adding 0x100 * i steps the analysis type to the next channel's entry. With i
                    // running from 0 to 5, the offsets run from 0x000 to 0x500, six channels
                    // starting at DA_光通路状态03 itself.
                    for (int i = 0; i < 6; i++)
                    {
                        paraList.Add(GetSingleReadBuffer(0, (int)enumDataAnalysisType.DA_光通路状态03 + 0x100 * i));
                    }
                    break;
                case MODULE_ID.OpticalModule1://光纤直放站#
                case MODULE_ID.OpticalModule2:
                case MODULE_ID.OpticalModule3:
                case MODULE_ID.OpticalModule4:
                case MODULE_ID.OpticalModule5:
                case MODULE_ID.OpticalModule6:
                case MODULE_ID.OpticalModule7:
                case MODULE_ID.OpticalModule8:
                case MODULE_ID.OpticalModule9:
                case MODULE_ID.OpticalModule10:
                case MODULE_ID.OpticalModule11:
                case MODULE_ID.OpticalModule12:
                case MODULE_ID.OpticalModule13:
                case MODULE_ID.OpticalModule14:
                case MODULE_ID.OpticalModule15:
                case MODULE_ID.OpticalModule16:
                case MODULE_ID.OpticalModule17:
                case MODULE_ID.OpticalModule18:
                case MODULE_ID.OpticalModule19:
                case MODULE_ID.OpticalModule20:
                    // For the twenty optical modules, the module ID value itself is passed as the
                    // board address. The case therefore depends on these enum values matching the
                    // board numbers.
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_硬件状态));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_硬件状态02));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_硬件状态03));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_硬件状态04));

                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_远端类型));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_远端上下行光功率且远端使用数量));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_远端上下行光功率且远端使用数量2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RCU参数就绪));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RCU主机序号));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RCU参数2));
                    // Eight channels are added here, with offsets from 0x000 to 0x700 above
                    // DA_RIC光通路_1_状态.
                    for (int i = 0; i < 8; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RIC光通路_1_状态 + 0x100 * i));
                    }
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_远端状态2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_远端状态3));

                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_供电状态));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_供电状态01));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_供电状态02));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_供电状态03));

                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_光模块状态));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_下行光输出光功率01));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_上行光输出光功率01));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_下行光输入光功率01));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_上行光输入光功率01));

                    // Each of these six loops adds twelve channels of one state group, with
                    // offsets from 0x000 to 0xB00, giving 72 readings in all.
                    for (int i = 0; i < 12; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RIC光通路_1_状态02 + 0x100 * i));
                    }
                    for (int i = 0; i < 12; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RIC光通路_1_状态03 + 0x100 * i));
                    }
                    for (int i = 0; i < 12; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RIC光通路_1_状态04 + 0x100 * i));
                    }
                    for (int i = 0; i < 12; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RIC光通路_1_状态05 + 0x100 * i));
                    }
                    for (int i = 0; i < 12; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RIC光通路_1_状态06 + 0x100 * i));
                    }
                    for (int i = 0; i < 12; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_RIC光通路_1_状态07 + 0x100 * i));
                    }
                    // This loop starts at 1, so the offsets run from 0x100 to 0xC00. The base
                    // DA_光通路状态03 entry itself is not added for these modules, unlike in the
                    // BeamCombination case.
                    for (int i = 1; i <= 12; i++)
                    {
                        paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_光通路状态03 + 0x100 * i));
                    }

                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_下行光输出光功率且ALC阈值));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_上行光输出光功率且ALC阈值));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_FB_State1));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_FB_State2));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_FB_State3));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_FB_State4));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_FB_State5));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_FB_State6));

                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_子板地址));
                    paraList.Add(GetSingleReadBuffer((int)autoReadModuleID, (int)enumDataAnalysisType.DA_子板地址2));
                    break;

                // Although this case is the dehumidity module, it reads from address 0x0039, the
                // same address that the module state page labels as the ARM central board.
                case MODULE_ID.Dehumidity://干结点除湿模块
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_硬件状态));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_硬件状态02));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_干结点状态));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端状态1));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端状态2));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_供电状态01));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端运行参数1));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端运行参数2));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端运行参数3));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端运行参数4));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端运行参数5));
                    paraList.Add(GetSingleReadBuffer(0x0039, (int)enumDataAnalysisType.DA_远端运行参数6));
                    break;
                case MODULE_ID.QDMonitor://前端线路监控#
                    paraList.Add(GetSingleReadBuffer(0x0036, (int)enumDataAnalysisType.DA_备用电池192V硬件状态));
                    paraList.Add(GetSingleReadBuffer(0x0036, (int)enumDataAnalysisType.DA_备用电池192V硬件状态02));
                    paraList.Add(GetSingleReadBuffer(0x0036, (int)enumDataAnalysisType.DA_备用电池192V状态1));
                    paraList.Add(GetSingleReadBuffer(0x0036, (int)enumDataAnalysisType.DA_备用电池192V状态2));
                    paraList.Add(GetSingleReadBuffer(0x0036, (int)enumDataAnalysisType.DA_电池组状态05));
                    break;
                case MODULE_ID.BeamSwitchControl: //光开关模块
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_硬件状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_1_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_2_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_3_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_4_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_5_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_通路_6_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_软件运行状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_软件运行状态2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_1_类型));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_2_类型));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_3_类型));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_4_类型));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_5_类型));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_远端_6_类型));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU参数就绪));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU主机序号));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU参数2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RCU参数3));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_1_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_2_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_3_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_4_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_5_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_6_状态));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_1_状态2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_2_状态2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_3_状态2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_4_状态2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_5_状态2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_6_状态2));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_1_状态3));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_2_状态3));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_3_状态3));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_4_状态3));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_5_状态3));
                    paraList.Add(GetSingleReadBuffer(0x003B, (int)enumDataAnalysisType.DA_RIC光通路_6_状态3));
                    break;
                case MODULE_ID.SingleOptocoupler://单光耦
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_硬件状态));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_通路_1_状态));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_硬件状态02));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_硬件状态03));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_远端_1_类型));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_RCU参数就绪));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_RCU主机序号));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_RCU参数2));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_RCU参数3));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_RIC光通路_1_状态));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_RIC光通路_1_状态2));
                    paraList.Add(GetSingleReadBuffer(0x0038, (int)enumDataAnalysisType.DA_RIC光通路_1_状态3));
                    break;
                case MODULE_ID.MasterControl:  //主机控制
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_硬件状态));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_通路_1_状态));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_通路_2_状态));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_硬件状态_1));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_软件运行状态_1));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_报警));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_远端类型));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_硬件状态05));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_远端_1_类型));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_硬件状态06));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_RCU参数就绪));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_RCU主机序号));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_远端状态1));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_远端状态2));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_供电状态));

                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态01));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_硬件状态07));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态02));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_电源供电状态03));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_硬件状态08));

                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_攀爬报警状态));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_攀爬报警状态01));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_备份电池状态06));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_温湿度状态));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_备份电池状态07));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_备份电池状态08));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态01));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态02));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_光通路状态03));
                    paraList.Add(GetSingleReadBuffer(0x003e, (int)enumDataAnalysisType.DA_硬件状态09));

                    // This reading comes from address 0x0000, not from the 0x003e used by the rest
                    // of the master control case.
                    paraList.Add(GetSingleReadBuffer(0x0000, (int)enumDataAnalysisType.DA_监测墙应答));
                    break;

                case MODULE_ID.WaterMonitor: //水监测模块
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_硬件状态));
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_硬件状态02));
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_干结点状态));
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_RCU参数就绪));
                    // Six remote units are read for each of the two remote state groups, with
                    // offsets from 0x000 to 0x500.
                    for (int i = 0; i < 6; i++)
                    {
                        paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_远端状态1 + 0x100 * i));
                    }
                    for (int i = 0; i < 6; i++)
                    {
                        paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_远端状态2 + 0x100 * i));
                    }
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_供电状态));
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_供电状态01));
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_供电状态02));
                    paraList.Add(GetSingleReadBuffer(0x0030, (int)enumDataAnalysisType.DA_供电状态03));
                    break;
            }
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

        #endregion

        //数据分析
        #region
            autoReadPara.autoReadType = AUTO_READ_TYPE.Type_DataAnalysis;
            paraList = new List<byte[]>();

            // The data analysis page carries only the tails, so its content depends entirely on
            // the file load state and bAnalysisEnable.
            for (int i = 0; i < autoReadConstParaList.Count(); i++)
            {
                if (!DataBuffer[autoReadConstParaList[i][0] * 0x01000000 + autoReadConstParaList[i][1] * 0x010000 + autoReadConstParaList[i][2] * 0x0100 + autoReadConstParaList[i][3]].bReadFromFile)
                {
                    paraList.Add(autoReadConstParaList[i]);
                }
            }
            if (bAnalysisEnable)
            {
                for (int j = 0; j < autoReadAnalysisParaList.Count(); j++)
                {
                    paraList.Add(autoReadAnalysisParaList[j]);
                }
            }
            autoReadPara.paraList = paraList;
            autoReadParaList.Add(autoReadPara);

        #endregion

        }



    }
}
