/*
 * Builds the program's Chinese and English text table by adding entries to the static
 * languageList. Each entry binds a TITLE_NAME key to a Chinese string in titleCH and an English
 * string in titleEN. InitLanguageList takes no input and returns nothing, so its whole effect is
 * the sequence of languageList.Add calls, made in the order the blocks are written. One local
 * Struct_Language is reused: each block overwrites all three fields and then adds it. Heading
 * comments group the blocks by dialog or page, and nothing here empties languageList or looks for
 * a key that is already present.
 */
using System;
using System.Linq;

namespace LCM4000
{
    public partial class clsMainControl
    {
        /// <summary>
        /// Static and parameterless, so it needs no form instance and reads no other state; its
        /// only effect is on languageList. It never empties the list first, and nothing here stops
        /// a second call from adding the whole set again after the first. Callers that need a
        /// single copy of each entry must run it once or clear languageList themselves.
        /// </summary>
        public static void InitLanguageList()
        {
            // One instance serves as the template for every entry. Each block below sets
            // titleName, titleCH and titleEN in that order and only then calls Add, so all three
            // fields are freshly assigned before every Add. A new block that skipped one of the
            // three assignments would carry the previous block's value for that field into the new
            // entry.
            Struct_Language Language = new Struct_Language();

            //About
            Language.titleName = TITLE_NAME.About_Title_About;
            // titleCH holds the Chinese text and titleEN the English text for the same key. Both
            // are plain literals, so rewording a caption in one language means editing only that
            // literal; the other language and the key stay as they are.
            Language.titleCH = "关于";
            Language.titleEN = "About";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_UpdateDate;
            // The label entries in this About group end in a colon in both languages. The colon is
            // part of the stored string, so text placed after such a label follows it directly and
            // needs no separator of its own.
            Language.titleCH = "软件更新时间:";
            Language.titleEN = "Update date:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_LaserDate;
            Language.titleCH = "激光器时间:";
            Language.titleEN = "Laser date:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_Model;
            Language.titleCH = "型号:";
            Language.titleEN = "Model:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_LaserSN;
            Language.titleCH = "激光器序列号:";
            Language.titleEN = "Laser SN:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_SN;
            Language.titleCH = "主控序列号:";
            Language.titleEN = "Main control SN:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_Key;
            // The Chinese label reads as key version number, while the English gives only "Key:".
            // The two fields are independent literals, so lengthening or shortening one language
            // never changes the other.
            Language.titleCH = "密钥版本号:";
            Language.titleEN = "Key:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_SystemInfo;
            Language.titleCH = "系统信息:";
            Language.titleEN = "System info:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_LoadFromFile;
            // Load from file and Save to file are button captions, so unlike the labels above they
            // end without a colon in both languages.
            Language.titleCH = "加载配置文件";
            Language.titleEN = "Load from file";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_SaveToFile;
            Language.titleCH = "保存配置文件";
            Language.titleEN = "Save to file";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_Close;
            Language.titleCH = "关闭";
            Language.titleEN = "Close";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_SaveSuccess;
            // SaveSuccess and SaveFail are a pair of result messages with separate keys, so the
            // success text and the failure text can be reworded independently.
            Language.titleCH = "保存成功";
            Language.titleEN = "Save Success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_SaveFail;
            Language.titleCH = "保存失败";
            Language.titleEN = "Save Fail";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.About_Title_ReadFailTips;
            // The Chinese string uses a full-width comma and question mark. The English string has
            // a space before the question mark and ends with a trailing space; those spaces are
            // part of the stored text and reach any caller that reads titleEN for this key.
            Language.titleCH = "读取失败，是否继续保存？";
            Language.titleEN = "Reading failed, continue saving ? ";
            languageList.Add(Language);

            //Reset
            Language.titleName = TITLE_NAME.Reset_Title_ResetPassword;
            // The Reset group holds the dialog caption, a label for the super password, two button
            // captions and four result messages. OK and Cancel get Reset-specific keys even though
            // the same words appear under other dialogs, so editing them here changes only the
            // Reset entries.
            Language.titleCH = "重置密码";
            Language.titleEN = "Reset password";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Reset_Title_SuperPassword;
            Language.titleCH = "超级密码:";
            Language.titleEN = "Super password:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Reset_Title_OK;
            Language.titleCH = "确定";
            Language.titleEN = "OK";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Reset_Title_Cancel;
            Language.titleCH = "取消";
            Language.titleEN = "Cancel";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Reset_Msg_LengthError;
            // LengthError and FormatError are separate keys, so a caller can tell the user which
            // of the two password checks failed. This method only stores the wording and performs
            // no length or format check itself.
            Language.titleCH = "密码长度不正确";
            Language.titleEN = "Incorrect password length";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Reset_Msg_FormatError;
            Language.titleCH = "密码格式不正确";
            Language.titleEN = "Incorrect password format";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Reset_Msg_Success;
            // The Chinese text reads as verification succeeded, while the English is the single
            // lowercase word "success". The failure entry that follows has the same shape, a full
            // Chinese phrase paired with a lowercase English word.
            Language.titleCH = "验证成功";
            Language.titleEN = "success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Reset_Msg_Failed;
            Language.titleCH = "验证失败";
            Language.titleEN = "failed";
            languageList.Add(Language);

            //Select Laser
            Language.titleName = TITLE_NAME.SelectLaser_Title_SelectLaser;
            // The Select Laser group covers the dialog caption, the IP address label, OK and
            // Cancel, and one format message. Its OK and Cancel keys are distinct from the Reset
            // ones above even though the texts are identical.
            Language.titleCH = "选择激光器";
            Language.titleEN = "Select laser";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SelectLaser_Title_IP;
            Language.titleCH = "激光器IP地址:";
            Language.titleEN = "Laser IP:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SelectLaser_Title_OK;
            Language.titleCH = "确定";
            Language.titleEN = "OK";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SelectLaser_Title_Cancel;
            Language.titleCH = "取消";
            Language.titleEN = "Cancel";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SelectLaser_Msg_FormatError;
            // The Chinese text asks the user to enter a correct IP address, whereas the English
            // states that the address is incorrect. Both describe the same
            // SelectLaser_Msg_FormatError key, so the two languages word the same situation
            // differently.
            Language.titleCH = "请输入正确的IP地址";
            Language.titleEN = "Incorrect IP address";
            languageList.Add(Language);

            // The Alarm_ keys begin here, still under the Select Laser heading comment. The
            // Chinese prompt warns of laser danger and asks whether to confirm emission, matching
            // the meaning of the English question.
            Language.titleName = TITLE_NAME.Alarm_Title_Alarm;
            Language.titleCH = "激光危险，是否确认出光？";
            Language.titleEN = "Danger,Confirm Emission?";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Alarm_Title_Yes;
            // This caption reads as confirm in Chinese and Yes in English. The Alarm_Title_No
            // entry below shows Cancel in both languages, so the English button pair for this
            // prompt is Yes and Cancel rather than Yes and No.
            Language.titleCH = "确认";
            Language.titleEN = "Yes";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Alarm_Title_No;
            Language.titleCH = "取消";
            Language.titleEN = "Cancel";
            languageList.Add(Language);

            //Change password
            Language.titleName = TITLE_NAME.ChangePass_Title_ChangePass;
            // The Change password group holds the caption, three password field labels, OK and
            // Cancel, and four messages. Labels here have no colon, unlike the About and License
            // labels.
            Language.titleCH = "修改密码";
            Language.titleEN = "Change password";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Title_OldPass;
            Language.titleCH = "原密码";
            Language.titleEN = "Old password";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Title_NewPass;
            Language.titleCH = "新密码";
            Language.titleEN = "New password";
            languageList.Add(Language);
            
            Language.titleName = TITLE_NAME.ChangePass_Title_NewPassAgain;
            // The Chinese label asks the user to enter the new password again. It pairs with
            // NewPass above as the two inputs whose disagreement is reported by
            // ChangePass_Msg_NewPassError.
            Language.titleCH = "重新输入新密码";
            Language.titleEN = "New password again";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Title_OK;
            Language.titleCH = "确定";
            Language.titleEN = "OK";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Title_Cancel;
            Language.titleCH = "取消";
            Language.titleEN = "Cancel";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Msg_OldPassError;
            // Three separate error keys cover a wrong old password, an empty new password and two
            // new entries that differ. Each text is stored here; no comparison or emptiness check
            // happens in this method.
            Language.titleCH = "原密码不正确";
            Language.titleEN = "Old password error";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Msg_NewPassNull;
            Language.titleCH = "新密码不能为空";
            Language.titleEN = "New password cannot be empty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Msg_NewPassError;
            Language.titleCH = "两次输入的新密码不一致";
            Language.titleEN = "The new password entered twice is different";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ChangePass_Msg_Success;
            // The Chinese reads as modified successfully, while the English is the generic
            // "Success", the same English text used by several other success keys in the table.
            Language.titleCH = "修改成功";
            Language.titleEN = "Success";
            languageList.Add(Language);

            //Select Language
            Language.titleName = TITLE_NAME.Language_Title_SelectLanguage;
            // The Select Language group has a caption, a label and OK and Cancel buttons, each
            // under its own Language_ key.
            Language.titleCH = "选择语言";
            Language.titleEN = "Select language";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Language_Title_Language;
            // Language_Title_Language reuses the Chinese text of Language_Title_SelectLanguage
            // above, while its English is the shorter "Language". The two keys therefore share a
            // Chinese string but not an English one, and editing one does not affect the other.
            Language.titleCH = "选择语言";
            Language.titleEN = "Language";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Language_Title_OK;
            Language.titleCH = "确定";
            Language.titleEN = "OK";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Language_Title_Cancel;
            Language.titleCH = "取消";
            Language.titleEN = "Cancel";
            languageList.Add(Language);
            
            //License
            Language.titleName = TITLE_NAME.License_Title_License;
            // The License group is the longest dialog group before Master. It holds captions,
            // field labels, button texts and then messages, all with License_ keys.
            Language.titleCH = "授权管理";
            Language.titleEN = "License";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_SetLicense;
            // The Chinese caption speaks of setting the license time while the English says "Set
            // lock date". The next key with a date in its name, License_Title_SetLicenseDate, has
            // a longer Chinese text and the single English word "Set".
            Language.titleCH = "设置授权时间";
            Language.titleEN = "Set lock date";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_LaserLicenseCode;
            Language.titleCH = "激光器授权码:";
            Language.titleEN = "Laser license code:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_IntegratorLicenseCode;
            // The Chinese label reads as device license code. The English drops the device
            // qualifier, leaving "License code:", which differs from the Laser license code label
            // above only by the missing prefix.
            Language.titleCH = "设备授权码:";
            Language.titleEN = "License code:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_SetLicenseDate;
            Language.titleCH = "设置锁定时间";
            Language.titleEN = "Set";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_LicenseInfo;
            Language.titleCH = "授权信息";
            Language.titleEN = "License infomation";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_LaserSN;
            Language.titleCH = "激光器序列号:";
            Language.titleEN = "Laser SN:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_LaserLockDate;
            // LaserLockDate and IntegratorLockDate differ in Chinese by laser versus device. In
            // English the second is only "Lock date:", the same English text as
            // License_Title_LockDate further down, so two keys show identical English with
            // different Chinese.
            Language.titleCH = "激光器锁定日期:";
            Language.titleEN = "Laser lock date:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_IntegratorLockDate;
            Language.titleCH = "设备锁定日期:";
            Language.titleEN = "Lock date:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_GetLicenseCode;
            // License_Title_GetLicenseCode and License_Title_Generate below carry the same Chinese
            // text. Only their English differs: "Generate license code" here and "Generate" there.
            Language.titleCH = "生成授权码";
            Language.titleEN = "Generate license code";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_LockDate;
            Language.titleCH = "锁定日期:";
            Language.titleEN = "Lock date:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_Password;
            // The Chinese label reads as device password, while the English is only "Password:",
            // the same English as Mode_Title_Password later on.
            Language.titleCH = "设备密码:";
            Language.titleEN = "Password:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_Unlimited;
            // Unlimited and Modify are plain captions without a colon, unlike the labels just
            // above.
            Language.titleCH = "无期限";
            Language.titleEN = "Unlimited";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_Modify;
            Language.titleCH = "修改";
            Language.titleEN = "Modify";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_SetPassword;
            // The Chinese caption reads as send down password, while the English is just "Set".
            // That is the same English as License_Title_SetLicenseDate and several Set captions in
            // other groups, so the English alone does not tell these buttons apart.
            Language.titleCH = "下发密码";
            Language.titleEN = "Set";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_Generate;
            Language.titleCH = "生成授权码";
            Language.titleEN = "Generate";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Title_Close;
            Language.titleCH = "关闭";
            Language.titleEN = "Close";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_LengthError;
            // The License messages split code checks (length, format), the result (Success,
            // Failure) and password checks (length, empty, format) into separate keys, so each
            // check can show its own text. No check runs here.
            Language.titleCH = "授权码长度不正确";
            Language.titleEN = "License code length incorrect";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_FormatError;
            Language.titleCH = "授权码格式不正确";
            Language.titleEN = "License code format incorrect";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_Success;
            Language.titleCH = "设置成功";
            Language.titleEN = "Success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_Failure;
            Language.titleCH = "设置失败";
            Language.titleEN = "Failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_PassLengthError;
            Language.titleCH = "密码长度不正确";
            Language.titleEN = "Password length incorrect";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_PassNullError;
            Language.titleCH = "密码不能为空";
            Language.titleEN = "Password cannot be empty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_PassFormatError;
            Language.titleCH = "密码格式不正确";
            Language.titleEN = "Password format incorrect";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_LaserSnNullError;
            // The Chinese text says the laser serial number cannot be empty, matching the English
            // "Laser SN cannot be empty".
            Language.titleCH = "激光器序列号不能为空";
            Language.titleEN = "Laser SN cannot be empty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_DateFormatError;
            // Both languages speak of a time format, though the key names a date; the stored text
            // is what callers get, whatever the key suggests.
            Language.titleCH = "时间格式不正确";
            Language.titleEN = "Time format incorrect";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.License_Msg_LaserSnNullError;
            Language.titleCH = "激光器序列号格式不正确";
            Language.titleEN = "Laser SN format incorrect";
            languageList.Add(Language);

            //Mode
            Language.titleName = TITLE_NAME.Mode_Title_SelectMode;
            // The Mode group holds the dialog caption, labels for mode, identification code and
            // password, three link or button captions, the four mode names and five messages.
            Language.titleCH = "选择模式";
            Language.titleEN = "Select mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Mode;
            Language.titleCH = "模式:";
            Language.titleEN = "Mode:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_IdentificationCode;
            // The Chinese label reads as laser identification code; the English drops the word
            // laser. Mode_Msg_GetCodeFailure at the end of this group refers to the same code.
            Language.titleCH = "激光器识别码:";
            Language.titleEN = "Identification code:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Password;
            Language.titleCH = "密码:";
            Language.titleEN = "Password:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_ForgetPass;
            // Forget Pass and Modify Pass are short English captions for the Chinese forgot
            // password and change password. Modify Pass shares its Chinese text with
            // ChangePass_Title_ChangePass, but the English differs: "Modify Pass" here, "Change
            // password" there.
            Language.titleCH = "忘记密码";
            Language.titleEN = "Forget Pass";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_ModifyPass;
            Language.titleCH = "修改密码";
            Language.titleEN = "Modify Pass";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_ShowProgramMode;
            // The Chinese reads as show programming mode, in line with the English "Show program
            // mode".
            Language.titleCH = "显示编程模式";
            Language.titleEN = "Show program mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Set;
            Language.titleCH = "设置";
            Language.titleEN = "Set";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Cancel;
            Language.titleCH = "取消";
            Language.titleEN = "Cancel";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Monitor;
            // The four mode names Monitor, Control, Diagnosis and Debug appear here as Mode_Title_
            // keys. They appear again later as Main_Msg_ keys with the same Chinese text, but the
            // later English for the third one is "Diagnostics" rather than "Diagnosis", so the two
            // sets are not interchangeable.
            Language.titleCH = "观察模式";
            Language.titleEN = "Monitor";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Control;
            Language.titleCH = "控制模式";
            Language.titleEN = "Control";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Diagnosis;
            Language.titleCH = "诊断模式";
            Language.titleEN = "Diagnosis";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Title_Debug;
            Language.titleCH = "调试模式";
            Language.titleEN = "Debug";
            languageList.Add(Language);            

            Language.titleName = TITLE_NAME.Mode_Msg_Success;
            // The Chinese texts read as verification succeeded and verification failed, while the
            // English is the generic "Success" and "Failure".
            Language.titleCH = "验证成功";
            Language.titleEN = "Success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Msg_Failure;
            Language.titleCH = "验证失败";
            Language.titleEN = "Failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Msg_PassLengthError;
            // The password length and format messages repeat the Chinese wording used under
            // License_Msg_, but under Mode_ keys, so the two dialogs can be reworded
            // independently.
            Language.titleCH = "密码长度不正确";
            Language.titleEN = "Password length incorrect";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Msg_PassFormatError;
            Language.titleCH = "密码格式不正确";
            Language.titleEN = "Password format incorrect";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Mode_Msg_GetCodeFailure;
            // The Chinese text reads as failed to get the identification code, matching the
            // English.
            Language.titleCH = "获取识别码失败";
            Language.titleEN = "Get identification code failure";
            languageList.Add(Language);

            //Set Para Result
            Language.titleName = TITLE_NAME.SetParaResult_Title_SetParaResult;
            // The SetParaResult group names a result table. The Head entries give its columns:
            // number, parameter name, parameter ID and result. The same column captions are
            // repeated under SetParaDetail and ReadParaResult with their own keys.
            Language.titleCH = "设置参数结果";
            Language.titleEN = "Set parameter results";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaResult_Title_Close;
            Language.titleCH = "关闭";
            Language.titleEN = "Close";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaResult_Title_HeadNo;
            Language.titleCH = "序号";
            // "No" here is the English column heading for the Chinese word meaning serial number,
            // not a negative answer; the same pairing recurs for every HeadNo, Main_Log_No and
            // Main_Program_No key.
            Language.titleEN = "No";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaResult_Title_HeadName;
            Language.titleCH = "数据名称";
            Language.titleEN = "Parameter name";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaResult_Title_HeadID;
            Language.titleCH = "数据ID";
            Language.titleEN = "Parameter ID";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaResult_Title_HeadResult;
            Language.titleCH = "结果";
            Language.titleEN = "Result";
            languageList.Add(Language);

            //Set Para Detail
            Language.titleName = TITLE_NAME.SetParaDetail_Title_SetParaDetail;
            // The Chinese caption reads as modify parameters, while the English is "Set parameter
            // detail".
            Language.titleCH = "修改参数";
            Language.titleEN = "Set parameter detail";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Title_HeadNo;
            Language.titleCH = "序号";
            Language.titleEN = "No";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Title_HeadName;
            Language.titleCH = "数据名称";
            Language.titleEN = "Parameter name";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Title_HeadID;
            Language.titleCH = "数据ID";
            Language.titleEN = "Parameter ID";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Title_HeadCurrentValue;
            // SetParaDetail has two value columns, the current value and the value to set, in
            // place of SetParaResult's single result column.
            Language.titleCH = "当前值";
            Language.titleEN = "Current value";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Title_HeadSetValue;
            Language.titleCH = "设定值";
            Language.titleEN = "Set value";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Title_OK;
            Language.titleCH = "确定";
            Language.titleEN = "OK";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Title_Cancel;
            Language.titleCH = "取消";
            Language.titleEN = "Cancel";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SetParaDetail_Msg_Success;
            // The Chinese reads as set successfully; the English is the generic "Success".
            Language.titleCH = "设置成功";
            Language.titleEN = "Success";
            languageList.Add(Language);

            //Read Para Result
            Language.titleName = TITLE_NAME.ReadParaResult_Title_ReadParaResult;
            // ReadParaResult reuses the SetParaResult column captions under its own keys and adds
            // a value column at the end.
            Language.titleCH = "读取参数结果";
            Language.titleEN = "Read parameter result";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ReadParaResult_Title_Close;
            Language.titleCH = "关闭";
            Language.titleEN = "Close";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ReadParaResult_Title_HeadNo;
            Language.titleCH = "序号";
            Language.titleEN = "No";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ReadParaResult_Title_HeadName;
            Language.titleCH = "数据名称";
            Language.titleEN = "Parameter name";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ReadParaResult_Title_HeadID;
            Language.titleCH = "数据ID";
            Language.titleEN = "Parameter ID";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ReadParaResult_Title_HeadResult;
            Language.titleCH = "结果";
            Language.titleEN = "Result";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.ReadParaResult_Title_HeadValue;
            // HeadValue is the one column ReadParaResult has beyond the SetParaResult headers. Its
            // Chinese reads as data value, while the English is only "Value".
            Language.titleCH = "数据值";
            Language.titleEN = "Value";
            languageList.Add(Language);

            //Slave
            Language.titleName = TITLE_NAME.SlaveModule_Title_Read;
            // The Slave and Master groups both open with Read, Set, State, Alarm and Parameter
            // captions, each under its own module prefix, so a caption can be reworded for one
            // module without touching the other.
            Language.titleCH = "读取";
            Language.titleEN = "Read";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Title_Set;
            Language.titleCH = "设置";
            Language.titleEN = "Set";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Title_State;
            Language.titleCH = "状态信息";
            Language.titleEN = "State";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Title_Alarm;
            Language.titleCH = "报警信息";
            Language.titleEN = "Alarm";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Title_Parameter;
            Language.titleCH = "参数信息";
            Language.titleEN = "Parameter";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Title_Optics;
            // Optics is the tab caption the Slave group has in place of the Master group's System
            // and the settings that follow it.
            Language.titleCH = "光学参数";
            Language.titleEN = "Optics";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Msg_ReadSuccess;
            Language.titleCH = "读取成功";
            Language.titleEN = "Read success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Msg_ParaError;
            Language.titleCH = "参数异常";
            Language.titleEN = "Parameter error";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.SlaveModule_Msg_NoChange;
            // The Chinese text says the parameters have not changed and need not be sent down. The
            // same text in both languages appears again for MasterModule_Msg_NoChange.
            Language.titleCH = "参数未改变，无需下发";
            Language.titleEN = "The parameters have not been changed, no need to set";
            languageList.Add(Language);

            //Master
            Language.titleName = TITLE_NAME.MasterModule_Title_Read;
            Language.titleCH = "读取";
            Language.titleEN = "Read";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_Set;
            Language.titleCH = "设置";
            Language.titleEN = "Set";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_State;
            Language.titleCH = "状态信息";
            Language.titleEN = "State";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_Alarm;
            Language.titleCH = "报警信息";
            Language.titleEN = "Alarm";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_Parameter;
            Language.titleCH = "参数信息";
            Language.titleEN = "Parameter";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_System;
            // From System onward the Master group holds captions found only here, covering WiFi,
            // password, model, factory mode, dates, use-time counters, MQTT and power correction.
            Language.titleCH = "系统参数";
            Language.titleEN = "System";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerMeterValue;
            // The Chinese label reads as power meter value, while the English is only "Power".
            Language.titleCH = "功率计数值";
            Language.titleEN = "Power";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_WifiPara;
            // The WiFi entries cover the parameter group caption, the AP and STA mode names, and
            // the name and password fields. MasterModule_Msg_WifiModeNull and
            // MasterModule_Msg_WifiParaNull below refer to choosing a mode and to these two
            // fields.
            Language.titleCH = "WiFi参数";
            Language.titleEN = "WiFi parameter";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_APmode;
            Language.titleCH = "AP模式";
            Language.titleEN = "AP Mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_STAmode;
            Language.titleCH = "STA模式";
            Language.titleEN = "STA Mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_WifiName;
            Language.titleCH = "名称";
            Language.titleEN = "Name";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_WifiPass;
            Language.titleCH = "密码";
            Language.titleEN = "Password";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_ChangePass;
            // ChangePass, Pass and PassAgain make up the Master module's password entry. The
            // matching messages PassError, PassNull, PassLengthError and PassFormatError follow
            // later in this group.
            Language.titleCH = "修改密码";
            Language.titleEN = "Change password";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_Pass;
            Language.titleCH = "输入密码";
            Language.titleEN = "Password";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PassAgain;
            Language.titleCH = "再次输入密码";
            Language.titleEN = "Password again";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_LaserModel;
            Language.titleCH = "激光器型号";
            Language.titleEN = "Laser model";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_SaveCommData;
            // The Chinese reads as save communication data, matching the English.
            Language.titleCH = "保存通信数据";
            Language.titleEN = "Save communication data";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_ExfactoryMode;
            // The Chinese for exfactory mode reads as factory mode. It pairs with Date and
            // SetExfactoryMode, which follow.
            Language.titleCH = "出厂模式";
            Language.titleEN = "Exfactory mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_Date;
            Language.titleCH = "日期";
            Language.titleEN = "Date";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_SetExfactoryMode;
            Language.titleCH = "设置为出厂模式";
            Language.titleEN = "Set Exfactory mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_LaserUseTime;
            // The Chinese text adds in parentheses that the value cannot be cleared; the English
            // says "unchange" in parentheses. MasterModule_Title_SetLaserUseTime below has the
            // same base wording without the note.
            Language.titleCH = "激光器使用时间(不可清除)";
            Language.titleEN = "Laser use time(unchange)";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerOnTime;
            // Total power-on time and total laser-on time are separate counters with separate
            // keys; the Chinese reads as accumulated power-on time and accumulated emission time.
            Language.titleCH = "累计开机时间";
            Language.titleEN = "Total power on time";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_LaserOnTime;
            Language.titleCH = "累计出光时间";
            Language.titleEN = "Total laser on time";
            languageList.Add(Language);
            
            Language.titleName = TITLE_NAME.MasterModule_Title_SetLaserDate;
            // SetLaserDate and ReadLocalDate are captions for setting the laser's time and for
            // reading the local time. The Chinese for ReadLocalDate names the computer explicitly.
            Language.titleCH = "设置激光器时间";
            Language.titleEN = "Set laser time";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_ReadLocalDate;
            Language.titleCH = "读取电脑时间";
            Language.titleEN = "Read local time";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_MQTTPara;
            // The MQTT entries label the parameter group, server, port and password.
            // MasterModule_Msg_MqttNull below says that server name, port and password must all be
            // filled.
            Language.titleCH = "MQTT参数";
            Language.titleEN = "MQTT parameter";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_MQTTServer;
            Language.titleCH = "MQTT服务器";
            Language.titleEN = "MQTT server";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_MQTTPort;
            Language.titleCH = "MQTT端口号";
            Language.titleEN = "MQTT port";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_MQTTPass;
            Language.titleCH = "MQTT密码";
            Language.titleEN = "MQTT password";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_SetLaserUseTime;
            Language.titleCH = "激光器使用时间";
            Language.titleEN = "Laser use time";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_ResetLaserUseTime;
            // The Chinese caption reads as reset, while the English is "Clear".
            Language.titleCH = "重置";
            Language.titleEN = "Clear";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_ClearFiberBrokeAlarm;
            // The Chinese reads as clear the fiber fusing anomaly, and the English as "Reset fiber
            // break alarm"; the two texts name the same action in different words.
            Language.titleCH = "清除光纤熔断异常";
            Language.titleEN = "Reset fiber break alarm";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerDisplayVoltageCorrection;
            // The power correction labels carry units in square brackets: V and W for the display
            // correction table, and % for the primary and secondary power and current points. The
            // unit is part of each string, so changing a unit means editing both languages.
            Language.titleCH = "功率校正表电压[V]";
            Language.titleEN = "Power correction voltage[V]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerDisplayPowerCorrection;
            Language.titleCH = "功率校正表功率[W]";
            Language.titleEN = "Power correction power[W]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionPowerMO;
            // The Chinese 一级 and 二级 become Primary and Secondary in English. The MO and PA key
            // suffixes are used as they stand, each applied to one power and one current label.
            Language.titleCH = "一级功率表功率[%]";
            Language.titleEN = "Primary power point[%]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentMO;
            Language.titleCH = "一级电流百分数[%]";
            Language.titleEN = "Primary current value[%]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionPowerPA;
            Language.titleCH = "二级功率表功率[%]";
            Language.titleEN = "Secondary power point[%]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Title_PowerCorrectionCurrentPA;
            Language.titleCH = "二级电流百分数[%]";
            Language.titleEN = "Secondary current value[%]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_ReadSuccess;
            Language.titleCH = "读取成功";
            // The Chinese result messages name the operation (read, clear, set), while several
            // English texts are only "Success" or "Failure". Shown in English, these messages
            // cannot be told apart by their text.
            Language.titleEN = "Success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_ParaError;
            Language.titleCH = "参数异常";
            Language.titleEN = "Parameter error";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_NoChange;
            Language.titleCH = "参数未改变，无需下发";
            Language.titleEN = "The parameters have not been changed, no need to set";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_ClearSuccess;
            Language.titleCH = "清除成功";
            Language.titleEN = "Success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_ClearFailure;
            Language.titleCH = "清除失败";
            Language.titleEN = "Failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_InvalidTime;
            Language.titleCH = "无效时间";
            Language.titleEN = "Invalid time";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_SetSuccess;
            Language.titleCH = "设置成功";
            Language.titleEN = "Success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_SetFailure;
            Language.titleCH = "设置失败";
            Language.titleEN = "Failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_PassError;
            Language.titleCH = "两次输入的密码不一致";
            Language.titleEN = "The password is inconsistent";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_PassNull;
            Language.titleCH = "密码不能为空";
            Language.titleEN = "Password cannot be empty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_PassLengthError;
            // The limit of 16 is only text; this method checks no password. A 17-character
            // password, for example, would have to be refused by the code that shows this message,
            // and changing the limit means editing both literals here too.
            Language.titleCH = "密码长度不能超过16位";
            Language.titleEN = "The password length cannot exceed 16";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_PassFormatError;
            Language.titleCH = "密码格式不正确";
            Language.titleEN = "Incorrect password format";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_LimitError;
            // The Chinese text adds that the password must be verified and ends with an
            // exclamation mark; the English keeps only the first clause.
            Language.titleCH = "无设置参数权限，需要校验密码!";
            Language.titleEN = "No permission to set parameters";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_ModelNull;
            Language.titleCH = "型号不能为空";
            Language.titleEN = "Model cannot be empty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_MqttNull;
            // The Chinese lists server name, port and password as fields that cannot be empty,
            // matching the English.
            Language.titleCH = "服务器名称、端口和密码不能为空";
            Language.titleEN = "Server name, port and password cannot be empty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_WifiModeNull;
            // WifiModeNull asks the user to select a mode, and WifiParaNull says name and password
            // cannot be empty; they are separate keys, so a missing mode and missing text fields
            // get different messages.
            Language.titleCH = "请选择模式";
            Language.titleEN = "Please select mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_WifiParaNull;
            Language.titleCH = "名称和密码不能为空";
            Language.titleEN = "Name and password cannot be empty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.MasterModule_Msg_ReadFailure;
            Language.titleCH = "读取失败";
            // The Chinese reads as read failed, while the English is only "Failure", the same
            // English as SetFailure and ClearFailure in this group.
            Language.titleEN = "Failure";
            languageList.Add(Language);

            //Main
            Language.titleName = TITLE_NAME.Main_Msg_SetSuccess;
            // The Main group is the largest. It holds messages first (Main_Msg_), then captions
            // (Main_Title_), then log column headers (Main_Log_), and finally the program editor
            // captions (Main_Program_).
            Language.titleCH = "设置成功";
            Language.titleEN = "Set success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_CommTimeout;
            // Communication timeout and invalid parameter are separate messages, so a caller can
            // report which of the two happened.
            Language.titleCH = "通信超时";
            Language.titleEN = "Communication timeout";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_ParaInvalid;
            Language.titleCH = "无效参数";
            Language.titleEN = "Parameter invalid";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_Connected;
            // Connected and Not connected are a pair of status strings under separate keys.
            Language.titleCH = "已连接";
            Language.titleEN = "Connected";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_NotConnected;
            Language.titleCH = "未连接";
            Language.titleEN = "Not connected";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_Monitor;
            // These mode names repeat the Chinese texts of the Mode_Title_ mode entries under
            // Main_Msg_ keys; the English here is "Diagnostics" for the third and adds a fifth
            // name, Demo.
            Language.titleCH = "观察模式";
            Language.titleEN = "Monitor";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_Control;
            Language.titleCH = "控制模式";
            Language.titleEN = "Control";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_Diagnostics;
            Language.titleCH = "诊断模式";
            Language.titleEN = "Diagnostics";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_Debug;
            Language.titleCH = "调试模式";
            Language.titleEN = "Debug";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_Demo;
            // The Chinese keeps the word Demo in Latin letters followed by the word for mode,
            // while the English is just "Demo".
            Language.titleCH = "Demo模式";
            Language.titleEN = "Demo";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_LaserEnable;
            // The Chinese reads as laser enable and laser emission; the English keeps only
            // "Enable" and "Emission".
            Language.titleCH = "激光使能";
            Language.titleEN = "Enable";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_Emission;
            Language.titleCH = "激光发射";
            Language.titleEN = "Emission";
            languageList.Add(Language);
            
            Language.titleName = TITLE_NAME.Main_Msg_ClearSuccess;
            // The Chinese reads as cleared successfully and clear failed; unlike the Master
            // group's clear messages, the English here names the clear operation.
            Language.titleCH = "清除成功";
            Language.titleEN = "Clear success";
            languageList.Add(Language);
            
            Language.titleName = TITLE_NAME.Main_Msg_ClearFailure;
            Language.titleCH = "清除失败";
            Language.titleEN = "Clear failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_FaultCountZero;
            // The Chinese text says the read succeeded and the total fault count is 0. It has a
            // key separate from Main_Msg_ReadSuccess, so the zero-count case gets its own wording.
            Language.titleCH = "读取成功，故障总数为0";
            Language.titleEN = "Read success,no falut";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_ReadSuccess;
            Language.titleCH = "读取成功";
            Language.titleEN = "Read success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_ReadFailure;
            Language.titleCH = "读取失败";
            Language.titleEN = "Read failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_PulseWidthMin;
            // The 0.15 ms minimum appears in both strings, and an input of 0.1 ms would fall below
            // it. This method holds only the wording, so a new minimum means editing both literals
            // here as well as the comparison that uses it.
            Language.titleCH = "脉宽最小值为0.15ms";
            Language.titleEN = "The minimum pulse width is 0.15ms";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_CurrentProgramID;
            // These two labels end in a colon in both languages, and Main_Program_CommangLength
            // later repeats the command length text under another key.
            Language.titleCH = "当前程序号:";
            Language.titleEN = "Program number:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_OrderLength;
            Language.titleCH = "命令长度:";
            Language.titleEN = "Command length:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_UnselectProgram;
            // UnselectProgram states that no program is selected, and SelectProgram asks the user
            // to select one; they are separate keys with different wording for a state and a
            // request.
            Language.titleCH = "未选择程序";
            Language.titleEN = "No program selected";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_SelectProgram;
            Language.titleCH = "请选择程序";
            Language.titleEN = "Please select a program";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_SelectInsertPos;
            // SelectInsertPos and SelectUpdatePos are prompts asking for an insertion or
            // modification position; their wording matches the Main_Program_Insert and
            // Main_Program_Update captions at the end of this method.
            Language.titleCH = "请选择插入位置";
            Language.titleEN = "Please select the insertion location";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_TimeRange;
            // Time and power share the range [0,65000] in their texts, while speed and count below
            // use [1,65000]. So the text lets 0 through for time and power but not for speed or
            // count, and the line message states no range at all.
            Language.titleCH = "时间只能设置整数，设置范围为[0,65000]";
            Language.titleEN = "Time can only be set as an integer and the setting range is[0,65000]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_PowerRange;
            Language.titleCH = "功率只能设置整数，设置范围为[0,65000]";
            Language.titleEN = "The power can only be set as an integer, and the setting range is [0,65000]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_SelectUpdatePos;
            Language.titleCH = "请选择修改位置";
            Language.titleEN = "Please select the modification location";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_SpeedRange;
            // Speed's lower bound in the text is 1, so a speed of 0 falls outside the stated range
            // while 65000 is the largest value it allows.
            Language.titleCH = "速度只能设置整数，设置范围为[1,65000]";
            Language.titleEN = "Speed can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_LineRange;
            Language.titleCH = "行数只能设置整数";
            Language.titleEN = "The number of rows can only be set as an integer";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_NumRange;
            Language.titleCH = "次数只能设置整数，设置范围为[1,65000]";
            Language.titleEN = "The number of times can only be set as an integer, and the setting range is [1,65000]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_UnselectControlMode;
            // UnselectControlMode and UnselectOrder report a missing control mode and a missing
            // command choice under separate keys.
            Language.titleCH = "未选择控制模式";
            Language.titleEN = "No control mode selected";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_UnselectOrder;
            Language.titleCH = "未选择命令";
            Language.titleEN = "No command selected";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_DeleteFailure;
            Language.titleCH = "删除失败";
            Language.titleEN = "Delete failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_EndByStop;
            // The STOP requirement is stated in both languages; the Chinese reads as must end with
            // a STOP command, with STOP in Latin capitals.
            Language.titleCH = "必须以STOP命令结束";
            Language.titleEN = "Must end with stop command";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_MaxLength;
            // The limit of 200 appears in both strings, but this method counts nothing. A program
            // of length 201 would only be refused by code that checks the length before showing
            // this message, and a new limit means editing both literals.
            Language.titleCH = "最大长度不能超过200";
            Language.titleEN = "The maximum length cannot exceed 200";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_WriteFailure;
            // WriteFailure and WriteSuccess are a pair of result messages with separate keys, the
            // failure listed first.
            Language.titleCH = "写入失败";
            Language.titleEN = "Write failure";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_WriteSuccess;
            Language.titleCH = "写入成功";
            Language.titleEN = "Write success";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_ReadProgramContentFailure;
            // In both languages this text speaks of failing to read the current program number.
            // The next key covers a failed read of the program list.
            Language.titleCH = "读取当前程序号失败";
            Language.titleEN = "Failed to read current program number";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Msg_ReadProgramListFailure;
            Language.titleCH = "读取程序列表失败";
            Language.titleEN = "Failed to read program list";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Control;
            // Main_Title_Control through Main_Title_DehumidityModule are captions for the main
            // pages. The Master and Slave captions here are separate from the MasterModule_ and
            // SlaveModule_ keys earlier in the table.
            Language.titleCH = "控制";
            Language.titleEN = "Control";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Alarm;
            Language.titleCH = "报警";
            Language.titleEN = "Alarm";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Log;
            Language.titleCH = "日志";
            Language.titleEN = "Log";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Program;
            Language.titleCH = "程序设置";
            Language.titleEN = "Program";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_MasterModule;
            Language.titleCH = "主控模块";
            Language.titleEN = "Master module";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_SlaveModule;
            Language.titleCH = "从控模块";
            Language.titleEN = "Slave module";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ACDCModule;
            // ACDC and DCDC keep the same Latin letters in both languages; only the word for
            // module differs.
            Language.titleCH = "ACDC模块";
            Language.titleEN = "ACDC module";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_DCDCModule;
            Language.titleCH = "DCDC模块";
            Language.titleEN = "DCDC module";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_DehumidityModule;
            Language.titleCH = "除湿模块";
            Language.titleEN = "Dehumidity module";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_SoftName;
            // The Chinese software name reads as laser control software, while the English is
            // "Fiber Laser Control".
            Language.titleCH = "激光器控制软件";
            Language.titleEN = "Fiber Laser Control";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_SelectLaser;
            // Select laser, Mode, Language, License, About, Minimize and Exit are the captions
            // that follow. Each has its own Main_Title_ key even where the same text exists under
            // a dialog group.
            Language.titleCH = "选择激光器";
            Language.titleEN = "Select laser";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_SelectMode;
            Language.titleCH = "模式";
            Language.titleEN = "Mode";
            languageList.Add(Language);
            
            Language.titleName = TITLE_NAME.Main_Title_SelectLanguage;
            // The Chinese text here matches Language_Title_SelectLanguage, and the English
            // "Language" matches Language_Title_Language, so this key combines the two dialog
            // entries' texts.
            Language.titleCH = "选择语言";
            Language.titleEN = "Language";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_License;
            Language.titleCH = "授权";
            Language.titleEN = "License";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_About;
            Language.titleCH = "关于";
            Language.titleEN = "About";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Minimize;
            Language.titleCH = "最小化";
            Language.titleEN = "Minimize";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Exit;
            Language.titleCH = "退出";
            Language.titleEN = "Exit";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_PowerPercent;
            // Power is shown as a percentage and in kW here, while Main_Title_ControlPowerValue
            // and Main_Program_Power use W. The unit in each label is fixed by its string, not
            // computed.
            Language.titleCH = "出光功率[%]";
            Language.titleEN = "Power[%]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_PowerValue;
            Language.titleCH = "出光功率[kW]";
            Language.titleEN = "Power[kW]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Temp;
            // The degree sign ℃ appears in both the Chinese and the English string, so the English
            // text is not limited to ASCII characters.
            Language.titleCH = "激光器温度[℃]";
            Language.titleEN = "Temperature[℃]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_State;
            Language.titleCH = "状态";
            Language.titleEN = "State";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_LaserUseTime;
            // The Chinese reads as laser use time, the same wording as
            // MasterModule_Title_SetLaserUseTime but under a Main_ key.
            Language.titleCH = "激光器使用时间";
            Language.titleEN = "Laser use time";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_GuideLaser;
            // The Chinese caption reads as red light, while the English is "Guide laser". The same
            // pairing recurs in Main_Title_GuideLaserExternalControl, whose English drops the
            // guide-laser part.
            Language.titleCH = "红光";
            Language.titleEN = "Guide laser";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Laser;
            Language.titleCH = "激光";
            Language.titleEN = "Laser";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_LaserIP;
            // This label repeats the wording of SelectLaser_Title_IP under a Main_ key; the
            // Chinese here is slightly shorter, without the word for address.
            Language.titleCH = "激光器IP:";
            Language.titleEN = "Laser IP:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ConnectState;
            // The Chinese label reads as connection state; the English is only "State:", which
            // differs from Main_Title_State only by its colon.
            Language.titleCH = "连接状态:";
            Language.titleEN = "State:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_SoftwareVersion;
            // The Chinese reads as software version, while the English is only "Version:".
            Language.titleCH = "软件版本:";
            Language.titleEN = "Version:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Read;
            Language.titleCH = "读取";
            Language.titleEN = "Read";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Set;
            Language.titleCH = "设置";
            Language.titleEN = "Set";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Frequency;
            // Frequency, Duty and PulseWidth carry units (Hz, %, ms) only in their Chinese
            // strings. The English strings have no unit, and PulseWidth is written as one word.
            Language.titleCH = "频率[Hz]";
            Language.titleEN = "Frequency";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_Duty;
            Language.titleCH = "占空比[%]";
            Language.titleEN = "Duty";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_PulseWidth;
            Language.titleCH = "脉宽[ms]";
            Language.titleEN = "PulseWidth";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_MainPowerOn;
            // The Chinese reads as main power on, while the English is "Main power".
            Language.titleCH = "主电源上电";
            Language.titleEN = "Main power";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_GuideLaserExternalControl;
            Language.titleCH = "红光外控";
            Language.titleEN = "External control";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_RiseTime;
            // Rise and fall times carry [ms] in both languages; the Chinese reads as power ramp-up
            // time and power ramp-down time.
            Language.titleCH = "功率缓升时间[ms]";
            Language.titleEN = "Rise time[ms]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_FallTime;
            Language.titleCH = "功率缓降时间[ms]";
            Language.titleEN = "Fall time[ms]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ProgramID;
            // The Chinese reads as program number, matching "Program No".
            Language.titleCH = "程序号";
            Language.titleEN = "Program No";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ADMode;
            // The Chinese caption is AD mode, while the English is "Analog control".
            Language.titleCH = "AD模式";
            Language.titleEN = "Analog control";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ExternalEnable;
            // External enable, external modulation and internal modulation are separate captions
            // with matching Chinese and English wording.
            Language.titleCH = "外部使能";
            Language.titleEN = "External enable";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ExternalModulation;
            Language.titleCH = "外部调制";
            Language.titleEN = "External modulation";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_InternalModulation;
            Language.titleCH = "内部调制";
            Language.titleEN = "Internal modulation";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ControlPowerPercent;
            // ControlPowerPercent and ControlPowerValue are the control page's power labels in %
            // and W, separate from Main_Title_PowerPercent and Main_Title_PowerValue above, which
            // use % and kW.
            Language.titleCH = "功率[%]";
            Language.titleEN = "Power[%]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Title_ControlPowerValue;
            Language.titleCH = "功率[W]";
            Language.titleEN = "Power[W]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Log_No;
            // Main_Log_No, Time, Type and Infomation head the log table. In Chinese the Type and
            // Infomation columns read as fault type and fault information; the English drops the
            // qualifier.
            Language.titleCH = "序号";
            Language.titleEN = "No";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Log_Time;
            Language.titleCH = "时间";
            Language.titleEN = "Time";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Log_Type;
            Language.titleCH = "故障类型";
            Language.titleEN = "Type";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Log_Infomation;
            Language.titleCH = "故障信息";
            Language.titleEN = "Infomation";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Log_Read;
            // The Chinese captions say read the fault history and clear the fault history; the
            // English are only "Read" and "Clear".
            Language.titleCH = "读取故障历史记录";
            Language.titleEN = "Read";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Log_Clear;
            Language.titleCH = "清除故障历史记录";
            Language.titleEN = "Clear";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Refresh;
            // The Chinese reads as refresh program list, while the English is "Refresh list".
            Language.titleCH = "刷新程序列表";
            Language.titleEN = "Refresh list";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_NoProgram;
            // Main_Program_NoProgram and Main_Program_CommangLength repeat the texts of
            // Main_Msg_UnselectProgram and Main_Msg_OrderLength under separate keys, so rewording
            // one leaves its twin unchanged.
            Language.titleCH = "未选择程序";
            Language.titleEN = "No program selected";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_CommangLength;
            Language.titleCH = "命令长度:";
            Language.titleEN = "Command length:";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Up;
            // Up, Down, Delete, Clear, Copy and Paste are program editor captions whose Chinese
            // and English match word for word.
            Language.titleCH = "上移";
            Language.titleEN = "Up";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Down;
            Language.titleCH = "下移";
            Language.titleEN = "Down";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Delete;
            Language.titleCH = "删除";
            Language.titleEN = "Delete";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Clear;
            Language.titleCH = "清空";
            Language.titleEN = "Clear";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Copy;
            Language.titleCH = "复制";
            Language.titleEN = "Copy";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Paste;
            Language.titleCH = "粘贴";
            Language.titleEN = "Paste";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Write;
            // The Chinese caption reads as write to laser, while the English is only "Write".
            Language.titleCH = "写入激光器";
            Language.titleEN = "Write";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_No;
            // No, Type and Parameter head the program command table; the Chinese for Type reads as
            // command type.
            Language.titleCH = "序号";
            Language.titleEN = "No";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Type;
            Language.titleCH = "命令类型";
            Language.titleEN = "Type";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Para;
            Language.titleCH = "参数";
            Language.titleEN = "Parameter";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_NoPara;
            // The Chinese reads as no parameter, matching the English.
            Language.titleCH = "无参数";
            Language.titleEN = "No parameter";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Time;
            // The command parameter labels carry units: time in ms, power in W and speed in W/ms.
            // The range messages Main_Msg_TimeRange, PowerRange and SpeedRange give bounds for the
            // same quantities.
            Language.titleCH = "时间[ms]";
            Language.titleEN = "Time[ms]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Power;
            Language.titleCH = "功率[W]";
            Language.titleEN = "Power[W]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Speed;
            Language.titleCH = "速度[W/ms]";
            Language.titleEN = "Speed[W/ms]";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Line;
            // Line and Count have no unit. The Chinese for Count reads as number of times, the
            // same wording used by Main_Msg_NumRange with its [1,65000] range.
            Language.titleCH = "行数";
            Language.titleEN = "Line";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Times;
            Language.titleCH = "次数";
            Language.titleEN = "Count";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_ControlMode;
            // The Chinese reads as control mode, while the English is only "Mode";
            // Main_Msg_UnselectControlMode uses the full Chinese wording.
            Language.titleCH = "控制模式";
            Language.titleEN = "Mode";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Add;
            // Add, Insert and Update are the program editor's action captions; Insert and Update
            // match the wording of the SelectInsertPos and SelectUpdatePos prompts.
            Language.titleCH = "添加";
            Language.titleEN = "Add";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Insert;
            Language.titleCH = "插入";
            Language.titleEN = "Insert";
            languageList.Add(Language);

            Language.titleName = TITLE_NAME.Main_Program_Update;
            // This is the last block. After its Add the method returns, with every block above
            // added to languageList in the order written.
            Language.titleCH = "修改";
            Language.titleEN = "Update";
            languageList.Add(Language);
        }
    }
}
