/*
 * Exposes reference signal structure settings as properties that each forward this object and a
 * fixed attribute ID to the shared Core; nothing is cached here. The first three properties can
 * only be read. The rest are read-write: powers are doubles, sequences are strings, and the
 * orthogonal-sequence and modulation choices are enums. It owns no child groups, so the
 * constructor only records the parent and Core.
 */
using System.ComponentModel;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	#region Class (EvteTixEUTRADLDownlinkReferenceSignalStructure)
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLDownlinkReferenceSignalStructure : IEvteTixEUTRADLDownlinkReferenceSignalStructure, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// FirstReferenceSignalPosition, SubcarrierOffset and UseSecondSymbols have no setters, so
		/// they cannot be changed through this class.
		/// </summary>
		public EUTRAReferenceFirstReferenceSignalPosition FirstReferenceSignalPosition { get { return this.Core.GetAttributeEnum<EUTRAReferenceFirstReferenceSignalPosition>(this, 3829L); } }
		public int SubcarrierOffset { get { return this.Core.GetAttributeInt(this, 3830L); } }
		public bool UseSecondSymbols { get { return this.Core.GetAttributeBoolean(this, 3831L); } }
		public double ReferenceSymbolPower { get { return this.Core.GetAttributeDouble(this, 3832L); } set { this.Core.SetAttributeDouble(this, 3832L, value); } }
		public double SecondReferenceSymbolPower { get { return this.Core.GetAttributeDouble(this, 3833L); } set { this.Core.SetAttributeDouble(this, 3833L, value); } }
		public double ReferenceSignalPowerRERelative { get { return this.Core.GetAttributeDouble(this, 3834L); } set { this.Core.SetAttributeDouble(this, 3834L, value); } }
		/// <summary>
		/// Sequence strings go to Core as given, with no format or length check here.
		/// </summary>
		public string ShiftingSequence { get { return this.Core.GetAttributeString(this, 3835L); } set { this.Core.SetAttributeString(this, 3835L, value); } }
		public EUTRADLReferenceOrthogonalSequence OrthogonalSequence { get { return this.Core.GetAttributeEnum<EUTRADLReferenceOrthogonalSequence>(this, 3836L); } set { this.Core.SetAttributeEnum<EUTRADLReferenceOrthogonalSequence>(this, 3836L, value); } }
		/// <summary>
		/// Same enum type as both modulation-scheme properties in
		/// EvteTixEUTRADLSynchronizationSignalSettings, but those use their own IDs.
		/// </summary>
		public EUTRADLPRSModulationScheme PRSModulationScheme { get { return this.Core.GetAttributeEnum<EUTRADLPRSModulationScheme>(this, 3837L); } set { this.Core.SetAttributeEnum<EUTRADLPRSModulationScheme>(this, 3837L, value); } }
		/// <summary>
		/// Same names as QPSKSequence and IQFSequence in
		/// EvteTixEUTRADLSynchronizationSignalSettings, but different IDs, so setting one does not
		/// go through the other's accessor.
		/// </summary>
		public string QPSKSequence { get { return this.Core.GetAttributeString(this, 3838L); } set { this.Core.SetAttributeString(this, 3838L, value); } }
		public string IQFSequence { get { return this.Core.GetAttributeString(this, 3839L); } set { this.Core.SetAttributeString(this, 3839L, value); } }
		
		#region IVINET.Internal.IRepCapValue Interface

		public string RepCapName { get; set; }
		/// <summary>
		/// The constructor leaves this null; Name returns it, so Name is null too until it is
		/// assigned.
		/// </summary>
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return this.RepCapKey; } }
		
		internal EvteTixEUTRADLDownlinkReferenceSignalStructure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		/// <summary>
		/// Returns a new instance typed as its interface, with the (parent, core) signature
		/// RepCapGroup factories use.
		/// </summary>
		internal static IEvteTixEUTRADLDownlinkReferenceSignalStructure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLDownlinkReferenceSignalStructure(parent,core);
		}

		#endregion
	}
	#endregion
}
