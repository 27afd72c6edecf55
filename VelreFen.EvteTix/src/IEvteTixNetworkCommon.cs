/*
 * Network common settings: writable CommonWorkgroup and CommonDomain strings and
 * SystemNetworkCommonExecute, a parameterless call returning nothing.
 */
using IVINET.Internal;
using Ivi.Driver;
using Ivi.RFSigGen;
using System;

namespace VelreFen.EvteTix
{
#region EvteTixNetworkCommon interface establishment
    public interface IEvteTixNetworkCommon : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        System.String CommonWorkgroup { set; get; }

        System.String CommonDomain { set; get; }

        void SystemNetworkCommonExecute();
    }
    #endregion
}
