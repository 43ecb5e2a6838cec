// The product's own check button (Common.CheckButton) under the name this program's files use.
namespace LCM800 { public class myButtonCheck : Common.CheckButton { } }
