/*
 * Describes a parameter through seven string properties. Even isAuto and ID are text and must be
 * parsed before use as a bool or a number.
 */
namespace CymeBex
{
    public class Variable_Param
    {
        public string ChName { get; set; }

        public string EnName { get; set; }

        public string ID { get; set; }

        public string Type { get; set; }

        public string MasterID { get; set; }

        public string isAuto { get; set; }

        public string ParaType { get; set; }
    }
}
