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
        Wait=3
    }
}
