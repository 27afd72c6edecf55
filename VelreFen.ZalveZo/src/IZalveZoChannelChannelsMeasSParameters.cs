/*
 * Declares S-parameter trace selection. It offers a simple port-pair form, an InOutMode form and a
 * balanced-port form that uses InOutRawMode. It also has calls to create and delete a trace group.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasSParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void DeleteSParameterGroup();
        void SelectSParameters(string traceName, int outPort, int inPort);
        void SelectMoreSParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort);
        void SelectBalancedPortsSParameters(string traceName, InOutRawMode outMode, InOutRawMode inMode, int outPort, int inPort);
        /// <summary>
        /// Takes an int array of logical ports. DeleteSParameterGroup takes no arguments.
        /// </summary>
        void CreateTraceSParametersGroup(int[] logicalPorts);
    } //IZalveZoChannelChannelsMeasSParameters
}
