using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBSystemConfiguration : IRCValue
	{

		///<summary>Selects the hierarchy mode.</summary>
		DVBHierarchyMode HierarchyMode
		{
			get;
			set;
		}


		/// <summary>
		/// Single child, not a repeated-capability collection.
		/// </summary>
		IEvteTixDVBSystemDiagram DVBSystemDiagram{ get; }
    }
}
