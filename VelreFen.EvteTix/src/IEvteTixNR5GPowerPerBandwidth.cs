/*
 * Reports relative active power per subcarrier spacing and for the reference bandwidth; all six
 * members are get-only doubles, so this interface only reads values.
 */
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    public interface IEvteTixNR5GPowerPerBandwidth : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double ActivePwrRelativeToLevel15kHz{get;}
        double ActivePwrRelativeToLevel30kHz{get;}
        double ActivePwrRelativeToLevel60kHz{get;}
        double ActivePwrRelativeToLevel120kHz{get;}
        double ActivePwrRelativeToLevel240kHz{get;}
        double ActivePwrRelativeToLevelReferenceBW{get;}
    }
}
