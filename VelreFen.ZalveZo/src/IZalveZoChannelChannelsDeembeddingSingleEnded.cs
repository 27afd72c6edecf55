/*
 * Declares the de-embedding settings for one port, selected through the SingleEnded group keyed by
 * RepCapPort. Each of the four value methods takes a count, a CircuitModel and one double.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsDeembeddingSingleEnded : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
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

        void Capacitance(int numberOfCapacitances, CircuitModel circuitModel, double capacitance);
        void Conductance(int numberOfConductances, CircuitModel circuitModel, double conductance);
        void Inductance(int numberOfInductances, CircuitModel circuitModel, double inductance);
        void Resistance(int numberOfResistances, CircuitModel circuitModel, double resistance);
        /// <summary>
        /// Data and Load take the same two arguments in opposite order: Data takes the interchange
        /// first, Load takes the file name first.
        /// </summary>
        void Data(PortInterchange interchange, string touchstoneFile);
        void Load(string touchstoneFile, PortInterchange interchange);
    } //IZalveZoChannelChannelsDeembeddingSingleEnded
}
