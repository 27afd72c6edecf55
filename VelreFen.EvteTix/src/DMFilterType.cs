/*
 * Enumerates 24 filter types with contiguous values 0 through 23 in declaration order, so a cast
 * from an integer outside that span yields an unnamed value rather than an error.
 */
namespace VelreFen.EvteTix
{
    public enum DMFilterType
    {
        /// <summary>
        /// Default value 0 maps to RootCosine, so an unset field of this type reads as RootCosine.
        /// </summary>
        RootCosine = 0,
        Cosine = 1,
        Gauss = 2,
        GaussLinearized = 3,
        cdmaOne = 4,
        cdmaOne705kHz = 5,
        cdmaOneEqualizer = 6,
        cdmaOne705kHzEqualizer = 7,
        CDMA20003x = 8,
        APCO25 = 9,
        Rectangle = 10,
        SplitPhase = 11,
        Lowpass = 12,
        User = 13,
        PureGauss = 14,
        Dirac = 15,
        ENPShape = 16,
        EWPShape = 17,
        LowpassEVM = 18,
        LTEFilter = 19,
        APCO25H = 20,
        APCO25L = 21,
        HRP_UWB_802_15_4z = 22,
        SOQPSK = 23
    }
}
