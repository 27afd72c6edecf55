namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBitandBlockErrorRate. </summary>
	public interface IEvteTixBitandBlockErrorRate : IVINET.Internal.IRepCapValue
	{
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBERT BERT { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBLER BLER { get; }
        /// <summary>Returns the parent interface.</summary>
        IEvteTixBitandBlockErrorRateTest Test { get; }
	}
}
