/*
 * Records one parameter change: its name, control ID, and old and new values as text.
 */
namespace CymeBex
{
    public struct SET_PARA_DETAIL
    {
        public string paraName;
        public int controlID;
        public string oldValue;
        public string newValue;
    }
}
