namespace VelreFen.EvteTix
{
    /// <summary>
    /// Contains properties for setting wlann N multi user table.
    /// </summary>
    public interface IEvteTixWLANNMultiUserTable : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Sets or gets STS for user
        /// </summary>
        int UserN_STS { get; set; }

        /// <summary>
        /// Sets or gets Index of the group.
        /// </summary>
        int GroupID { get; set; }

    }
}
