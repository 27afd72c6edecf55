using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBSystemDiagram : IRCValue
	{



		/// <summary>
		/// An RC collection, so it is indexed by repeated-capability key, unlike the single
		/// children.
		/// </summary>
		IVINET.Internal.RC<IEvteTixDVBSystemDiagramLowLevel> DVBSystemDiagramLowLevel
    	{
        	get;
    	}

		/// <summary>
		/// A single instance, not keyed.
		/// </summary>
		IEvteTixDVBInnerInterleaver DVBInnerInterleaver{ get; }

		IVINET.Internal.RC<IEvteTixDVBOuterSettings> DVBOuterSettings
    	{
        	get;
    	}

		IVINET.Internal.RC<IEvteTixDVBInnerSettings> DVBInnerSettings
    	{
        	get;
    	}

		IEvteTixDVBOFDMRF DVBOFDMRF{ get; }
    }
}
