/*
 * Describes a bit parameter whose five fields, BitIndex and ID included, are all strings.
 */
namespace CymeBex
{
    public class Variable_BitParam
    {
        public string ChName { get; set; }

        public string EnName { get; set; }

        public string BitIndex { get; set; }

        public string ID { get; set; }

        public string MasterID { get; set; }
    }
}
