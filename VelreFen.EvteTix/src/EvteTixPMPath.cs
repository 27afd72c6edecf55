namespace VelreFen.EvteTix
{
	/// <summary>
	/// Describes the interface that is implemented by Phase Modulation to support late bound programming.
	/// </summary>
	public interface IEvteTixPMPath : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050014.
		/// The ViIn32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Queries the state of modulation. To disable all types of modulation, use the "Output, Modulation Disabled" attribute.</para>
		/// </summary>
		bool Enabled { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050015.
		/// The ViIn32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		PMSourceSMW SourceSMW { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050016.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double Deviation { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050017.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double DeviationInternal { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050018.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double DeviationExternal { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050019.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		PMMode Mode { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050020.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		double Ratio { get; set; }

		/// <summary>
		/// Returns the collection below this level.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixRFPhaseModulationChannel, RepCapPMCH> Channel { get; }
	}

	/// <summary>
	/// Represents the Phase Modulation
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixPMPath : IEvteTixPMPath, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050014.
		/// The ViIn32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Queries the state of modulation. To disable all types of modulation, use the "Output, Modulation Disabled" attribute.</para>
		/// </summary>
		public bool Enabled
		{
			// The engine addresses this setting by the internal id 11499, not by the 1050014
			// specifier in the summary; both must stay paired with the same attribute.
			get { return Core.GetAttributeBoolean(this, 11499L); }
			set { Core.SetAttributeBoolean(this, 11499L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050015.
		/// The ViIn32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public PMSourceSMW SourceSMW
		{
			// The engine converts the instrument value to PMSourceSMW, so the enum members must
			// keep matching what the engine maps for id 11500.
			get { return Core.GetAttributeEnum<PMSourceSMW>(this, 11500L); }
			set { Core.SetAttributeEnum<PMSourceSMW>(this, 11500L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050016.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double Deviation
		{
			// Every getter and setter here goes through Core with this object as the
			// repeated-capability context, so the value applies to the path this instance names.
			get { return Core.GetAttributeDouble(this, 11501L); }
			set { Core.SetAttributeDouble(this, 11501L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050017.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double DeviationInternal
		{
			get { return Core.GetAttributeDouble(this, 11502L); }
			set { Core.SetAttributeDouble(this, 11502L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050018.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double DeviationExternal
		{
			get { return Core.GetAttributeDouble(this, 11503L); }
			set { Core.SetAttributeDouble(this, 11503L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050019.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public PMMode Mode
		{
			// The enum is converted by the engine; adding a PMMode member without an engine
			// mapping for id 11504 leaves it unusable.
			get { return Core.GetAttributeEnum<PMMode>(this, 11504L); }
			set { Core.SetAttributeEnum<PMMode>(this, 11504L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050020.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public double Ratio
		{
			get { return Core.GetAttributeDouble(this, 11505L); }
			set { Core.SetAttributeDouble(this, 11505L, value); }
		}

		/// <summary>
		/// Returns the collection below this level.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixRFPhaseModulationChannel, RepCapPMCH> Channel { get; private set; }

		/// <summary>
		/// RepCapName and RepCapKey are filled in by the owning RepCapGroup, not by the
		/// constructor; Name is only meaningful after that.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Name returns the key, so two instances with the same key in one group are
		/// indistinguishable by name.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// The Core reference must be assigned before Channel is built, because the group receives
		/// the same core and every attribute call needs it.
		/// </summary>
		internal EvteTixPMPath(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// Channel instances are created on demand by the group through
			// EvteTixRFPhaseModulationChannel.Create, keyed under "PMCH", with this path as their
			// parent.
			Channel = new IVINET.Internal.RepCapGroup<IEvteTixRFPhaseModulationChannel, RepCapPMCH>("PMCH", this,EvteTixRFPhaseModulationChannel.Create,core);
		}

		/// <summary>
		/// Factory handed to a RepCapGroup; it must match the group's creator signature taking a
		/// parent and a core.
		/// </summary>
		internal static IEvteTixPMPath Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixPMPath(parent, core);
		}
	}
}
