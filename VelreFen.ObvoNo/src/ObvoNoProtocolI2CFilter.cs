/*
 * Exposes one filter's settings as typed properties and parameterless commands, and forwards each
 * one to the shared Core object along with this instance and a fixed attribute ID. A property's
 * getter and setter use the same ID, so a setter writes the attribute that its getter later asks
 * Core for. The parameterless methods pass only an ID to Core.SetAttributeEvent, so they act as
 * one-shot commands rather than stored settings. The object keeps no filter values of its own, and
 * Core must be assigned before any member is used because every member dereferences it.
 */
namespace VelreFen.ObvoNo
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolI2CFilter : IObvoNoProtocolI2CFilter
	{
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// The constructor sets neither RepCapName nor RepCapKey, so both stay null until code
		/// outside this class assigns them, and Name reads RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>Returns the value of the key which is unique to one IVI specific driver</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Parent is the owning repeated-capability value given at construction, but the Core calls
		/// below receive this instance, not Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		#endregion

		#region EXTERNAL
		internal Core Core { get; set; }
	
		internal ObvoNoProtocolI2CFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		/// <summary>
		/// Does the same work as the internal constructor but returns the object typed as
		/// IObvoNoProtocolI2CFilter, so callers see only the interface members.
		/// </summary>
		internal static IObvoNoProtocolI2CFilter Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoProtocolI2CFilter(parent, core);
		}
		#endregion

		#region Reset
		/// <summary>
		/// Sends command ID 407 through the event path with no value; the ID sits just after the
		/// 391 to 406 range that this class's properties use.
		/// </summary>
		public void Reset()
		{
			// Reset
			Core.SetAttributeEvent(this, 407);
		}
		#endregion

		#region Attributes
		public int SelectedField
		{
			get { return Core.GetAttributeInt(this, /* SelectedField */ 391); }
			set { Core.SetAttributeInt(this, /* SelectedField */ 391, value); }
		}
			
		public int SelectedError
		{
			get { return Core.GetAttributeInt(this, /* SelectedError */ 392); }
			set { Core.SetAttributeInt(this, /* SelectedError */ 392, value); }
		}
			
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, /* Enabled */ 393); }
			set { Core.SetAttributeBoolean(this, /* Enabled */ 393, value); }
		}
			
		public bool FrameEnabled
		{
			get { return Core.GetAttributeBoolean(this, /* FrameEnabled */ 394); }
			set { Core.SetAttributeBoolean(this, /* FrameEnabled */ 394, value); }
		}
			
		public bool FieldEnabled
		{
			get { return Core.GetAttributeBoolean(this, /* FieldEnabled */ 395); }
			set { Core.SetAttributeBoolean(this, /* FieldEnabled */ 395, value); }
		}

		/// <summary>
		/// Checks all filters of a frame.
		/// </summary>
		public void FrameCheckAll()
		{
			// FrameCheckAll
			Core.SetAttributeEvent(this, 396);
		}

		/// <summary>
		/// Unchecks all filters of a frame.
		/// </summary>
		public void FrameClearAll()
		{
			// FrameClearAll
			Core.SetAttributeEvent(this, 397);
		}

		/// <summary>
		/// Inverts current filter state.
		/// </summary>
		public void InvertsCurrentState()
		{
			// InvertsCurrentState
			Core.SetAttributeEvent(this, 398);
		}

		/// <summary>
		/// Index, StartIndex and EndIndex are three independent attributes, and nothing in this
		/// class checks that StartIndex is not greater than EndIndex or ties either one to the
		/// Index operator.
		/// </summary>
		public ProtocolFilterIndexOperator Index
		{
			get { return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, /* Index */ 399); }
			set { Core.SetAttributeEnum(this, /* Index */ 399, value); }
		}
			
		public int StartIndex
		{
			get { return Core.GetAttributeInt(this, /* StartIndex */ 400); }
			set { Core.SetAttributeInt(this, /* StartIndex */ 400, value); }
		}
			
		public int EndIndex
		{
			get { return Core.GetAttributeInt(this, /* EndIndex */ 401); }
			set { Core.SetAttributeInt(this, /* EndIndex */ 401, value); }
		}
			
		public ProcotolFilterDataOperator Data
		{
			get { return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, /* Data */ 402); }
			set { Core.SetAttributeEnum(this, /* Data */ 402, value); }
		}
			
		/// <summary>
		/// StartData and EndData go through the raw-string accessors, unlike AddressMin and
		/// AddressMax in the I2C trigger class, which use GetAttributeString and
		/// SetAttributeString.
		/// </summary>
		public string StartData
		{
			get { return Core.GetAttributeRawString(this, /* StartData */ 403); }
			set { Core.SetAttributeRawString(this, /* StartData */ 403, value); }
		}
			
		public string EndData
		{
			get { return Core.GetAttributeRawString(this, /* EndData */ 404); }
			set { Core.SetAttributeRawString(this, /* EndData */ 404, value); }
		}
			
		public bool ErrorEnabled
		{
			get { return Core.GetAttributeBoolean(this, /* ErrorEnabled */ 405); }
			set { Core.SetAttributeBoolean(this, /* ErrorEnabled */ 405, value); }
		}
			
		public ProtocolFilterCondition Condition
		{
			get { return Core.GetAttributeEnum<ProtocolFilterCondition>(this, /* Condition */ 406); }
			set { Core.SetAttributeEnum(this, /* Condition */ 406, value); }
		}

		#endregion
	}
}
