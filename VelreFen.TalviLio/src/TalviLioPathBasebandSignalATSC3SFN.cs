using System;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines all SMx basebeand signal ATSC3 SFN commands and attributes.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalATSC3SFN : ITalviLioPathBasebandSignalATSC3SFN
	{
		#region Attributes

		/// <summary>
		/// Gets the network delay in seconds.
		/// </summary>
		public Double NetworkDelay { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNNetworkDelay); } }

		/// <summary>
		/// Gets the processing delay in seconds.
		/// </summary>
		public Double ProcessingDelay { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNProcessingDelay); } }

		/// <summary>
		/// Gets the dynamic delay in seconds.
		/// </summary>
		public Double DynamicDelay { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNDynamicDelay); } }

		/// <summary>
		/// Gets the total delay in seconds.
		/// </summary>
		public Double TotalDelay { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNTotalDelay); } }

		/// <summary>
		/// Gets or sets the maximum deviation time (in seconds).
		/// </summary>
		public Double MaxDeviationTime { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNMaxDeviationTime); } set { Core.SetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNMaxDeviationTime, value); } }

		/// <summary>
		/// Gets or sets the static delay in seconds.
		/// </summary>
		public Double StaticDelay { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNStaticDelay); } set { Core.SetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNStaticDelay, value); } }

		/// <summary>
		/// Gets the maximum delay in seconds.
		/// </summary>
		public Double MaximumDelay { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNMaximumDelay); } }

		/// <summary>
		/// Gets the dispatch time in seconds.
		/// </summary>
		public Double DispatchTime { get { return Core.GetAttributeDouble(this, TalviLioAttributeID.BasebandSignalATSC3SFNDispatchTime); } }

		/// <summary>
		/// Gets or sets a value defining whether the bootstrap has to be muted for the frame.
		/// </summary>
		public Boolean MuteBootstrapOfFrame { get { return Core.GetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SFNMuteBootstrap); } set { Core.SetAttributeBoolean(this, TalviLioAttributeID.BasebandSignalATSC3SFNMuteBootstrap, value); } }

		/// <summary>
		/// Gets or sets the SFN preabmle type extension mode.
		/// </summary>
		public ATSC3SFNMode Mode { get { return Core.GetAttributeEnum<ATSC3SFNMode>(this, TalviLioAttributeID.BasebandSignalATSC3SFNMode); } set { Core.SetAttributeEnum(this, TalviLioAttributeID.BasebandSignalATSC3SFNMode, value); } }

		#endregion Attributes

		#region Internal Members

		#region Constructor

		/// <summary>
		/// The constructor keeps only the core and the parent, so delay values are never stored
		/// locally and each read queries the instrument again.
		/// </summary>
		internal TalviLioPathBasebandSignalATSC3SFN(IRepCapValue parent, Core core)
		{
			// All delay getters and setters route through this core, so a read of TotalDelay after
			// setting StaticDelay reflects whatever the instrument reports at that moment.
			Core = core;
			// The parent decides which path the single frequency network delays belong to when the
			// core resolves the attribute.
			Parent = parent;
		}

		/// <summary>
		/// The factory hides the concrete type behind the interface and returns a new instance per
		/// call.
		/// </summary>
		internal static ITalviLioPathBasebandSignalATSC3SFN Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathBasebandSignalATSC3SFN(parent, core);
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
		/// Replacing Core after construction makes every later delay and mode access go to the new
		/// session.
		/// </summary>
		internal Core Core { get; set; }

		#endregion Core

	}
}
