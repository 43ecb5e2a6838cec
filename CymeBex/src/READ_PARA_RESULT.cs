/*
 * Records one read outcome: parameter name, control ID, and result and value as text.
 */
namespace CymeBex
{
    public struct READ_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
        public string value;
    }
}
