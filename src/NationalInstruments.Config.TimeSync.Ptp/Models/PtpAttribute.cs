using NationalInstruments.SystemApi;


namespace NationalInstruments.Config.TimeSync.Ptp.Models.SysApiExtension
{
    /// <summary>
    /// This is the id assigned to the following attributes in system API tag list. 
    /// </summary>
    public enum PtpAttribute
    {
        /// <summary>
        /// Values must equal the system API tag ids; each step is 4096, e.g. 222302208 - 222298112.
        /// </summary>
        PriorityOne = 222298112,
        ClockState = 222302208,
        MasterClock = 222306304,
        GrandmasterClock = 222310400,
        ClockID = 222314496,
        IpAddr = 222318592,
    }
}
