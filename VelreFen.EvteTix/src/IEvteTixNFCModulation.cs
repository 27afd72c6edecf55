/*
 * Sets how the NFC signal is modulated. It holds slope, RLC-curve, inverse and baseband-output
 * flags, fall, rise and low timing values, overshoot and undershoot, depth, index and sample rate,
 * all read-write. BitRate is the only member that can just be read.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NFC repeated capability - Modulation.
	/// </summary>
	public interface IEvteTixNFCModulation :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        double BitRate
        {
            get;
        }
        bool Slope
        {
            get;
            set;
        }
        bool RLCCurve
        {
            get;
            set;
        }
        bool Inverse
        {
            get;
            set;
        }
        /// <summary>
        /// Tfall, Trise and Tlow are independent doubles, and the types carry no unit.
        /// </summary>
        double Tfall
        {
            get;
            set;
        }
        double Trise
        {
            get;
            set;
        }
        double Tlow
        {
            get;
            set;
        }
        double OvershootRisingSlope
        {
            get;
            set;
        }
        double UndershootFallingSlope
        {
            get;
            set;
        }
        /// <summary>
        /// Depth and Index are separate settable doubles, so nothing in the interface ties one to
        /// the other.
        /// </summary>
        double Depth
        {
            get;
            set;
        }
        double Index
        {
            get;
            set;
        }
        double SampleRate
        {
            get;
            set;
        }
        bool BasebandOutput
        {
            get;
            set;
        }
        #endregion
    }
}
