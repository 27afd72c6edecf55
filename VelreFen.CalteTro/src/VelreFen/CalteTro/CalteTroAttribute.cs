/*
 * Gives names to a run of attribute ids, so the measurement code can pass a member instead of a
 * bare number. Only the first member is set explicitly. Each later member is one more than the one
 * before, so the 37 members run from 0xd2 to 0xf6. In order, they match the factory cases in
 * CoreEx from 0xd2 (Disable Initiate) to 0xf6 (YDelta).
 */
namespace VelreFen.CalteTro
{
    /// <summary>
    /// IDs of the measurement attributes in CoreEx's table (0xd2..0xf6) that the Measurement
    /// classes reach by name.
    /// </summary>
    internal enum CalteTroAttribute
    {
        /// <summary>
        /// Adding, removing or reordering a member shifts every later value, so those names would
        /// then reach a different attribute in CoreEx. For example, ReplicatedMeasurementBlockUnits
        /// is 0xd5, the Units attribute, only because it is the fourth member.
        /// </summary>
        ReplicatedMeasurementDisableInitiate = 0xd2,
        ReplicatedMeasurementContinuous,
        ReplicatedMeasurementSendSoftwareTrigger,
        ReplicatedMeasurementBlockUnits,
        ReplicatedMeasurementBlockRatioUnits,
        ReplicatedMeasurementBlockGateCalculation,
        ReplicatedMeasurementBlockDisplayDataCount,
        ReplicatedMeasurementBlockDisplayData,
        ReplicatedMeasurementBlockDisplayStandardDeviation,
        ReplicatedMeasurementBlockDisplayMean,
        ReplicatedMeasurementBlockDisplayPeakToPeak,
        ReplicatedMeasurementBlockDisplayMaximum,
        ReplicatedMeasurementBlockDisplayMinimum,
        ReplicatedMeasurementBlockRelativeEnabled,
        ReplicatedMeasurementBlockRelativeReference,
        ReplicatedMeasurementBlockRelativeReferencePowerRatio,
        ReplicatedMeasurementBlockLimitsEnabled,
        ReplicatedMeasurementBlockLimitsWarningBeep,
        ReplicatedMeasurementBlockLimitsFail,
        ReplicatedMeasurementBlockLimitsFailCount,
        ReplicatedMeasurementBlockLimitsAutoReset,
        ReplicatedMeasurementBlockLimitsUpperEnabled,
        ReplicatedMeasurementBlockLimitsUpperValue,
        ReplicatedMeasurementBlockLimitsUpperPower,
        ReplicatedMeasurementBlockLimitsUpperRatio,
        ReplicatedMeasurementBlockLimitsLowerEnabled,
        ReplicatedMeasurementBlockLimitsLowerValue,
        ReplicatedMeasurementBlockLimitsLowerPower,
        ReplicatedMeasurementBlockLimitsLowerRatio,
        ReplicatedMeasurementBlockMathExpression,
        ReplicatedMeasurementBlockMathExpressionCatalog,
        ReplicatedMeasurementBlockTraceXPosition1,
        ReplicatedMeasurementBlockTraceXPosition2,
        ReplicatedMeasurementBlockTraceYPosition1,
        ReplicatedMeasurementBlockTraceYPosition2,
        ReplicatedMeasurementBlockTraceXDelta,
        ReplicatedMeasurementBlockTraceYDelta,
    }
}
