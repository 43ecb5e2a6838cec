/*
 * Switches the interface language and re-applies localized texts to open forms and user controls.
 * SetDefaultLanguage sets the current thread's UI culture and saves the choice in the application
 * settings. The Load methods then build a ComponentResourceManager for the form or control type.
 * They apply its entries to the root under "$this" and to every child by its Name, recursing
 * through nested controls and menu items. ApplyResources reads the current UI culture, so the
 * culture must be set first, on the same thread, for the new texts to appear.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using System.ComponentModel;

namespace LCM800
{
    class MultiLanguage
    {
        //默认语言中文
        public static string DefaultLanguage = "zh";

        /// <summary>
        /// new CultureInfo throws for an unknown culture name before any assignment runs, so a bad
        /// name changes neither the culture nor the stored setting.
        /// </summary>
        public static void SetDefaultLanguage(string lang)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(lang);
            DefaultLanguage = lang;
            LCM800.Properties.Settings.Default.DefaultLanguage = lang;
            LCM800.Properties.Settings.Default.Save();

        }
        /// <summary>
        /// 语言加载
        /// </summary>
        /// <param name="form">窗体对象</param>
        /// <param name="formType">窗体类型</param>
        public static void LoadLanguage(Form form, Type formType)
        {
            // A null form is skipped without error, including one produced by a failed as cast in
            // LoadAll.
            if (form != null)
            {
                ComponentResourceManager resources = new ComponentResourceManager(formType);
                // "$this" is the key the designer uses for the form's own properties; children are
                // then handled by Loading with the same manager.
                resources.ApplyResources(form, "$this");
                
                Loading(form, resources);
            }

        }
        /// <summary>
        /// 用户控件语言加载
        /// </summary>
        /// <param name="form">用户控件对象</param>
        /// <param name="formType">用户控件类型</param>
        public static void LoadUserControlLanguage(UserControl form, Type formType)
        {
            if (form != null)
            {
                ComponentResourceManager resources = new ComponentResourceManager(formType);
                resources.ApplyResources(form, "$this");

                Loading(form, resources);
            }

        }
        /// <summary>
        /// 语言加载实现
        /// </summary>
        /// <param name="control">窗体对象</param>
        /// <param name="resources">资源对象</param>
        private static void Loading(Control control, ComponentResourceManager resources)
        {

            // Menu items are not members of Controls, so a MenuStrip's items must be walked
            // separately through the ToolStripMenuItem overload.
            if (control is MenuStrip)
            {
                resources.ApplyResources(control, control.Name);
                MenuStrip menuStrip = control as MenuStrip;
                if (menuStrip.Items.Count > 0)
                {
                    foreach (ToolStripItem item in menuStrip.Items)
                    {
                        // Items that are not ToolStripMenuItem, such as separators, become null
                        // here and are skipped by the overload's null check.
                        Loading(item as ToolStripMenuItem, resources);
                    }
                }
            }
            if (control is UserControl)
            {
                // For a user control with the Ctr prefix, the manager is swapped for one built
                // from the control's own type, so its children are looked up in that type's
                // resources rather than the form's.
                if (control.Name.StartsWith("Ctr"))//当控件为用户控件时
                {
                    //将当前资源对象指向用户控件资源对象
                    resources=new ComponentResourceManager(control.GetType());
                    resources.ApplyResources(control, control.Name);
                    foreach (Control c in control.Controls)
                    {
                        resources.ApplyResources(c, c.Name);
                        if (c.HasChildren)
                        {
                            resources.ApplyResources(c, c.Name);
                        }
                        Loading(c, resources);
                    }
                }
            }
            // Runs for every control, including a Ctr user control handled above; since resources
            // was reassigned there, this loop also uses the user control's manager. A child whose
            // Name has no entries is left unchanged.
            foreach (Control c in control.Controls)
            {
                resources.ApplyResources(c, c.Name);               
                Loading(c, resources);
            }
        }

        /// <summary>
        /// Applies only to the control's children, not to its own "$this" entries; recursion
        /// continues through Loading with the given manager.
        /// </summary>
        private static void LoadingUserControl(UserControl control, ComponentResourceManager resources)
        {
            foreach (Control c in control.Controls)
            {
                resources.ApplyResources(c, c.Name);              
                Loading(c, resources);
            }
        }

        /// <summary>
        /// 语言加载实现2级ToolStripMenuItem菜单
        /// </summary>
        /// <param name="item">当前菜单项</param>
        /// <param name="resources">资源对象</param>
        private static void Loading(ToolStripMenuItem item, ComponentResourceManager resources)
        {
            // Recurses through DropDownItems to any depth, so nested submenus are updated too.
            if (item != null)
            {
                resources.ApplyResources(item, item.Name);
                ToolStripMenuItem subItem = item;
                if (subItem.DropDownItems.Count > 0)
                {
                    foreach (ToolStripItem c in subItem.DropDownItems)
                    {
                        Loading(c as ToolStripMenuItem, resources);
                    }
                }
            }
        }
        /// <summary>
        /// Dispatches on the form's Name; a form whose Name is not listed here is not updated.
        /// </summary>
        public static void LoadAll(Form form)
        {
          if (form.Name == "FormLanguage")
            {
                MultiLanguage.LoadLanguage(form as FormLanguage, typeof(FormLanguage));
            }

            else if(form.Name=="FormMain")
            {
                MultiLanguage.LoadLanguage(form as FormMain, typeof(FormMain));
            }
            else if (form.Name == "FormAbout")
            {
                MultiLanguage.LoadLanguage(form as FormAbout, typeof(FormAbout));
            }
            else if (form.Name == "FormMode")
            {
                MultiLanguage.LoadLanguage(form as FormMode, typeof(FormMode));
            }
            else if (form.Name == "FormLicense")
            {
                MultiLanguage.LoadLanguage(form as FormLicense, typeof(FormLicense));
            }
            else if (form.Name == "FormChangePassword")
            {
                MultiLanguage.LoadLanguage(form as FormChangePassword, typeof(FormChangePassword));
            }
            else if (form.Name == "FormReset")
            {
                MultiLanguage.LoadLanguage(form as FormReset, typeof(FormReset));
            }
            else if (form.Name == "FormSelectLaser")
            {
                MultiLanguage.LoadLanguage(form as FormSelectLaser, typeof(FormSelectLaser));
            }

        }

        public static void LoadAllUserControl(System.Windows.Forms.UserControl userControl)
        {
      
            // Only CtrXP1Status is handled; any other user control passed here keeps its current
            // texts.
            if (userControl.Name == "CtrXP1Status")
            {
                MultiLanguage.LoadingUserControl(userControl as CtrXP1Status, new ComponentResourceManager(typeof(CtrXP1Status)));
            }


        }


    }
}
