using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using ZedGraph;
using System.Net.Sockets;
using ThoughtWorks.QRCode.Codec;
using System.Globalization;
using DevComponents.DotNetBar;
using System.Security.Cryptography;
using System.Runtime.InteropServices.ComTypes;

namespace UI.Properties
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources() { }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("UI.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Bitmap _72b5db67a93e593e1902fe81f9b7ff6
        {
            get
            {
                object obj = ResourceManager.GetObject("_72b5db67a93e593e1902fe81f9b7ff6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap about_info_question_support_24px_2459_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("about_info_question_support_24px_2459_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Alarm
        {
            get
            {
                object obj = ResourceManager.GetObject("Alarm", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap arrow_down_24px_571524_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("arrow_down_24px_571524_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckoff1
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckoff2
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckoff3
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckoff4
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckoff5
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckoff6
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckoff7
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckoff7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckon1
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckon2
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon2", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckon3
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon3", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckon4
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon4", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckon5
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon5", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckon6
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon6", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap btncheckon7
        {
            get
            {
                object obj = ResourceManager.GetObject("btncheckon7", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Button_文件位置
        {
            get
            {
                object obj = ResourceManager.GetObject("Button_文件位置", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap circle_green_64px_543525_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_green_64px_543525_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap circle_grey_64px_543524_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_grey_64px_543524_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap circle_grey_64px_543524_easyicon1
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_grey_64px_543524_easyicon1", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap circle_red_64px_543521_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_red_64px_543521_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap circle_yellow_64px_543519_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("circle_yellow_64px_543519_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap close_24px_1113373_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("close_24px_1113373_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap connect_creating_16px_33305_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("connect_creating_16px_33305_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap connect_established_16px_14792_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("connect_established_16px_14792_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap connect_no_16px_16311_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("connect_no_16px_16311_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap En_24px_1119015_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("En_24px_1119015_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap error_network_16px_12426_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("error_network_16px_12426_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap express
        {
            get
            {
                object obj = ResourceManager.GetObject("express", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap extend
        {
            get
            {
                object obj = ResourceManager.GetObject("extend", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap eye_24px_1195035_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("eye_24px_1195035_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap eye_47_462686567164px_1182626_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("eye_47.462686567164px_1182626_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap eye_closed_32_121212121212px_1182627_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("eye_closed_32.121212121212px_1182627_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap key_24px_1180546_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("key_24px_1180546_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap list_remove_24px_571907_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("list_remove_24px_571907_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap logo
        {
            get
            {
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap networksettings_24px_34220_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("networksettings_24px_34220_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Start_32px_1186321_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("Start_32px_1186321_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Stop_red_32px_1186323_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("Stop_red_32px_1186323_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap tmobile_themechooser_24px_1135500_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("tmobile_themechooser_24px_1135500_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap user_edit_24px_518737_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("user_edit_24px_518737_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap users_24px_518746_easyicon_net
        {
            get
            {
                object obj = ResourceManager.GetObject("users_24px_518746_easyicon.net", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 下载
        {
            get
            {
                object obj = ResourceManager.GetObject("下载", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 任务管理
        {
            get
            {
                object obj = ResourceManager.GetObject("任务管理", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 减
        {
            get
            {
                object obj = ResourceManager.GetObject("减", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 删除
        {
            get
            {
                object obj = ResourceManager.GetObject("删除", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 加号
        {
            get
            {
                object obj = ResourceManager.GetObject("加号", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 参数设置
        {
            get
            {
                object obj = ResourceManager.GetObject("参数设置", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 报警信息
        {
            get
            {
                object obj = ResourceManager.GetObject("报警信息", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 曝光
        {
            get
            {
                object obj = ResourceManager.GetObject("曝光", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 添加
        {
            get
            {
                object obj = ResourceManager.GetObject("添加", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 温控器
        {
            get
            {
                object obj = ResourceManager.GetObject("温控器", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 状态信息
        {
            get
            {
                object obj = ResourceManager.GetObject("状态信息", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap 警告
        {
            get
            {
                object obj = ResourceManager.GetObject("警告", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}

namespace UI
{
    public struct LASER_INFO
    {
    public string MaincontrolPCBVersion;
    public string SYSType;
    public string MaincontrolPCBType;
    public string MaincontrolSoftVersion;
    public string LaserType;
    public string SN;
    public string Mac;
    public string IP;
    public string MASK;
    public string GATE;
    }

    public interface IObserver
    {
        void ShowCoolWater();
        void ShowAntifreeze();
        void HideCoolWater();
        void HideAntifreeze();
        void ShowWaterAlert();
        void HideWaterAlert();
        void ShowWaterAlarm();
        void HideWaterAlarm();
    }

    public interface ISubject
    {
        void AddObserver(IObserver observer);
        void RemoveObserver(IObserver observer);
        void NotifyObservers(int temp);
    }

    public struct Struct_SoftwarePara
    {
    public string softwareName;             // 软件名称
    public string laserType;                 // 激光器型号
    public List<string> maincontrolSoftVersion;       // 主控软件版本
    public string pathStr;                  // 存储路径
    }

    public struct Struct_BackSoftwarePara
    {
    public string softwareName;             // 软件名称
    public string laserType;                 // 激光器型号
    public string mcPCBType;                  // 总控板型号
    public List<string> maincontrolSoftVersion;       // 主控软件版本
    public string pathStr;                  // 存储路径
    }
}
