using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Container for the ADF standard's settings. The General and COMID children are created on
	/// first access and then reused.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsADF : IDorroRexRFSignalAvionicStandardsADF, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Configures the general settings of the NDB/NDBH standard.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsADFGeneral General
		{ get { return _dorroRexRFSignalAvionicStandardsADFGeneral ?? (_dorroRexRFSignalAvionicStandardsADFGeneral = new DorroRexRFSignalAvionicStandardsADFGeneral(this, Core)); }
		}

		/// <summary>
		/// Adds standard-specific COMID settings to the basic ADF settings.
		/// </summary>
		public IDorroRexRFSignalAvionicStandardsADFCOMID COMID
		{ get { return _dorroRexRFSignalAvionicStandardsADFCOMID ?? (_dorroRexRFSignalAvionicStandardsADFCOMID = new DorroRexRFSignalAvionicStandardsADFCOMID(this, Core)); }
		}

		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// These stay null until first access. Access is not locked, so concurrent first reads can
		/// create duplicate children.
		/// </summary>
		private IDorroRexRFSignalAvionicStandardsADFGeneral _dorroRexRFSignalAvionicStandardsADFGeneral;
		private IDorroRexRFSignalAvionicStandardsADFCOMID _dorroRexRFSignalAvionicStandardsADFCOMID;
		/// <summary>Returns the key for this repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns a reference to the parent element if the current object has an IRepCapValue parent.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// RepCapKey is not set here. Name therefore returns null until a caller assigns RepCapKey.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsADF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFSignalAvionicStandardsADF Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsADF(parent, core);
		}
	}
}
