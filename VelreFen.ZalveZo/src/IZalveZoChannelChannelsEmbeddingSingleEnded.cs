/*
 * Declares embedding settings for one port, selected through the SingleEnded group keyed by
 * RepCapPort. Enabled and CircuitModel can be read and written. Each value method takes a count, a
 * CircuitModel and one double.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsEmbeddingSingleEnded : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }

        CircuitModel CircuitModel
        {
            get;
            set;
        }

        void EmbeddingSingleEndedCapacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance);
        void EmbeddingSingleEndedConductance(int numberOfConductances, CircuitModel circuitModel, double conductance);
        void EmbeddingSingleEndedInductance(int numberOfInductances, CircuitModel circuitModel, double inductance);
        void EmbeddingSingleEndedResistance(int numberOfResistances, CircuitModel circuitModel, double resistance);
        /// <summary>
        /// Both methods take the same two values but in reverse order: Data takes interchange then
        /// file, while Load takes file then interchange. Swapping the arguments will not compile,
        /// because the types differ.
        /// </summary>
        void EmbeddingSingleEndedData(PortInterchange interchange, string touchstoneFile);
        void EmbeddingSingleEndedLoad(string touchstoneFile, PortInterchange interchange);
    } //IZalveZoChannelChannelsEmbeddingSingleEnded
}
