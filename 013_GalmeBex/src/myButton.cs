// Stand-in: the program's check button (the product's own control, Common.CheckButton) under the name its files use.
namespace GalmeBex { public class myButton : Common.CheckButton { } }
