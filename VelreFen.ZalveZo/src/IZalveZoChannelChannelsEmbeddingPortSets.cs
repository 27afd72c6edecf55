/*
 * Declares the settings for one embedding port set. Enabled and a PortSetsCircuitModel can be read
 * and written. Each value method takes a count, a model and one double.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsEmbeddingPortSets : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        PortSetsCircuitModel CircuitModel
        {
            get;
            set;
        }

        void EmbeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);
        void EmbeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance);
        void EmbeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);
        void EmbeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);
        /// <summary>
        /// Takes a file name, an EmbedSingleEndedLoadPort and a PortInterchange, and no count or
        /// circuit model, so it follows a different calling pattern from the four value methods.
        /// </summary>
        void EmbeddingPortSetsLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
    } //IZalveZoChannelChannelsEmbeddingPortSets
}
