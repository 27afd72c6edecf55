namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the MIMO SCM LOS repeated capability - Subpath.
	/// </summary>
	public interface IEvteTixMIMOSCMLOSSubpath :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// These are four polarization-pair phases, each set on its own for this subpath.
        /// </summary>
        double RandomPhaseHH
        {
            get;
            set;
        }
        double RandomPhaseHV
        {
            get;
            set;
        }
        double RandomPhaseVH
        {
            get;
            set;
        }
        double RandomPhaseVV
        {
            get;
            set;
        }
        #endregion
    }
}
