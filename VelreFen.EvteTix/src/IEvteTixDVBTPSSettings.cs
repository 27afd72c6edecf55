using System;


using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// This repeated capability should not be used directly.The implementation of this module can change from version to version. Use parent module to see correct syntax and usage.
    /// </summary>
	public interface IEvteTixDVBTPSSettings : IRCValue
	{

		///<summary>Switches cell identification on or off.</summary>
		bool CellIdentification
		{
			get;
			set;
		}

		///<summary>Queries whether time slicing is enabled or disabled.</summary>
		bool TimeSlicing
		{
			// Query only; it has no setter.
			get;
		}

		///<summary>Specifies the identification.</summary>
		String ID
		{
			get;
			set;
		}

		///<summary>MPE-FEC adds a forward error correction data stream to an IP data stream.</summary>
		bool MPEFEC
		{
			get;
			set;
		}


    }
}
