// The program's check button: the product's Common.CheckButton under the name LCM4000's files use.
namespace LCM4000 { public class myButtonCheck : Common.CheckButton { } }
