/*
 * Declares distance-to-fault settings for a trace. These are an enable switch, a distance range in
 * start/stop and center/span forms, and cable type selection and management. A fault limit check
 * comes with a getter-only violation count and peak data for each fault.
 */
using System;

namespace VelreFen.LorreVik
{
    public interface ILorreVikChannelChannelsTraceDistanceToFault : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled
        {
            get;
            set;
        }
        double StartDistance
        {
            get;
            set;
        }
        double StopDistance
        {
            get;
            set;
        }
        double Center
        {
            get;
            set;
        }
        double Span
        {
            get;
            set;
        }

        void AutoNumberOfPoints();
        string SelectCable
        {
            get;
            set;
        }

        void DeleteUserDefinedCableType(string value);
        /// <summary>
        /// ExportCableTypes and ImportCableTypes have setters only, so each is used by assigning a
        /// string.
        /// </summary>
        string ExportCableTypes
        {
            set;
        }
        string ImportCableTypes
        {
            set;
        }
        bool FaultLimitCheckEnabled
        {
            get;
            set;
        }
        double FaultLimit
        {
            get;
            set;
        }
        int FaultLimitViolations
        {
            get;
        }

        /// <summary>
        /// The signature does not tie the lengths of the attenuation and frequency arrays together.
        /// </summary>
        void DefineUserDefinedCableType(string cableName, double cablePermittivity, double[] cableAttenuation, double[] cableFrequency);
        /// <summary>
        /// Picks one violation by integer number and returns its data as a LimitViolationsPeakData;
        /// FaultLimitViolations is the getter-only count next to it.
        /// </summary>
        LimitViolationsPeakData FaultLimitViolationsPeakData(int faultNumber);
    }
}
