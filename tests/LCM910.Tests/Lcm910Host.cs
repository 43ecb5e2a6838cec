using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using LCM910;
using Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace LCM910.Tests
{
    /// <summary>The device stand-in with the LCM910 seed (CS910/CS920 registers).</summary>
    public class Lcm910Sim : LaserSimFixture
    {
        public Lcm910Sim() : base("--seed \"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed-lcm910.json") + "\"") { }
    }

    /// <summary>
    /// One program for all tests, as in a run: the stand-in and FormMain started once (127.0.0.1 CS910). The program
    /// keeps its state in statics and threads of clsMainControl, so a second FormMain in the same process would share
    /// and race with the first one.
    /// </summary>
    public class Lcm910App : IDisposable
    {
        public readonly Lcm910Sim Sim = new Lcm910Sim();
        public readonly UiHost Ui;

        public Lcm910App()
        {
            Ui = Lcm910.StartConnected();
        }

        public void Dispose()
        {
            Ui.Dispose();
            Sim.Dispose();
        }
    }

    [Xunit.CollectionDefinition("LCM910")]
    public class Lcm910Collection : Xunit.ICollectionFixture<Lcm910App> { }

    /// <summary>Starts FormMain as Program.Main does with the args "127.0.0.1 MODEL".</summary>
    public static class Lcm910
    {
        public static UiHost Start(LASER_TYPE model)
        {
            return new UiHost(() =>
            {
                DLL.Culture.LoadSetting();
                clsMainControl.bAutoCheckSoftType = false;
                clsMainControl.sLaserIP = "127.0.0.1";
                clsMainControl.laserType = model;
                clsMainControl.formMain = new FormMain();
                return clsMainControl.formMain;
            });
        }

        /// <summary>Starts CS910 and waits until the link is up and the main page holds the stand-in's values.</summary>
        public static UiHost StartConnected(LASER_TYPE model = LASER_TYPE.CS910)
        {
            var ui = Start(model);
            ui.WaitUntil(() => clsMainControl.bCommState && Page(model) != null
                && Find<TextBox>(Page(model), "tbCurrentInternalControlFrequency").Text != "-", 30);
            return ui;
        }

        /// <summary>Enters a user mode through FormMode: the configured password, for Debug the device's (the laser checks it).</summary>
        public static void EnterMode(UiHost ui, MODE mode)
        {
            if (clsMainControl.mode == mode)
                return;
            ui.Post(() => Click(Find<PictureBox>(ui.Form, "pbSelectMode")));
            FormMode form = ui.WaitForForm<FormMode>();
            ui.Invoke(() => { Find<ComboBox>(form, "cbxMode").SelectedIndex = (int)mode; Find<TextBox>(form, "tbPassword").Text = mode == MODE.Debug_Mode ? "FFFFFFFF12345678" : clsMainControl.password; });
            ui.Post(() => Click(Find<Button>(form, "btnSet")));
            Assert.Equal(clsMainControl.GetLang(LANG_NAME.Reset_Msg_Success), TakeMessageBox(ui));
            Assert.True(ui.WaitUntil(() => clsMainControl.mode == mode));
            CloseDialogs(ui);
        }

        /// <summary>Closes every dialog a previous test left open (a modal dialog keeps the main window disabled).</summary>
        public static void CloseDialogs(UiHost ui)
        {
            for (int i = 0; i < 20; i++)
            {
                Form open = ui.Invoke(() => Application.OpenForms.Cast<Form>().LastOrDefault(f => f != ui.Form));
                if (open == null)
                    return;
                ui.Invoke(() => open.Close());
                System.Threading.Thread.Sleep(200);
            }
        }

        /// <summary>Answers the file dialog the program opened (Mono's own dialog form): types the path and presses Save/Open.</summary>
        public static string AnswerFileDialog(UiHost ui, string path)
        {
            Form dialog = null;
            ui.WaitUntil(() => (dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != ui.Form && f.Visible
                && f.Controls.Cast<Control>().Any(c => c is ComboBox))) != null);
            if (dialog == null)
                return "no file dialog";
            return ui.Invoke(() =>
            {
                var all = new System.Collections.Generic.List<Control>();
                void Walk(Control c) { foreach (Control k in c.Controls) { all.Add(k); Walk(k); } }
                Walk(dialog);
                ComboBox name = all.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                Button ok = all.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Save" || b.Text.Replace("&", "") == "Open");
                if (name == null || ok == null)
                    return string.Join(",", all.Select(c => c.GetType().Name + ":" + c.Text));
                name.Text = path;
                ok.PerformClick();
                return "ok";
            });
        }

        /// <summary>Selects a tab of the main window (the main page refreshes while its tab is shown).</summary>
        public static void ShowTab(UiHost ui, string tabItem)
        {
            var tab = Find<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl");
            ui.Invoke(() => tab.SelectedTab = tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().First(t => t.Name == tabItem));
        }

        /// <summary>Switches the laser type as the search does; FormMain swaps its pages on the next tick.</summary>
        public static void SwitchModel(UiHost ui, LASER_TYPE model)
        {
            clsMainControl.laserType = model;
            ui.WaitUntil(() => Page(model)?.Parent != null && Find<TextBox>(Page(model), "tbCurrentInternalControlFrequency").Text != "-", 30);
        }

        public static Control Page(LASER_TYPE model = LASER_TYPE.CS910)
        {
            return model == LASER_TYPE.CS910 ? (Control)clsMainControl.ctrMainControl910 : clsMainControl.ctrMainControl920;
        }

        /// <summary>Opens the module parameter tab and clicks the module's node in the module tree; returns the page.</summary>
        public static Control OpenModule(UiHost ui, MODULE_ID module)
        {
            var tab = Find<DevComponents.DotNetBar.TabControl>(ui.Form, "tabControl");
            var tree = Find<TreeView>(ui.Form, "treeViewSlaveControl");
            TreeNode node = null;
            ui.WaitUntil(() => (node = tree.Nodes[0].Nodes.Cast<TreeNode>().FirstOrDefault(n => (int)n.Tag == (int)module)) != null);
            ui.Invoke(() =>
            {
                tab.SelectedTab = tab.Tabs.Cast<DevComponents.DotNetBar.TabItem>().First(t => t.Name == "tabItemModulePara");
                typeof(TreeView).GetMethod("OnNodeMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0) });
            });
            return ui.Invoke(() => Find<Control>(ui.Form, "Container").Controls[0]);
        }

        /// <summary>Confirms the program's FormSetParaDetail and returns the message that follows.</summary>
        public static string ConfirmSet(UiHost ui)
        {
            FormSetParaDetail detail = ui.WaitForForm<FormSetParaDetail>();
            ui.Post(() => Click(Find<Button>(detail, "btnSet")));
            return TakeMessageBox(ui);
        }

        /// <summary>Clicks a control as the user does (its Click handlers run).</summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Waits for a message box the program opened, returns its text and closes it.</summary>
        public static string TakeMessageBox(UiHost ui, int seconds = 10)
        {
            Form box = null;
            ui.WaitUntil(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox") && f.Visible)) != null, seconds);
            if (box == null)
                return null;
            var field = box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            string text = ui.Invoke(() => (string)field?.GetValue(box) ?? box.Text);
            ui.Invoke(() => box.Close());
            return text;
        }

        public static T Find<T>(Control root, string name) where T : Control
        {
            return root.Controls.Find(name, true).OfType<T>().FirstOrDefault();
        }
    }
}
