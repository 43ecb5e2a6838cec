namespace Model
{
    /// <summary>
    /// 短信指令接收结果类型
    /// </summary>
    public enum SHORT_MSG_REC_RESULT
    {
        /// <summary>
        /// The values are implicit, from 0 to 3.
        /// </summary>
        Success,
        Failure,
        /// <summary>
        /// Timeout and Wait are separate from Failure, so callers can retry.
        /// </summary>
        Timeout,
        Wait,
        // Names the LCM399 UI (UI) sets before it sends: each means "awaiting the reply".
        FAIL = Wait,
        nothing = Wait,
        BLUE_OFF = Wait,
        DOING = Wait
    }
}
