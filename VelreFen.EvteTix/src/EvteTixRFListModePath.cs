namespace VelreFen.EvteTix
{
	using System;

	/// <summary>
	/// Describes the interface that is implemented by #Path to support late bound programming.
	/// </summary>
	public interface IEvteTixRFListModePath : IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Sets the mode of the list, i.e. if frequency or power points are to be used.
		/// </summary>
		void Enabled(bool frequencyMode);

		/// <summary>
		/// <para>The specifier of the attribute is 1050005.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Resets the frequency and power list. The list are <i>not</i> deleted from the disk. Operation <b>RFSigGen_DeleteListAll</b> is used for this purpose.</para>
		/// </summary>
		void ResetList();

		/// <summary>
		/// <para>The specifier of the attribute is 1050006.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Executes the trigger aktion.</para>
		/// </summary>
		void TriggerExecute();

		/// <summary>
		/// <para>The specifier of the attribute is 1050023.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Sets the mode of the list.</para>
		/// </summary>
		FrequencySweepMode ListMode { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050034.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		ListRunMode RunMode { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050035.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		Ivi.Driver.PrecisionTimeSpan DwellTime { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050036.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		ListDwellTimeMode DwellTimeMode { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050037.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string SelectList { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050038.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string DwellTimeValues { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050039.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		int DwellTimePoints { get; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050040.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string ListFrequencyValues { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050041.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		string ListPowerValues { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050042.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		ListTriggerSource TriggerSource { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050043.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		int Index { get; set; }

		/// <summary>
		/// <para>The specifier of the attribute is 1050044.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		bool ListCurrentState { get; }

		IEvteTixRFListModeImportExport RFListModeImportExport { get; }
	}

	/// <summary>
	/// Represents the #Path
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixRFListModePath : IEvteTixRFListModePath
	{
		/// <summary>
		/// Sets the mode of the list, i.e. if frequency or power points are to be used.
		/// </summary>
		public void Enabled(bool frequencyMode)
		{
			// In simulation the call does nothing, so the mode is left unchanged.
			if (!Core.Simulating)
			{
				// Uses the attribute overload without this object, so the write is not scoped to
				// this path's key. The frequency mode writes 3, otherwise 0.
				Core.SetAttributeInt(11189L, frequencyMode ? 3 : 0);
			}
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050005.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Resets the frequency and power list. The list are <i>not</i> deleted from the disk. Operation <b>RFSigGen_DeleteListAll</b> is used for this purpose.</para>
		/// </summary>
		public void ResetList()
		{
			// Resets the lists in the instrument only; stored list files remain.
			Core.SetAttributeEvent(this, 11516L);
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050006.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Executes the trigger aktion.</para>
		/// </summary>
		public void TriggerExecute()
		{
			// Sends the trigger action in the context of this path.
			Core.SetAttributeEvent(this, 11517L);
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050023.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para>Sets the mode of the list.</para>
		/// </summary>
		public FrequencySweepMode ListMode
		{
			get { return Core.GetAttributeEnum<FrequencySweepMode>(this, 11518L); }
			set { Core.SetAttributeEnum<FrequencySweepMode>(this, 11518L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050034.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public ListRunMode RunMode
		{
			get { return Core.GetAttributeEnum<ListRunMode>(this, 11519L); }
			set { Core.SetAttributeEnum<ListRunMode>(this, 11519L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050035.
		/// The ViReal64 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public Ivi.Driver.PrecisionTimeSpan DwellTime
		{
			// The value travels as a real number and the engine converts it to and from
			// PrecisionTimeSpan.
			get { return Core.GetAttributePrecisionTimeSpan(this, 11520L); }
			set { Core.SetAttributePrecisionTimeSpan(this, 11520L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050036.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public ListDwellTimeMode DwellTimeMode
		{
			get { return Core.GetAttributeEnum<ListDwellTimeMode>(this, 11521L); }
			set { Core.SetAttributeEnum<ListDwellTimeMode>(this, 11521L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050037.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string SelectList
		{
			// Selecting a list by name; the values below are read and written for the selected
			// list.
			get { return Core.GetAttributeString(this, 11522L); }
			set { Core.SetAttributeString(this, 11522L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050038.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string DwellTimeValues
		{
			// Values are passed as one string; its format is whatever the instrument accepts, and
			// no parsing is done here.
			get { return Core.GetAttributeString(this, 11523L); }
			set { Core.SetAttributeString(this, 11523L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050039.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public int DwellTimePoints
		{
			get { return Core.GetAttributeInt(this, 11524L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050040.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string ListFrequencyValues
		{
			// As with dwell times, frequencies are a single string sent unchanged.
			get { return Core.GetAttributeString(this, 11525L); }
			set { Core.SetAttributeString(this, 11525L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050041.
		/// The ViString is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public string ListPowerValues
		{
			get { return Core.GetAttributeString(this, 11526L); }
			set { Core.SetAttributeString(this, 11526L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050042.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public ListTriggerSource TriggerSource
		{
			get { return Core.GetAttributeEnum<ListTriggerSource>(this, 11527L); }
			set { Core.SetAttributeEnum<ListTriggerSource>(this, 11527L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050043.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public int Index
		{
			get { return Core.GetAttributeInt(this, 11528L); }
			set { Core.SetAttributeInt(this, 11528L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050044.
		/// The ViBoolean is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public bool ListCurrentState
		{
			// Read-only state reported by the instrument.
			get { return Core.GetAttributeBoolean(this, 11529L); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixRFListModePath(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
		}

		internal static IEvteTixRFListModePath Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixRFListModePath(parent, core);
		}

		private IEvteTixRFListModeImportExport _evteTixRFListModeImportExport;
		public IEvteTixRFListModeImportExport RFListModeImportExport
		{
			// Created on first access and reused afterwards; the same instance is returned for the
			// life of this path. Not guarded against concurrent first access.
			get { return _evteTixRFListModeImportExport ?? (_evteTixRFListModeImportExport = new EvteTixRFListModeImportExport(this, Core)); }
		}
	}
}
