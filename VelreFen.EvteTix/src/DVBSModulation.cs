/*
 * Enumerates 14 DVB-S modulations with contiguous values 0 through 13; QPSK is the default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBSModulation
    {
        QPSK = 0,
        APSK16 = 1,
        APSK32 = 2,
        PSK8 = 3,
        P2BPSK = 4,
        /// <summary>
        /// Members from here to the end carry ring-layout suffixes in their names, but their values
        /// stay sequential.
        /// </summary>
        APSK16_8_8 = 5,
        APSK32_4_12_16R = 6,
        APSK64_8_16_20_20 = 7,
        APSK8_2_4_2 = 8,
        APSK32_4_8_4_16 = 9,
        APSK64_16_16_16_16 = 10,
        APSK64_4_12_20_28 = 11,
        APSK128 = 12,
        APSK256 = 13
    }
}
