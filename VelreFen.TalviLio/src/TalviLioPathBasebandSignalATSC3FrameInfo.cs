using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal ATSC3 FrameInfo commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalATSC3FrameInfo : ITalviLioPathBasebandSignalATSC3FrameInfo
	{
		#region Attributes

		/// <summary>
		/// Gets  the frame duration in seconds.
		/// </summary>
		public Double FrameDuration { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoFrameDuration); } }

		/// <summary>
		/// Gets the bootstrap duration in seconds.
		/// </summary>
		public Double BootstrapDuration { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoBootstrapDuration); } }

		/// <summary>
		/// Gets the L1 basic Part 1 bytes.
		/// </summary>
		public Int32 L1BasicBytes { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructureL1BasicBytes); } }

		/// <summary>
		/// Gets the L1 detail part 2 bytes.
		/// </summary>
		public Int32 L1DetailBytes { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructureL1DetailBytes); } }

		/// <summary>
		/// Gets the L1 basic cells.
		/// </summary>
		public Int32 L1BasicCells { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructureL1BasicCells); } }

		/// <summary>
		/// Gets the L1 detail cells.
		/// </summary>
		public Int32 L1DetailCells { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructureL1DetailCells); } }

		/// <summary>
		/// Gets the bootstrap major version.
		/// </summary>
		public Int32 BootstrapMajorVersion { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoBootstrapMajorVersion); } }

		/// <summary>
		/// Gets the bootstrap minor version.
		/// </summary>
		public Int32 BootstrapMinorVersion { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoBootstrapMinorVersion); } }

		/// <summary>
		/// Gets a value defining the minimum time to the next bootstrap.
		/// </summary>
		public ATSC3BootstrapMinTimeToNext BootstrapMinTimeToNext { get { return Core.GetAttributeEnum<ATSC3BootstrapMinTimeToNext>(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoBootstrapMinTimeToNext); } }

		/// <summary>
		/// Gets a value defining the bootstrap emergency alert mode.
		/// </summary>
		public ATSC3BootstrapEAS BootstrapEmergencyAlertSignaling { get { return Core.GetAttributeEnum<ATSC3BootstrapEAS>(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoBootstrapEmergAlertSignalling); } }

		/// <summary>
		/// Gets a value defining the bootstrap bandwidth.
		/// </summary>
		public ATSC3BootstrapBandwidth BootstrapBandwidth { get { return Core.GetAttributeEnum<ATSC3BootstrapBandwidth>(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoBootstrapBandwidth); } }

		/// <summary>
		/// Gets the bootstrap signaling waveform number.
		/// </summary>
		public Int32 BootstrapBSRCoefficient { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoBootstrapSignWaveNumber); } }

		/// <summary>
		/// Gets the number of preamble symbols.
		/// </summary>
		public Int32 StructurePreamble { get { return Core.GetAttributeInt(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructurePreamble); } }

		/// <summary>
		/// Gets a value defining the structure FFT size.
		/// </summary>
		public ATSC3FFTSize StructureFFTSize { get { return Core.GetAttributeEnum<ATSC3FFTSize>(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructureFFTSize); } }

		/// <summary>
		/// Gets a value defining the structure guard interval.
		/// </summary>
		public ATSC3GuardInterval StructureGuardInterval { get { return Core.GetAttributeEnum<ATSC3GuardInterval>(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructureGuardInterval); } }

		/// <summary>
		/// Gets a value defining the structure preamble scattered pilot pattern.
		/// </summary>
		public ATSC3PilotPatternPreamble StructurePilotPatternDx { get { return Core.GetAttributeEnum<ATSC3PilotPatternPreamble>(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructurePilotPatternDx); } }

		/// <summary>
		/// Gets a value defining the structure L1 basic FEC type.
		/// </summary>
		public ATSC3StructureL1FECType StructureL1BasicFECType { get { return Core.GetAttributeEnum<ATSC3StructureL1FECType>(this, TalviLioAttributeID.BasebandSignalATSC3FrameInfoStructureL1BasicFECType); } }

		#endregion Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// Only the session core and the parent are stored; all frame information values are read
		/// from the instrument on each property access, with nothing cached here.
		/// </summary>
		internal TalviLioPathBasebandSignalATSC3FrameInfo(IRepCapValue parent, Core core)
		{
			// Core must be assigned first in practice because every read-only property in this
			// class calls into it, and a null core would throw on the first access.
			Core = core;
			// The parent reference lets the core resolve the repeated capability path, so a wrong
			// parent reads frame information from a different path.
			Parent = parent;
		}

		/// <summary>
		/// Each call creates a fresh object; two instances for the same parent read the same
		/// instrument attributes because they hold no state of their own.
		/// </summary>
		internal static ITalviLioPathBasebandSignalATSC3FrameInfo Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalATSC3FrameInfo(parent, core);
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
		/// This is the only link to the session; all values such as frame duration and bootstrap
		/// duration come back in seconds as doubles from this core.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}
