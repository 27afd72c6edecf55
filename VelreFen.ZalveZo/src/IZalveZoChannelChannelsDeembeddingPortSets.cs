/*
 * Declares the settings for one port set, selected through the PortSets group. Enabled and a
 * PortSetsCircuitModel can be read and written. Each value method takes a count, a model and one
 * double.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsDeembeddingPortSets : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

        void DeembeddingPortSetsCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);
        void DeembeddingPortSetsInductance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double inductance);
        void DeembeddingPortSetsResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);
        void DeembeddingPortSetsConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);
        /// <summary>
        /// Unlike the value methods, this one takes a file name, an EmbedSingleEndedLoadPort and a
        /// PortInterchange. It has no count or circuit model.
        /// </summary>
        void DeembeddingPortSetsLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
    } //IZalveZoChannelChannelsDeembeddingPortSets
}
