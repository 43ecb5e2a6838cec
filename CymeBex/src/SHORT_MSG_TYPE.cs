/*
 * Names short message type codes with explicit values from 0 to 54 and gaps such as 12-13 and
 * 27-36. NONE is -1, outside that range, yet default(SHORT_MSG_TYPE) is ABN (0), not NONE.
 */
namespace CymeBex
{
    public enum SHORT_MSG_TYPE 
    {
        ABN=0,
        ABF=1,
        EEABC=2,
        DEABC=3,
        EEC=4,
        DEC=5,
        EGM=6,
        DGM=7,
        EMOD=8,
        DMOD=9,
        ELE=10,
        DLE=11,
        EMON=14,
        EMOFF=15,
        RCS=16,
        RPRR=17,
        RPW=18,
        SQCW=19,
        SDC=20,
        SPRR=21,
        SPW=22,
        RBSC=23,
        SBSC=24,
        ECM=25,
        DCM=26,
        SPN=37,
        RPN=38,
        PSRT=39,
        PSTP=40,
        RIP=41,
        RMASK=43,
        SIP=44,
        SMASK=46,
        SMT=47,
        RMT=48,
        RERR=51,
        PERR=51,
        EWPM=53,
        DWPM=54,
        NONE=-1
    }
}
