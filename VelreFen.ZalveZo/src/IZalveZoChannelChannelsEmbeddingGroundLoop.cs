/*
 * Declares the ground-loop embedding settings. Enabled and a GroundLoopNetworks CircuitModel can
 * be read and written. The value methods take a model and one double, with no count.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsEmbeddingGroundLoop : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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
        /// Write-only string, so the assigned value cannot be read back through this interface.
        /// </summary>
        string Load
        {
            set;
        }

        void EmbeddingGroundLoopCapacitance(GroundLoopNetworks circuitModel, double capacitance);
        void EmbeddingGroundLoopInductance(GroundLoopNetworks circuitModel, double inductance);
        void EmbeddingGroundLoopResistance(GroundLoopNetworks circuitModel, double resistance);
        void EmbeddingGroundLoopConductance(GroundLoopNetworks circuitModel, double conductance);
    } //IZalveZoChannelChannelsEmbeddingGroundLoop
}
