/*
 * Offers the same filter surface as the I2C filter class, but bound to its own attribute IDs 467
 * to 483 instead of the I2C filter's 391 to 407. Each property is a get/set pair on one ID, and
 * the three parameterless commands and Reset call Core.SetAttributeEvent with an ID and no value.
 * FieldEnabled comes after the commands here and Condition before ErrorEnabled, but the IDs, not
 * the member order, decide which attribute each property reaches.
 */
namespace VelreFen.ObvoNo
{
	using System;
	using IVINET.Internal;
	using Ivi.Driver;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolSPIFilter : IObvoNoProtocolSPIFilter
	{
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// The constructor leaves this null, and Name returns RepCapKey.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>Returns the value of the key which is unique to one IVI specific driver</summary>
		public string Name { get { return RepCapKey; } }
		public IRepCapValue Parent { get; set; }
		#endregion

		#region EXTERNAL
		internal Core Core { get; set; }
	
		/// <summary>
		/// Sets only Core and Parent; ObvoNoProtocolSPI passes itself as parent when it builds this
		/// object lazily.
		/// </summary>
		internal ObvoNoProtocolSPIFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IObvoNoProtocolSPIFilter Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoProtocolSPIFilter(parent, core);
		}
		#endregion

		#region Reset
		/// <summary>
		/// Reset sends event ID 483, the last ID in this class's range, matching the position of
		/// 407 in the I2C filter.
		/// </summary>
		public void Reset()
		{
			// Reset
			Core.SetAttributeEvent(this, 483);
		}
		#endregion

		#region Attributes
		public int SelectedField
		{
			get { return Core.GetAttributeInt(this, /* SelectedField */ 467); }
			set { Core.SetAttributeInt(this, /* SelectedField */ 467, value); }
		}
			
		public int SelectedError
		{
			get { return Core.GetAttributeInt(this, /* SelectedError */ 468); }
			set { Core.SetAttributeInt(this, /* SelectedError */ 468, value); }
		}
			
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, /* Enabled */ 469); }
			set { Core.SetAttributeBoolean(this, /* Enabled */ 469, value); }
		}
			
		public bool FrameEnabled
		{
			get { return Core.GetAttributeBoolean(this, /* FrameEnabled */ 470); }
			set { Core.SetAttributeBoolean(this, /* FrameEnabled */ 470, value); }
		}

		/// <summary>
		/// Checks all filters of a frame.
		/// </summary>
		public void FrameCheckAll()
		{
			// FrameCheckAll
			Core.SetAttributeEvent(this, 471);
		}

		/// <summary>
		/// Unchecks all filters of a frame.
		/// </summary>
		public void FrameClearAll()
		{
			// FrameClearAll
			Core.SetAttributeEvent(this, 472);
		}

		/// <summary>
		/// Inverts current filter state.
		/// </summary>
		public void InvertsCurrentState()
		{
			// InvertsCurrentState
			Core.SetAttributeEvent(this, 473);
		}

		public bool FieldEnabled
		{
			get { return Core.GetAttributeBoolean(this, /* FieldEnabled */ 474); }
			set { Core.SetAttributeBoolean(this, /* FieldEnabled */ 474, value); }
		}
			
		public ProtocolFilterIndexOperator Index
		{
			get { return Core.GetAttributeEnum<ProtocolFilterIndexOperator>(this, /* Index */ 475); }
			set { Core.SetAttributeEnum(this, /* Index */ 475, value); }
		}
			
		/// <summary>
		/// StartIndex and EndIndex are independent int attributes, and nothing here checks their
		/// order or ties them to Index.
		/// </summary>
		public int StartIndex
		{
			get { return Core.GetAttributeInt(this, /* StartIndex */ 476); }
			set { Core.SetAttributeInt(this, /* StartIndex */ 476, value); }
		}
			
		public int EndIndex
		{
			get { return Core.GetAttributeInt(this, /* EndIndex */ 477); }
			set { Core.SetAttributeInt(this, /* EndIndex */ 477, value); }
		}
			
		public ProcotolFilterDataOperator Data
		{
			get { return Core.GetAttributeEnum<ProcotolFilterDataOperator>(this, /* Data */ 478); }
			set { Core.SetAttributeEnum(this, /* Data */ 478, value); }
		}
			
		/// <summary>
		/// StartData and EndData go through the raw-string accessors, as they do in the I2C filter.
		/// </summary>
		public string StartData
		{
			get { return Core.GetAttributeRawString(this, /* StartData */ 479); }
			set { Core.SetAttributeRawString(this, /* StartData */ 479, value); }
		}
			
		public string EndData
		{
			get { return Core.GetAttributeRawString(this, /* EndData */ 480); }
			set { Core.SetAttributeRawString(this, /* EndData */ 480, value); }
		}
			
		public ProtocolFilterCondition Condition
		{
			get { return Core.GetAttributeEnum<ProtocolFilterCondition>(this, /* Condition */ 481); }
			set { Core.SetAttributeEnum(this, /* Condition */ 481, value); }
		}
			
		public bool ErrorEnabled
		{
			get { return Core.GetAttributeBoolean(this, /* ErrorEnabled */ 482); }
			set { Core.SetAttributeBoolean(this, /* ErrorEnabled */ 482, value); }
		}

		#endregion
	}
}
