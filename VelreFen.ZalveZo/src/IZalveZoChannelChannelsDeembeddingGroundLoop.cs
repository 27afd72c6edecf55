/*
 * Declares the ground-loop de-embedding settings. Enabled and CircuitModel can be read and
 * written. Each value method takes a GroundLoopNetworks model and a single double, with no count
 * argument.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsDeembeddingGroundLoop : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        GroundLoopNetworks CircuitModel
        {
            get;
            set;
        }

        /// <summary>
        /// Write-only string, so the value last assigned cannot be read back through this
        /// interface.
        /// </summary>
        string Load
        {
            set;
        }

        void DeembeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance);
        void DeembeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance);
        void DeembeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance);
        void DeembeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance);
    } //IZalveZoChannelChannelsDeembeddingGroundLoop
}
