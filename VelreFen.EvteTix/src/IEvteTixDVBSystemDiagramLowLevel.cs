using System;


using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBSystemDiagramLowLevel : IRCValue
	{

		///<summary>Selects the source of the transport stream (TS) input to the modulator.</summary>
		DVBSource Source
		{
			get;
			set;
		}

		///<summary>Specifies name of *.ts (Transport Stream according to DVB) file</summary>
		String TSFile
		{
			// Path of a .ts file, the transport stream input.
			get;
			set;
		}


    }
}
