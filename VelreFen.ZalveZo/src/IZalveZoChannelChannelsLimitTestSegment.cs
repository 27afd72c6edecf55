/*
 * Declares one limit-line segment, selected through the Segment group. The type, the start and
 * stop response and stimulus values, a formula string with its enable flag, and an interpolation
 * mode can all be read and written.
 */
using IVINET;
using IVINET.Internal;
using System;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsLimitTestSegment : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        LimitLineType Type
        {
            get;
            set;
        }

        double StartResponse
        {
            get;
            set;
        }

        double StopResponse
        {
            get;
            set;
        }

        double StartStimulus
        {
            get;
            set;
        }

        double StopStimulus
        {
            get;
            set;
        }

        /// <summary>
        /// The Formula string and the FormulaEnabled flag are separate properties. Setting one does
        /// not change the other through this interface.
        /// </summary>
        string Formula
        {
            get;
            set;
        }

        bool FormulaEnabled
        {
            get;
            set;
        }

        LimitLineSegmentInterpolation Interpolation
        {
            get;
            set;
        }

    } //IZalveZoChannelChannelsLimitTestSegment
}
