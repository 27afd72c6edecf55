/*
 * RINEX settings with enable flags for four constellations, UTC and UpdateFrequency flags, one
 * file-name method per constellation, and a parameterless Import.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouRINEX : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool EnabledBeiDou { get; set; }
		bool EnabledGPS { get; set; }
		bool EnabledGALILEO { get; set; }
		bool EnabledGLONASS { get; set; }
		bool UTC { get; set; }
		bool UpdateFrequency { get; set; }
		/// <summary>
		/// Import takes no argument of its own; file names are passed only through the
		/// per-constellation methods below.
		/// </summary>
		void Import();
		void SatNavBeiDouRINEXFileBeiDou( string fileName);
		void SatNavBeiDouRINEXFileGPS( string fileName);
		void SatNavBeiDouRINEXFileGALILEO( string fileName);
		void SatNavBeiDouRINEXFileGLONASS( string fileName);
	}
}
