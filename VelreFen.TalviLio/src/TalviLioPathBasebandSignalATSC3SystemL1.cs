using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal ATSC3 SystemL1 commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalATSC3SystemL1 : ITalviLioPathBasebandSignalATSC3SystemL1
	{
		#region Attributes

		/// <summary>
		/// Gets the basic version number.
		/// </summary>
		public Int32 BasicVersion { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3BasicVer); } }

		/// <summary>
		/// Gets or sets the type of the basic forward error correction.
		/// </summary>
		public ATSC3BasicFECType BasicFECType { get { return Core.GetAttributeEnum<ATSC3BasicFECType>(this, TalviLioAttributeID.BasebandSignalATSC3BasicFECType); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalATSC3BasicFECType, value); } }

		/// <summary>
		/// Gets or sets the detail version number.
		/// </summary>
		public Int32 DetailVersion { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3DetailVer); } set { Core.SetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3DetailVer, value); } }

		/// <summary>
		/// Gets or sets the type of the detail forward error correction.
		/// </summary>
		public ATSC3DetailFECType DetailFECType { get { return Core.GetAttributeEnum<ATSC3DetailFECType>(this, TalviLioAttributeID.BasebandSignalATSC3DetailFECType); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalATSC3DetailFECType, value); } }

		/// <summary>
		/// Gets a value defining the mode of additional scattered pilots over the detail FEC type (if any).
		/// </summary>
		public ATSC3DetailAdditionalParityMode DetailAdditionalParityMode { get { return Core.GetAttributeEnum<ATSC3DetailAdditionalParityMode>(this, TalviLioAttributeID.BasebandSignalATSC3AddParityMode); } }

		/// <summary>
		/// Gets the number of preamble symbols for a FFT size and a pilot pattern.
		/// </summary>
		public Int32 NumberOfPreambleSymbols { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3NumberOfPreambleSymbols); } }

		/// <summary>
		/// Gets or sets the reduce carrier mode preamble. Valid range (in carriers): 0 to 7
		/// </summary>
		public Int32 ReducedCarrierModePreamble { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3RedCarrModePreamble); } set { Core.SetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3RedCarrModePreamble, value); } }

		/// <summary>
		/// Gets or sets the preamble scattered pilot distance.
		/// </summary>
		public ATSC3PilotPatternPreamble PilotPatternDxPreamble { get { return Core.GetAttributeEnum<ATSC3PilotPatternPreamble>(this, TalviLioAttributeID.BasebandSignalATSC3PilotPatternDxPreamble); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalATSC3PilotPatternDxPreamble, value); } }

		/// <summary>
		/// Gets the number of RF signals.
		/// </summary>
		public Int32 NumberOfRFs { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3SystemL1NumberOfRF); } }

		#endregion Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// The constructor only stores the session core and the parent; no instrument access
		/// happens here, so building the object cannot fail on a closed or simulated session.
		/// </summary>
		internal TalviLioPathBasebandSignalATSC3SystemL1(IRepCapValue parent, Core core)
		{
			// Every attribute accessor passes this object and the shared core to the session, so
			// Core must be set before any property is read or written.
			Core = core;
			// Parent links this node into the repeated capability chain that the core walks to
			// resolve which path the attribute applies to.
			Parent = parent;
		}

		/// <summary>
		/// The factory returns the interface type, so callers depend only on
		/// ITalviLioPathBasebandSignalATSC3SystemL1 and each call yields a new, unshared instance.
		/// </summary>
		internal static ITalviLioPathBasebandSignalATSC3SystemL1 Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalATSC3SystemL1(parent, core);
		}

		#endregion Constructor

		#endregion Internal Members

		#region IRepCapValue Members

		/// <summary>
		/// Gets/Sets the name of the repeated capability.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets/Sets the repeated capability key.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets/Sets the reference to the parent <see cref="IRepCapValue"/>.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		#endregion IRepCapValue Members

		#region IIviRepeatedCapabilityIdentification Members

		/// <summary>
		/// Gets the name of the identifier prefix.
		/// </summary>
		public String Name { get { return RepCapKey; } }

		#endregion

		#region Core

		/// <summary>
		/// Core is settable internally; replacing it after construction redirects every later
		/// attribute call of this object to the new session.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}
