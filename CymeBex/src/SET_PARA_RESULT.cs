/*
 * Records one set outcome: parameter name, control ID and result text.
 */
namespace CymeBex
{
    public struct SET_PARA_RESULT
    {
        public string paraName;
        public int controlID;
        public string result;
    }
}
