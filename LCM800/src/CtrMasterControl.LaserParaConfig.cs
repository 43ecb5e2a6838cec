using System.Windows.Forms;

namespace LCM800 {
    public partial class CtrMasterControl : UserControl {
        /// <summary>
        /// 激光参数配置结构体
        /// </summary>
        private struct struct_LaserParaConfig {
            /// <summary>
            /// 物料料号
            /// </summary>
            public string partNumber;
            /// <summary>
            /// 配置文件名
            /// </summary>
            public string configFileName;
            /// <summary>
            /// 激光配置文件目录
            /// </summary>
            public string configFileDir;
            /// <summary>
            /// 版本号
            /// </summary>
            public string version;
            /// <summary>
            /// 上传时间
            /// </summary>
            public string dtUpload;
            /// <summary>
            /// 最后上传人
            /// </summary>
            public string uploadUser;
            /// <summary>
            /// 启用时间
            /// </summary>
            public string dtEnable;
            /// <summary>
            /// 备注信息
            /// </summary>
            public string memo;
        }
    }
}
