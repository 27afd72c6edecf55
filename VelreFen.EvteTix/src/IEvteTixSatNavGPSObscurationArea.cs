/*
 * One area entry in a RepCapArea group, with Insert and Delete commands and read-write Reference
 * and Length doubles.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSObscurationArea : IRepCapValue
	{
		#region Functions
		void Insert();
		void Delete();
		#endregion
		#region Properties
		double Reference { get; set; }
		double Length { get; set; }
		#endregion
	}
}
