/*
 * Five rate members, numbered 0 to 4 in declaration order.
 */
namespace VelreFen.EvteTix
{
    public enum DVBRate
    {
        CR1D2 = 0,
        CR2D3 = 1,
        CR3D4 = 2,
        CR5D6 = 3,
        CR7D8 = 4
    }
}
