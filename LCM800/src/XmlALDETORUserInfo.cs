/*
 * Keeps user records in an XML file as Config/UserInfo/User elements, each with ID, Name and Type
 * children. The constructor loads the file once into xmlDoc; if loading fails it writes an empty
 * skeleton instead. Reads work on the in-memory document, and AddUser, DeleteUser and UpdateUser
 * each edit it and then save the whole document back to the same path. Errors are logged and
 * reported through return values or the checkXml flag rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace LCM800
{
    public class XmlALDETORUserInfo
    {
        /// <summary>
        /// True only after a successful load; after the constructor writes a new skeleton it stays
        /// false until CheckXMLFile reloads the file without error.
        /// </summary>
        public bool checkXml
        {
            get { return m_bcheckXml; }
        }


        private XmlDocument xmlDoc = new XmlDocument();
        private bool m_bcheckXml = false;
        private string m_sXmlPath = "";
        public XmlALDETORUserInfo(string xmlPath)
        {
            try
            {
                m_sXmlPath = xmlPath;
                xmlDoc.Load(m_sXmlPath);
                m_bcheckXml = true;

            }
            catch (Exception ex)
            {
                LogHelper.WriteErrorLog("[Exception]" + ex.ToString());

                // Fallback for an unreadable or missing file: builds a declaration with gb2312
                // encoding, a Config root and an empty UserInfo element, then saves it so the
                // Config/UserInfo path used by the other methods exists.
                try
                {
                    XmlDeclaration xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "gb2312", null);
                    xmlDoc.AppendChild(xmldecl);
                    XmlElement xmlroot = xmlDoc.CreateElement("", "Config", "");
                    xmlDoc.AppendChild(xmlroot);
                    XmlNode node = xmlDoc.SelectSingleNode("Config");
                    XmlElement xe = xmlDoc.CreateElement("UserInfo");
                    
                    node.AppendChild(xe);
                    xmlDoc.Save(xmlPath);
                    
                }
                catch (Exception exx)
                {
                    LogHelper.WriteErrorLog("[Exception]" + exx.ToString());
                    m_bcheckXml = false;
                }
                

            }

        }

        /// <summary>
        /// Reloads the file from disk, replacing the in-memory document, so edits made to the file
        /// elsewhere become visible; the flag records whether this load worked.
        /// </summary>
        public void CheckXMLFile()
        {
            try
            {
                xmlDoc.Load(m_sXmlPath);
                m_bcheckXml = true;


            }
            catch (Exception ex)
            {
                LogHelper.WriteErrorLog("[Exception]" + ex.ToString());
                m_bcheckXml = false;
            }
        }

        /// <summary>
        /// 获取所有用户信息
        /// </summary>
        /// <returns></returns>
        public List<struct_ALDETORUserInfo> GetAllUserInfo()
        {
            List<struct_ALDETORUserInfo> currentUsers = new List<struct_ALDETORUserInfo>();

           
            try
            {
                // If Config/UserInfo is absent, xmlRoot is null and the resulting exception is
                // caught below, so an empty list comes back.
                XmlNode xmlRoot = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlNodeList xmlNodeList = xmlRoot.SelectNodes("User");

                foreach (XmlNode xn in xmlNodeList)
                {
                    struct_ALDETORUserInfo newUserInfo = new struct_ALDETORUserInfo();
                    
                    // A User without an ID or Name child throws here and ends the loop; users read
                    // before it are still returned.
                    newUserInfo.sUserID = xn.SelectSingleNode("ID").InnerText;

                    newUserInfo.sUserName = xn.SelectSingleNode("Name").InnerText;

                    // A missing or non-numeric Type becomes 0 instead of aborting the whole read.
                    try
                    {
                        newUserInfo.iUserType = Convert.ToInt32(xn.SelectSingleNode("Type").InnerText);
                    }
                    catch
                    {
                        newUserInfo.iUserType = 0;
                    }

                    
                    
                    currentUsers.Add(newUserInfo);
                    // Also appended to the shared clsMainControl.listAldetorUserInfo, which is not
                    // cleared here, so calling this twice adds every user to that list a second
                    // time.
                    clsMainControl.listAldetorUserInfo.Add(newUserInfo);
                }
                

            }
            catch (Exception ex)
            {
                LogHelper.WriteErrorLog("[Exception]" + ex.ToString());
            }

           

            return currentUsers;

        }



        public bool DeleteUser(struct_ALDETORUserInfo userInfo)
        {
            try
            {
                
                XmlNode xmlRoot = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlNodeList xmlNodeList = xmlRoot.SelectNodes("User");



                foreach (XmlNode xn in xmlNodeList)
                {
                    // All three fields must match, and Type is compared as text: a stored "05"
                    // does not equal iUserType 5 rendered as "5". Only the first match is removed.
                    if (xn.SelectSingleNode("ID").InnerText == userInfo.sUserID && xn.SelectSingleNode("Name").InnerText == userInfo.sUserName && xn.SelectSingleNode("Type").InnerText == userInfo.iUserType.ToString())
                    {
                        xmlRoot.RemoveChild(xn);
                        break;
                    }
                }
                // The save runs and true is returned even when no user matched.
                xmlDoc.Save(m_sXmlPath);
                return true;

            }
            catch (Exception ex)
            {
                LogHelper.WriteErrorLog("[Exception]" + ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// 增加新的用户信息
        /// </summary>
        /// <param name="userInfo"></param>
        /// <returns></returns>
        public bool AddUser(struct_ALDETORUserInfo userInfo)
        {
            try
            {
                // No duplicate check: an existing user with the same ID is not replaced, and a
                // second User element is appended. A missing UserInfo element makes xmlRoot null,
                // so the call fails and returns false.
                XmlNode xmlRoot = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlElement user = xmlDoc.CreateElement("User");
                XmlElement ID = xmlDoc.CreateElement("ID");
                ID.InnerText = userInfo.sUserID;
                user.AppendChild(ID);

                XmlElement Name = xmlDoc.CreateElement("Name");
                Name.InnerText = userInfo.sUserName;
                user.AppendChild(Name);

                XmlElement Type = xmlDoc.CreateElement("Type");
                Type.InnerText = userInfo.iUserType.ToString();
                user.AppendChild(Type);

                xmlRoot.AppendChild(user);
                xmlDoc.Save(m_sXmlPath);
                return true;

            }
            catch (Exception ex)
            {
                LogHelper.WriteErrorLog("[Exception]" + ex.ToString());
                return false;
            }
        }


        /// <summary>
        /// 更新用户
        /// </summary>
        /// <param name="oldUser"></param>
        /// <param name="newUser"></param>
        /// <returns></returns>
        public bool UpdateUser(struct_ALDETORUserInfo oldUser, struct_ALDETORUserInfo newUser)
        {
            bool bresult = false;

            try
            {
                XmlNode xmlRoot = xmlDoc.SelectSingleNode("Config/UserInfo");
                XmlNodeList xmlNodeList = xmlRoot.SelectNodes("User");

                foreach (XmlNode xn in xmlNodeList)
                {
                    // Matches on ID and Name only, so the old Type need not agree; the first match
                    // gets all three fields overwritten.
                    if (xn.SelectSingleNode("ID").InnerText == oldUser.sUserID && xn.SelectSingleNode("Name").InnerText == oldUser.sUserName)
                    {
                        xn.SelectSingleNode("ID").InnerText = newUser.sUserID;
                        xn.SelectSingleNode("Name").InnerText = newUser.sUserName;

                        // If the matched node has no Type child this throws after ID and Name have
                        // already changed in memory, so the method returns false and those edits
                        // remain unsaved in xmlDoc.
                        xn.SelectSingleNode("Type").InnerText = newUser.iUserType.ToString();
                        break;
                    }
                }


                
                
                // Saved and reported true even when no user matched oldUser.
                xmlDoc.Save(m_sXmlPath);

                bresult = true;

            }
            catch (Exception ex)
            {
                LogHelper.WriteErrorLog("[Exception]" + ex.ToString());
                bresult = false;
            }

            return bresult;
        }


    }
}
