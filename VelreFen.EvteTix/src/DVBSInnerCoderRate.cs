/*
 * Enumerates 42 inner coder rates with contiguous values 0 through 41, assigned by declaration
 * position only.
 */
namespace VelreFen.EvteTix
{
    public enum DVBSInnerCoderRate
    {
        CR1D4 = 0,
        CR1D3 = 1,
        CR2D5 = 2,
        CR1D2 = 3,
        CR3D5 = 4,
        CR2D3 = 5,
        CR3D4 = 6,
        CR4D5 = 7,
        CR5D6 = 8,
        CR8D9 = 9,
        CR9D10 = 10,
        /// <summary>
        /// From this member on, numbering continues after CR9D10 without regard to the numbers in
        /// each name, so numeric comparison of members does not compare the ratios their names
        /// contain.
        /// </summary>
        CR2D9 = 11,
        CR13D45 = 12,
        CR9D20 = 13,
        CR90D180 = 14,
        CR96D180 = 15,
        CR11D20 = 16,
        CR100D180 = 17,
        CR104D180 = 18,
        CR26D45 = 19,
        CR18D30 = 20,
        CR28D45 = 21,
        CR23D36 = 22,
        CR116D180 = 23,
        CR20D30 = 24,
        CR124D180 = 25,
        CR25D36 = 26,
        CR128D180 = 27,
        CR13D18 = 28,
        CR132D180 = 29,
        CR22D30 = 30,
        CR135D180 = 31,
        CR140D180 = 32,
        CR7D9 = 33,
        CR154D180 = 34,
        CR1D5 = 35,
        CR11D45 = 36,
        CR4D15 = 37,
        CR14D45 = 38,
        CR7D15 = 39,
        CR8D15 = 40,
        CR32D45 = 41
    }
}
