// Written for LCM399 (the tree has no CtrACModule): the AC (air conditioner) page. It lists the AC_ID
// registers of module 0x35 (the SWITCH_PAGE_AC_READ poll group reads them) with their current values.
using System;
using Model;

namespace UI
{
    public class CtrACModule : CtrACDCModule
    {
        public CtrACModule()
        {
            this.Name = "CtrACModule";
        }

        protected override int[] GetIDs()
        {
            moduleID = 0x35;
            System.Collections.Generic.List<int> ids = new System.Collections.Generic.List<int>();
            foreach (AC_ID id in Enum.GetValues(typeof(AC_ID)))
            {
                if (!ids.Contains((int)id))
                {
                    ids.Add((int)id);
                }
            }
            return ids.ToArray();
        }
    }
}
