/*
 * Saves, recalls and deletes settings files by name, with a fast-storing flag and a read-only
 * string catalog.
 */
using System.Collections;
using System.Collections.Generic;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSaveRecall : IRepCapValue
	{
		#region Functions
		void DeleteSettings(string fileName);
		void RecallSettings(string fileName);
		void SaveSettings(string fileName);
		#endregion
		#region Properties
		bool FastStoring { get; set; }
		IEnumerable<string> Catalog { get; }
		#endregion
	}
}
