namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines generic instrument-specific extensions for the NR5G repeated capability - DL BWP Config.
	/// </summary>
	public interface IEvteTixNR5GDLBWPConfig :
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        #region generic instrument-specific methods and properties
        /// <summary>
        /// Cells are a repeated capability; each cell holds its own BWPs.
        /// </summary>
        IVINET.Internal.RepCapGroup<IEvteTixNR5GDLBWPConfigCell, RepCapNR5GCell> Cell
        {
            get;
        }
        #endregion
    }
}
