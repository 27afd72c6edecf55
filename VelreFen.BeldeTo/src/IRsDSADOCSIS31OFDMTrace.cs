namespace VelreFen.BeldeTo
{
	using System.Collections.Generic;
	
	using Ivi.Driver;
	
	
	/// <summary>
	/// Defines a set of methods and properties that represents a particular D31D spectrum analysis trace.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMTrace : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{

	    /// <summary>
	    /// Gets the array of data points that make up the trace.
	    /// </summary>
	    IEnumerable<double> Data { get; }
	}

}
