namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NR5G repeated capability - Cell.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfigCell :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// This count bounds which BWP indices are valid in the group below.
        /// </summary>
        int BWPs
        {
            get;
            set;
        }
        IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCellBWP, RepCapNR5GBWP> BWP
        {
            get;
        }
        #endregion
    }
}
