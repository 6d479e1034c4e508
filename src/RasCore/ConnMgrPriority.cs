namespace Lantaro.Net
{
    /// <summary>
    /// Defines the suggested connection types.
    /// </summary>
    public enum ConnMgrPriority
    {
        /// <summary>
        /// Specifies a priority of 131072.
        /// </summary>
        Voice = 0x20000,

        /// <summary>
        /// Specifies a priority of 32768.
        /// </summary>
        UserInteractive = 0x8000,

        /// <summary>
        /// Specifies a priority of 8192.
        /// </summary>
        UserBackground = 0x2000,

        /// <summary>
        /// Specifies a priority of 2048.
        /// </summary>
        UserIdle = 2048,

        /// <summary>
        /// Specifies a priority of 512.
        /// </summary>
        HiPriorityBackground = 512,

        /// <summary>
        /// Specifies a priority of 128.
        /// </summary>
        IdleBackground = 128,

        /// <summary>
        /// Specifies a priority of 32.
        /// </summary>
        ExternalInteractive = 32,

        /// <summary>
        /// Specifies a priority of 8.
        /// </summary>
        LowBackround = 8,

        /// <summary>
        /// Specifies a priority of 2.
        /// </summary>
        Cached = 2
    }
}
