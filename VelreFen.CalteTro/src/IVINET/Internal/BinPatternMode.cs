/*
 * Bit flags for a pattern mode: Binary or Hexa, either one optionally combined with WithLen,
 * giving four named combinations.
 */
using System;

namespace IVINET.Internal
{
    [Flags]
    public enum BinPatternMode
    {
        WithLen = 1,
        Binary = 2,
        Hexa = 4,

        BinNoLen = Binary, // 2
        
        BinWithLen = Binary | WithLen, // 3
        
        HexaNoLen = Hexa, // 4
        
        HexaWithLen = Hexa | WithLen, // 5
    }
}
