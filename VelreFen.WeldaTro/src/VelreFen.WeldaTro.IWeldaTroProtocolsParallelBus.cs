namespace VelreFen.WeldaTro
{
    using IVINET.Internal;
    /// <summary>The members of this interface provide access to a specific Protocol ParallelBusClockedLine which is a custom defined.</summary> 
    public interface IWeldaTroProtocolsParallelBusClockedLine : IRepCapValue
    {

        /// <summary>Sets or gets the bit source.</summary>
        ParallelBitSource BitSource { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Protocol ParallelBusLine which is a custom defined </summary> 
    public interface IWeldaTroProtocolsParallelBusLine : IRepCapValue
    {

        /// <summary>Sets or gets the bit source.</summary>
        ParallelBitSource BitSource { get; set; }
    }
}
