// The product's check button (Common.CheckButton) under the name LCM510's files use.
namespace LCM510 { public class myButtonCheck : Common.CheckButton { } }
