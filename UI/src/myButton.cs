// The product's check button (Common.CheckButton) under the name UI's files use.
namespace UI { public class myButton : Common.CheckButton { } }
