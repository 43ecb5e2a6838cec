/*
 * Holds a bit's index and its BitChName and BitEnName texts, all as strings.
 */
namespace CymeBex
{
    public class BitDataMsg
    {
        public string index { get; set; }

        public string BitChName { get; set; }

        public string BitEnName{get;set;}
    }
}
