// Stand-in: the program's check button (the product's own control, Common.CheckButton) under the name its files use.
// GalmeBex's myButton toggles itself on click, before its Click handlers run: they read the state the click gave it.
namespace GalmeBex { public class myButton : Common.CheckButton { protected override void OnClick(System.EventArgs e) { Checked = !Checked; base.OnClick(e); } } }
