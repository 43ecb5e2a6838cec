namespace CymeBex
{
    /// <summary>
    /// Wait (3) marks a reply that has not yet arrived, which is separate from Timeout.
    /// </summary>
    public enum SHORT_MSG_REC_RESULT:int 
    {
        Success=0,
        Failure=1,
        Timeout=2,
        Wait=3,
        // Names used by GalmeBex for the same values.
        RT_SUCCESS=0,
        正确返回=0,
        RT_ERROR=1,
        错误返回=1,
        UNKOWN=2,
        Waitting=3,
        等待返回=3
    }
}
