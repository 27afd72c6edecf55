/*
 * Declares the settings for one Balanced element. Each of the four value methods takes a count, a
 * PortSetsCircuitModel and one double. The circuit model can also be read and written directly
 * through CircuitModel.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsDeembeddingBalanced : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

        void DeembeddingBalancedCapacitance(int numberOfCapacitances, PortSetsCircuitModel circuitModel, double capacitance);
        void DeembeddingBalancedInductance(int numberOfInductances, PortSetsCircuitModel circuitModel, double inductance);
        void DeembeddingBalancedResistance(int numberOfResistances, PortSetsCircuitModel circuitModel, double resistance);
        void DeembeddingBalancedConductance(int numberOfConductances, PortSetsCircuitModel circuitModel, double conductance);
        /// <summary>
        /// Watch the argument order: Data takes the port, then the interchange, then the file name.
        /// Load takes the file name first, then an EmbedSingleEndedLoadPort, then the interchange.
        /// </summary>
        void DeembeddingBalancedData(int port, PortInterchange interchange, string touchstoneFile);
        void DeembeddingBalancedLoad(string touchstoneFile, EmbedSingleEndedLoadPort port, PortInterchange interchange);
    } //IZalveZoChannelChannelsDeembeddingBalanced
}
