namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines an interface to configure the space mapping for wlann.
    /// </summary>
    public interface IEvteTixWLANNSpatialMapping : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets the mode of the spatial mapping
        /// </summary>
        WLANNMappingMode Mode { get; set; }

        /// <summary>
        /// Sets or gets the path of the user file to be used
        /// </summary>
        string File { get; set; }

        /// <summary>
        /// Sets the ratio factor of wlann spatial Input
        /// </summary>
        int Index { get; set; }
        /// <summary>
        /// Indexed property with three dimensions of type IEvteTixWLANNTimeShift
        /// </summary>
        /// <param name="row">Index of the dimension 1</param>
        /// <returns>
        /// Returns a repeated capability collection of IEvteTixWLANNTimeShift
        /// </returns>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNTimeShift, RepCapWLANNTimeShift> WLANNTimeShift { get; }

        /// <summary>
        /// Indexed property with two dimensions of type IEvteTixWLANNSpatialMappingWLANNTxMatrixRow
        /// </summary>
        /// <param name="row">Index of the dimension 1</param>
        /// <returns>Returns a repeated capability collection of 
        /// IEvteTixWLANNSpatialMappingWLANNTxMatrixRow
        /// </returns>
        IVINET.Internal.RepCapGroup<IEvteTixWLANNTxMatrixRow, RepCapRow> WLANNTxMatrixRow { get; }
    }
}
