using System;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Defines the spectrum TimeDomain subsystem.
    /// </summary>
    public interface IIxleRoSpectrumTimeDomain : IVINET.Internal.IRCValue ,IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the center time in the Spectrum time display.
        /// </summary>
        double Position { get; set; }
        /// <summary>
        /// Sets the range visible in the Spectrum display.
        /// </summary>
        double Range { get; set; }
    }
}
