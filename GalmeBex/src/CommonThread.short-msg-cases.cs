// Out of the build (see GalmeBex.csproj): the cases of the short-message reply switch in
// CommonThread.cs (after "case SHORT_MSG_TYPE.RMASK") that only break, for short-message types
// whose names stand in no enum of this tree (CymeBex.SHORT_MSG_TYPE has no member or value for them).
                        case SHORT_MSG_TYPE.通道光功率查:
                        case SHORT_MSG_TYPE.通道光功率设:
                        case SHORT_MSG_TYPE.通道光功率高速设置:
                        case SHORT_MSG_TYPE.写模组表:
                        case SHORT_MSG_TYPE.节目表下载:
                            break;
                        case SHORT_MSG_TYPE.模组表为空:
                            break;
                        case SHORT_MSG_TYPE.通道光功率查询全错误:
                            break;
                        case SHORT_MSG_TYPE.通道光功率查询部分错误:
                            break;
                        case SHORT_MSG_TYPE.模组表不合法:
                            break;
                        case SHORT_MSG_TYPE.模组表读写失败:
                            break;
                        case SHORT_MSG_TYPE.通道功率查询全错误:
                            break;
                        case SHORT_MSG_TYPE.通道功率查询部分错误:
                            break;
                        case SHORT_MSG_TYPE.节目表读写失败:
                            break;
