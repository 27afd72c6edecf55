using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Per-channel measurement functions. Limit is indexed by RepCapLimit, so the valid entries are
    /// Lim1 to Lim6.
    /// </summary>
    public interface IDallaRiaChannelMeasurement: IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Interface for sub-repcap group Limit
        /// </summary>
		IVINET.Internal.RepCapGroup<IDallaRiaMeasurementChannelLimit, RepCapLimit> Limit { get;  }

		/// <summary>
		/// Queries number of functions in the custom function list.
		/// <para>Command syntax: MEASure[1|2|3]:FUNCtion:LLENgth?</para>
		/// </summary>
		int FunctionListLength { get; } 
		/// <summary>
		/// Queries measured data in active view.
		/// </summary>
		double[] QueryData(); 
		/// <summary>
		/// Specifies functions included in the custom function list.
		/// <para></para><para>Command syntax: MEASure[1|2|3]:FUNCtion:LIST (@&lt;Function ID&gt;{,&lt;Function ID&gt;})</para>
        /// </summary>
		void WriteFunctionList(string[] functionList); 
		/// <summary>
		/// Queries functions included in the custom function list.
		/// <para>Command syntax: MEASure[1|2|3]:FUNCtion:LIST?</para>
		/// </summary>
		string[] QueryFunctionList(); 
    }  
}
