/*
 * Carries a short message's type, a flag that defaults to true, and an initially empty list of
 * string parameters.
 */
using System.Collections.Generic;

namespace LCM800
{
    public class ShortMsg
    {
        public SHORT_MSG_TYPE shortType { get; set; }
        public bool isSaveLog { get; set; } = true;
        public List<string> Param { get; set; } = new List<string>();

        /// <summary>
        /// The constructor never sets Param, so callers add its entries to the empty list
        /// afterwards.
        /// </summary>
        public ShortMsg(SHORT_MSG_TYPE shortType, bool isSaveLog = true)
        {
            this.shortType = shortType;
            this.isSaveLog = isSaveLog;
        }
    }
}
