using System;
using Ivi.Driver;
using VelreFen.ObvoNo;
using IVINET;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Hidden from IntelliSense; the filter is reached through the UART object's Filter property.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolUARTFilter : IObvoNoProtocolUARTFilter, IRepCapValue, IIviRepeatedCapabilityIdentification
	{  
		/// <summary>
		/// Selects the frame field that FieldEnabled, the index settings, the data settings and
		/// Condition act on, so set it before those.
		/// </summary>
		public int SelectedField  { get { return Core.GetAttributeInt(this, 523L); } set { Core.SetAttributeInt(this, 523L, value); } }
		/// <summary>
		/// Selects the error condition that ErrorEnabled acts on, so set it before ErrorEnabled.
		/// </summary>
		public int SelectedError  { get { return Core.GetAttributeInt(this, 524L); } set { Core.SetAttributeInt(this, 524L, value); } }
		/// <summary>
		/// Turns filtering on or off for the frame chosen by the owning UART object's
		/// SelectedFrame.
		/// </summary>
		public bool FrameEnabled  { get { return Core.GetAttributeBoolean(this, 525L); } set { Core.SetAttributeBoolean(this, 525L, value); } }
		/// <summary>Activate all frame fields and error conditions, i.e. their respective filter functions.</summary>
		public void FrameCheckAll() { Core.SetAttributeEvent(this, 526L); }
		/// <summary>Deactivate all frame fields and error conditions, i.e. their respective filter functions.</summary>
		public void FrameClearAll() { Core.SetAttributeEvent(this, 527L); }
		/// <summary>The command inverts the current activation status of all frame fields and error conditions, i.e. their respective filter functions.</summary>
		public void InvertsCurrentState() { Core.SetAttributeEvent(this, 528L); }
		/// <summary>
		/// Enables filtering for the field chosen by SelectedField.
		/// </summary>
		public bool FieldEnabled  { get { return Core.GetAttributeBoolean(this, 529L); } set { Core.SetAttributeBoolean(this, 529L, value); } }
		/// <summary>
		/// Comparison operator for the index filter; StartIndex and EndIndex give its bounds.
		/// </summary>
		public ProtocolFilterIndexOperator Index  { get { return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, 530L); } set { Core.SetAttributeEnum<ProtocolFilterIndexOperator>(this, 530L, value); } }
		public int StartIndex  { get { return Core.GetAttributeInt(this, 531L); } set { Core.SetAttributeInt(this, 531L, value); } }
		public int EndIndex  { get { return Core.GetAttributeInt(this, 532L); } set { Core.SetAttributeInt(this, 532L, value); } }
		/// <summary>
		/// Comparison operator for the data filter; StartData and EndData give its bounds.
		/// </summary>
		public ProcotolFilterDataOperator Data  { get { return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, 533L); } set { Core.SetAttributeEnum<ProcotolFilterDataOperator>(this, 533L, value); } }
		/// <summary>
		/// Passed to the instrument as a raw string, so it must already be in the form the
		/// instrument expects.
		/// </summary>
		public string StartData  { get { return Core.GetAttributeRawString(this, 534L); } set { Core.SetAttributeRawString(this, 534L, value); } }
		public string EndData  { get { return Core.GetAttributeRawString(this, 535L); } set { Core.SetAttributeRawString(this, 535L, value); } }
		public ProtocolFilterCondition Condition  { get { return Core.GetAttributeEnum<ProtocolFilterCondition>(this, 536L); } set { Core.SetAttributeEnum<ProtocolFilterCondition>(this, 536L, value); } }
		/// <summary>
		/// Enables filtering for the error condition chosen by SelectedError.
		/// </summary>
		public bool ErrorEnabled  { get { return Core.GetAttributeBoolean(this, 537L); } set { Core.SetAttributeBoolean(this, 537L, value); } }
		/// <summary>Reset Filter to defaults.</summary>
		public void Reset() { Core.SetAttributeEvent(this, 538L); }
		/// <summary>
		/// Assigned by the creating code; Name returns the key and is null until it is set.
		/// </summary>
		private string _RepCapName;
		/// <summary>
		/// Returns the specifier of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapName
		{
			get { return _RepCapName; }
			set { _RepCapName = value; }
		}
		private string _RepCapKey;
		/// <summary>
		/// Returns the specifier of the key of the repeated capability associated with this instance.
		/// </summary>
		public string RepCapKey
		{
			get { return _RepCapKey;	}
			set { _RepCapKey = value; }
		}
		IRepCapValue _parent = null;
		public IRepCapValue Parent
		{
			get { return _parent;	}
			set { _parent = value; }
		}
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Returns the name associated with this instance.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		/// <summary>
		/// Built only through the UART Filter property or Create, with the parent's core.
		/// </summary>
		internal ObvoNoProtocolUARTFilter(IRepCapValue parent,IVINET.Internal.Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="core">Driver core</param>
		/// <returns>Filter</returns>
		internal static IObvoNoProtocolUARTFilter Create(IRepCapValue parent,IVINET.Internal.Core core)
		{
			// Factory returning the interface type.
			return new ObvoNoProtocolUARTFilter(parent, core);
		}
 	}
}
