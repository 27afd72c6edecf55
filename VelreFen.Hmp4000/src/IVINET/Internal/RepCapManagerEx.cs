/*
 * Registers one repeated capability, Channel, pairing the names CH1 to CH4 with the keys 1 to 4 by
 * position.
 */
using System;
using Ivi.Driver;

namespace IVINET.Internal
{
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddRepCap("Channel",
                      "CH1,CH2,CH3,CH4".Split(','),
                      "1,2,3,4".Split(','));
        }
    }
}
