/*
 * Gives fixed names to numeric attribute IDs in 1307 to 1348 through an internal enum backed by
 * long, so casting a member to long yields the ID itself; for example (long)Attributes.IOTimeout
 * is 1348.
 */
namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Names for the attribute IDs of the CoreEx table (CoreEx.Attributes1300_1348.cs) that the
    /// general settings, system and utility classes address by name.
    /// </summary>
    internal enum Attributes : long
    {
        STATusPreset = 1307,
        EventStatusRegister = 1308,
        OperationEnableRegister = 1309,
        QueryOperationalStatusRegister = 1310,
        QueryOperationEventRegister = 1311,
        QuestionableEnableRegister = 1312,
        QueryQuestionableStatusRegister = 1313,
        QueryQuestionableEventRegister = 1314,
        NetworkSFPPlusIPAddress = 1315,
        NetworkSFPPlusSubnetMask = 1316,
        NetworkSFPPlusGateway = 1317,
        NetworkSFPPlusDestinationIPAddress = 1318,
        NetworkSFPPlusDataRate = 1319,
        NetworkSDFNetworkOption = 1320,
        NetworkSDFHostName = 1321,
        NetworkSDFIPAddress = 1322,
        NETWorkReset = 1323,
        /// <summary>
        /// The IDs skip 1324 here, so the sequence is not contiguous, and a loop that counts upward
        /// from 1307 would reach values that no member names.
        /// </summary>
        SConfigureNetworkType = 1325,
        MACAddress = 1326,
        /// <summary>
        /// 1327 to 1329 are skipped before this member, and 1331 after it, so those values also
        /// have no name.
        /// </summary>
        PRESetdevice = 1330,
        IDQueryResponse = 1332,
        Logging = 1333,
        OPCTimeout = 1334,
        VisaTimeout = 1335,
        ProcessWAI = 1336,
        VisaManufacturer = 1337,
        ClearStatus = 1338,
        OptionChecking = 1339,
        ErrorCount = 1340,
        ErrorQueryAllAttr = 1341,
        ErrorQueryList = 1342,
        QueueNext = 1343,
        ErrorQueryCodeAll = 1344,
        ErrorQueryCode = 1345,
        ErrorClearAll = 1346,
        SystemVersion = 1347,
        IOTimeout = 1348,
    }
}
