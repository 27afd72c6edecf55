namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the MIMO SCM Cluster repeated capability - SubCluster.
	/// </summary>
	public interface IEvteTixMIMOSCMClusterSubCluster :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        bool Enabled
        {
            get;
            set;
        }
        /// <summary>
        /// Read-only; the instrument derives the gain, so it cannot be set here.
        /// </summary>
        double RelativeGain
        {
            get;
        }
        #endregion
    }
}
