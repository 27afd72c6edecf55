namespace VelreFen.TaldaRia 
{
	using System;
	using System.ComponentModel;
	
	using Ivi.Driver;

	/// <summary>
	/// Provides methods and properties for limiting the viewed search results of the manchester decoding.
	/// </summary>
	/// <example>
	/// The following code illustrates how to set filter for word and frame field.
	/// <code>
	/// using System;
	/// using VelreFen.TaldaRia;
	/// 
	/// namespace DeterminateTriggering
	/// {
	///     class Program
	///     {
	///         static void Main(string[] args)
	///         {
	///             //Load the driver
	///             string resourceDescriptor = "TCPIP::10.112.1.178::INSTR";
	///             TaldaRia scope = new TaldaRia(resourceDescriptor, true, true);
	///             
	///             //Configure a serial bus:
	///             var serialBus = scope.Protocols["SerialBus"];
	///             serialBus.BusConfigurationStandard.Tag = (int)BusConfigurationTag.ManchesterNrz;
	///             serialBus.Enabled = true;
	///
	///             //Configure filter settings
	///             //Limit the displayed frames to the frames of the names Tag1 and Tag2:
	///             serialBus.ManchesterNRZ.Filter.FrameTypeNameEnabled("TAG1",true);
	///             serialBus.ManchesterNRZ.Filter.FrameTypeNameEnabled("TAG2",true);
	///             //Limit  the displayed errors to the errors of the type greater than 1:
	///             serialBus.ManchesterNRZ.Filter.ErrorTypeNumericEnabled(1, true);
	///             
	///             //In the frame field with the index 2 of the frame Tag3, limit the displayed field values to values between $000A3 and $000A4:
	///             serialBus.ManchesterNRZ.Filter.FrameFieldNumericEnabled(3,2,true);
	///             serialBus.ManchesterNRZ.Filter.FrameFieldDataPatternCondition(3,2,CustomSBCondition.GE);
	///             serialBus.ManchesterNRZ.Filter.FrameFieldDataPatternMin(3,2,"$000A3");
	///             serialBus.ManchesterNRZ.Filter.FrameFieldDataPatternCondition(3,2,CustomSBCondition.LE);
	///             serialBus.ManchesterNRZ.Filter.FrameFieldDataPatternMax(3,2,"$000A4");
	///             
	///             //Clean up
	///             scope.Close();
	///         }
	///     }
	/// }
	/// </code>
	/// </example>
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsCustomManchesterNRZFilter : ITaldaRiaProtocolsCustomManchesterNRZFilter, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the result field in the result table of the manchester protocol bus that you want to configure.
		/// Specify the value to be set.
		/// Expressed as an integer
		/// </summary>
		public int ProtocolManchesterNRZSelectedField
		{
			// Holds the field index that the frame-field attributes below act on, so it must be
			// set before any of them is written or read.
			get { return this.Core.GetAttributeInt(this, 2477); }
			set { this.Core.SetAttributeInt(this, 2477, value); }
		}
		
		/// <summary>
		/// Enables filtering on the protocol bus.
		/// Specify the value to be set.
		/// Expressed as a Boolean
		/// </summary>
		public bool Enabled
		{
			get { return this.Core.GetAttributeBoolean(this, 2478); }
			set { this.Core.SetAttributeBoolean(this, 2478, value); }
		}
		
		/// <summary>
		/// Sets the field to a numeric condition within the pattern, index or content column of the result table.
		/// Specify the value to be set.
		/// Expressed as a Boolean
		/// </summary>
		public bool FrameFieldNumericEnabledAttr
		{
			get { return this.Core.GetAttributeBoolean(this, 2479); }
			set { this.Core.SetAttributeBoolean(this, 2479, value); }
		}
		
		/// <summary>
		/// Defines the relationship between all to be triggered (high or low) and all to be ignored (don't care) in the result table.
		/// Specify the value to be set.
		/// Expressed as a TaldaRiaBitState
		/// </summary>
		public BitState FrameFieldBitStateAttr
		{
			get { return this.Core.GetAttributeEnum<BitState>(this, 2480); }
			set { this.Core.SetAttributeEnum<BitState>(this, 2480, value); }
		}
		
		/// <summary>
		/// Sets the comparator value for the data pattern trigger.
		/// Specify the value to be set.
		/// Expressed as a TaldaRiaCustomSBCondition
		/// </summary>
		public CustomSBCondition FrameFieldDataPatternConditionAttr
		{
			get { return this.Core.GetAttributeEnum<CustomSBCondition>(this, 2481); }
			set { this.Core.SetAttributeEnum<CustomSBCondition>(this, 2481, value); }
		}
		
		/// <summary>
		/// Sets the minimum value for the data pattern trigger condition GELE.
		/// Specify the value to be set.
		/// Expressed as a string
		/// </summary>
		public string FrameFieldDataPatternMinAttr
		{
			get { return this.Core.GetAttributeRawString(this, 2482); }
			set { this.Core.SetAttributeRawString(this, 2482, value); }
		}
		
		/// <summary>
		/// Sets the maximum value for the data pattern trigger condition GELE.
		/// Specify the value to be set.
		/// Expressed as a string
		/// </summary>
		public string FrameFieldDataPatternMaxAttr
		{
			get { return this.Core.GetAttributeRawString(this, 2483); }
			set { this.Core.SetAttributeRawString(this, 2483, value); }
		}
		
		/// <summary>
		/// Sets the comparator value for the index pattern trigger.
		/// Specify the value to be set.
		/// Expressed as a TaldaRiaCustomSBCondition
		/// </summary>
		public CustomSBCondition FrameFieldIndexPatternConditionAttr
		{
			get { return this.Core.GetAttributeEnum<CustomSBCondition>(this, 2484); }
			set { this.Core.SetAttributeEnum<CustomSBCondition>(this, 2484, value); }
		}
		
		/// <summary>
		/// Sets the minimum value for the index trigger condition GELE.
		/// Specify the value to be set.
		/// Expressed as a string
		/// </summary>
		public string FrameFieldIndexPatternMinAttr
		{
			get { return this.Core.GetAttributeRawString(this, 2485); }
			set { this.Core.SetAttributeRawString(this, 2485, value); }
		}
		
		/// <summary>
		/// Sets the maximum value for the index trigger condition GELE.
		/// Specify the value to be set.
		/// Expressed as a string
		/// </summary>
		public string FrameFieldIndexPatternMaxAttr
		{
			get { return this.Core.GetAttributeRawString(this, 2486); }
			set { this.Core.SetAttributeRawString(this, 2486, value); }
		}
		
		#region IRepCapValue Members

		/// <summary>
		/// Gets or sets the name of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets or sets the value of the repeated capabilities RepCap.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the parent object that created this object.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets or sets a reference to the driver Core object.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name
		{
			get { return this.RepCapKey; }
		}

		/// <summary>
		/// Initializes the <see cref="TaldaRiaProtocolsCustomManchesterNRZFilter"/> class.
		/// </summary>
		/// <param name="parent">The parent.</param>
		/// <param name="core">The explicitly instantiated IVI.NET core that handles driver operation.</param>
		internal TaldaRiaProtocolsCustomManchesterNRZFilter(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaProtocolsCustomManchesterNRZFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaProtocolsCustomManchesterNRZFilter(parent, core);
		}
		
		/// <summary>
		/// Looks up the key of the enclosing "SerialBus" repeated capability so that raw commands
		/// are sent to the right BUS number.
		/// </summary>
		private string GetBus()
		{
			// The lookup walks up the parent chain from this object, so the filter only works when
			// it was created under a serial bus.
			IVINET.Internal.RepCapItem repCapItem = Core.RepCapManager.CollectRCItems(this).GetItemByName("SerialBus", true);
			return repCapItem.Value;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a single-quoted string argument;
		/// for example O'Brien becomes O''Brien, and null passes through unchanged.
		/// </summary>
		private static string Quote(string value)
		{
			return value == null ? value : value.Replace("'", "''");
		}

		/// <summary>
		/// Sets the frame type (number or name) to be searched and displayed, as defined by the configuration.
		/// </summary>
		/// <param name="frameNumber">Specify the frame number: from 1 to the number of frame type definitions in the configuration.</param>
		/// <param name="enabled">Specify if a frame type is searched for.</param>
		public void FrameTypeNumericEnabled(int frameNumber, bool enabled)
		{
			// In simulation nothing is sent and there is no status check, so the call returns
			// without effect and without error.
			if (Core.Simulating) return;
			// The frame number goes into the command header as a suffix, for example bus 1, frame
			// 3, enabled gives "BUS1:CMSB:FILT:FRAM3:ENAB " followed by the boolean string.
			Core.IO.Write(string.Format("BUS{0}:CMSB:FILT:FRAM{1}:ENAB {2}", GetBus(), frameNumber, IVINET.Internal.RsDrvFormat.ToBooleanString(enabled)));
			// Checks the instrument error state right after the write, so a rejected command
			// throws here rather than at some later call.
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the frame type (number or name) to be searched and displayed, as defined by the configuration.
		/// </summary>
		/// <param name="frameName">Specify the name of the frame type, for example "FRAME". See ManchesterNRZ.FrameTypeNumericEnabled Property for more information.</param>
		/// <param name="enabled">Specify if a frame type is searched for.</param>
		public void FrameTypeNameEnabled(string frameName, bool enabled)
		{
			if (Core.Simulating) return;
			// Name-based commands pass the name as a quoted string parameter instead of a header
			// suffix, so names need quoting but not a numeric index.
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:FREN '" + Quote(frameName) + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the error type (number) to be searched and displayed, as defined by the configuration.
		/// </summary>
		/// <param name="errorNumber">Specifies the error number from 1 to the number of error definitions in the configuration.</param>
		/// <param name="enabled">Specifies if a type of error is searched for.</param>
		public void ErrorTypeNumericEnabled(int errorNumber, bool enabled)
		{
			if (Core.Simulating) return;
			Core.IO.Write(string.Format("BUS{0}:CMSB:FILT:ERR{1}:ENAB {2}", GetBus(), errorNumber, IVINET.Internal.RsDrvFormat.ToBooleanString(enabled)));
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the error type (number) to be searched and displayed, as defined by the configuration.
		/// </summary>
		/// <param name="errorName">Specifies the error name of the error type, for example "CRC".</param>
		/// <param name="enabled">Specifies if a type of error is searched for.</param>
		public void ErrorTypeNameEnabled(string errorName, bool enabled)
		{
			if (Core.Simulating) return;
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:EREN '" + Quote(errorName) + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the frame field (frame and field name) to be searched and displayed, as defined by the configuration.
		/// </summary>
		/// <param name="frame">Specifies the frame name, for example "Frame". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Sets the frame field name, for example "Sequence". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="enabled">Specifies if the frame fieldsis searched for.</param>
		public void FieldEnabled(string frame, string field, bool enabled)
		{
			if (Core.Simulating) return;
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:FIEN '" + Quote(frame) + "','" + Quote(field) + "'," + IVINET.Internal.RsDrvFormat.ToBooleanString(enabled));
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Defines the relationship between all to be triggered (high or low) and all to be ignored (don't care) in the result table.
		/// </summary>
		/// <param name="frame">Specifies the frame name. See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Specifies the frame field name. See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="bitState">Defines the state of all single bits in the table.</param>
		public void BitState(string frame, string field, BitState bitState)
		{
			// The enum is converted before the simulation check, so an invalid value fails even
			// when simulating.
			string bitStateStr = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);
			if (Core.Simulating) return;
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:BIT '" + Quote(frame) + "','" + Quote(field) + "'," + bitStateStr);
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the comparator value for the data pattern trigger GE, LE, IR, OR for the frame field.
		/// </summary>
		/// <param name="frame">Specifies the Frame name, for example "Frame". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Specifies the Frame field name, for example "Sequence". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="condition">Specifies the Manchester NRZ search criteria for the data pattern..</param>
		public void DataPatternCondition(string frame, string field, CustomSBCondition condition)
		{
			// The condition is turned into its command keyword before the simulation check, so an
			// unmapped value throws in simulation too.
			string conditionStr = Core.Ex.taldaria_rngCustomSBCondition.GetCmdString(condition);
			if (Core.Simulating) return;
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:DOP '" + Quote(frame) + "','" + Quote(field) + "'," + conditionStr);
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the minimum value for the data pattern trigger condition GELE for the frame field. This command is relevant for the conditions GE or IR.
		/// </summary>
		/// <param name="frame">Specifies the Frame name, for example "Frame". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Specifies the Frame field name, for example "Sequence". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="dataPattern">Specifies the minimum data pattern for condition GELE.</param>
		public void DataPatternMin(string frame, string field, string dataPattern)
		{
			if (Core.Simulating) return;
			// The pattern is sent as a quoted string, so values such as "$000A3" reach the
			// instrument as text, not as a number.
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:DMIN '" + Quote(frame) + "','" + Quote(field) + "','" + Quote(dataPattern) + "'");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the maximum value for the data pattern trigger condition GELE for the frame field. This command is relevant for the conditions LE or OR.
		/// </summary>
		/// <param name="frame">Specifies the Frame name, for example "Frame". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Specifies the Frame field name, for example "Sequence". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="dataMax">Specifies the maximum data pattern for condition GELE.</param>
		public void DataPatternMax(string frame, string field, string dataMax)
		{
			if (Core.Simulating) return;
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:DMAX '" + Quote(frame) + "','" + Quote(field) + "','" + Quote(dataMax) + "'");
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the comparator value for the index pattern trigger GE, LE, IR, OR in the frame field.
		/// </summary>
		/// <param name="frame">Specifies the Frame name, for example "Frame". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Specifies the Frame field name, for example "Sequence". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="condition">Specifies the Manchester NRZ search criteria for the index pattern.</param>
		public void IndexPatternCondition(string frame, string field, CustomSBIndexCondition condition)
		{
			// Takes CustomSBIndexCondition, while the frame-field index methods below take
			// CustomSBCondition.
			string conditionStr = Core.Ex.taldaria_rngCustomSBIndexCondition.GetCmdString(condition);
			if (Core.Simulating) return;
			Core.IO.Write("BUS" + GetBus() + ":CMSB:FILT:IOP '" + Quote(frame) + "','" + Quote(field) + "'," + conditionStr);
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the minimum value for the index trigger condition GELE for the frame field. The command is relevant for the index pattern LE and GE.
		/// </summary>
		/// <param name="frame">Specifies the Frame name, for example "Frame". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Specifies the Frame field name, for example "Sequence". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="indexMin">Specifies the minimum data pattern for the condition GELE.</param>
		public void IndexPatternMin(string frame, string field, int indexMin)
		{
			if (Core.Simulating) return;
			// The index bound is an int and is written unquoted, unlike the data pattern bounds,
			// which are strings.
			Core.IO.Write(string.Format("BUS{0}:CMSB:FILT:IMIN '{1}','{2}',{3}", GetBus(), Quote(frame), Quote(field), indexMin));
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the maximum value for the index trigger condition GELE for the frame field. It is relevant for the index pattern IR and OR.
		/// </summary>
		/// <param name="frame">Specifies the Frame name, for example "Frame". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="field">Specifies the Frame field name, for example "Sequence". See ManchesterNRZ.FrameFieldNumericEnabled Property for more information.</param>
		/// <param name="indexMax">Specifies the maximum data pattern for the condition GELE.</param>
		public void IndexPatternMax(string frame, string field, int indexMax)
		{
			if (Core.Simulating) return;
			Core.IO.Write(string.Format("BUS{0}:CMSB:FILT:IMAX '{1}','{2}',{3}", GetBus(), Quote(frame), Quote(field), indexMax));
			Core.CheckStatus();
		}
		
		/// <summary>
		/// Sets the field to a numeric condition within the pattern, index or content column of the result table.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="enabled">Select whether the field is set to a numeric condition or not.</param>
		public void FrameFieldNumericEnabled(int frame, int field, bool enabled)
		{
			// These frame-field setters address the field through selector attributes, not a
			// command with arguments, so each call must set both selectors before the value.
			if (Core.Simulating) return;
			// Sets attribute 2458 on Core without a repeated capability, so the frame selection
			// applies globally and not to this filter instance.
			Core.SetAttributeInt(2458, frame);
			// Sets attribute 2477, the same one behind ProtocolManchesterNRZSelectedField, so
			// calling this method changes that property as a side effect.
			Core.SetAttributeInt(2477, field);
			// Written last because the value lands on whichever frame and field are selected at
			// that moment.
			Core.SetAttributeBoolean(this, 2479, enabled);
		}
		
		/// <summary>
		/// Defines the relationship between all to be triggered (high or low) and all to be ignored (don't care) in the result table.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="bitState">Defines the state of all single bits in the table.</param>
		public void FrameFieldBitState(int frame, int field, BitState bitState)
		{
			if (Core.Simulating) return;
			Core.SetAttributeInt(2458, frame);
			Core.SetAttributeInt(2477, field);
			Core.SetAttributeEnum(this, 2480, bitState);
		}
		
		/// <summary>
		/// Sets the comparator value for the data pattern trigger condition.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="condition">Specifies the comparator value for the data pattern trigger condition.</param>
		public void FrameFieldDataPatternCondition(int frame, int field, CustomSBCondition condition)
		{
			if (Core.Simulating) return;
			Core.SetAttributeInt(2458, frame);
			Core.SetAttributeInt(2477, field);
			Core.SetAttributeEnum(this, 2481, condition);
		}
		
		/// <summary>
		/// Sets the minimum value for the data pattern trigger condition GELE.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="dataPattern">Specifies the minimum value for the data pattern trigger condition GELE.</param>
		public void FrameFieldDataPatternMin(int frame, int field, string dataPattern)
		{
			if (Core.Simulating) return;
			Core.SetAttributeInt(2458, frame);
			Core.SetAttributeInt(2477, field);
			// Raw string setters pass the pattern without further processing, matching the
			// property setter for 2482.
			Core.SetAttributeRawString(this, 2482, dataPattern);
		}
		
		/// <summary>
		/// Sets the maximum value for the data pattern trigger condition GELE.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="dataPattern">Specifies the maximum value for the data pattern trigger condition GELE.</param>
		public void FrameFieldDataPatternMax(int frame, int field, string dataPattern)
		{
			if (Core.Simulating) return;
			Core.SetAttributeInt(2458, frame);
			Core.SetAttributeInt(2477, field);
			Core.SetAttributeRawString(this, 2483, dataPattern);
		}
		
		/// <summary>
		/// Sets the comparator value for the index pattern trigger.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="condition">Specifies the comparator value for the index pattern trigger.</param>
		public void FrameFieldIndexPatternCondition(int frame, int field, CustomSBCondition condition)
		{
			if (Core.Simulating) return;
			Core.SetAttributeInt(2458, frame);
			Core.SetAttributeInt(2477, field);
			Core.SetAttributeEnum(this, 2484, condition);
		}
		
		/// <summary>
		/// Sets the minimum value for the index trigger condition GELE.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="indexPattern">Specifies the minimum value for the index pattern for the condition GELE.</param>
		public void FrameFieldIndexPatternMin(int frame, int field, string indexPattern)
		{
			if (Core.Simulating) return;
			Core.SetAttributeInt(2458, frame);
			Core.SetAttributeInt(2477, field);
			Core.SetAttributeRawString(this, 2485, indexPattern);
		}
		
		/// <summary>
		/// Sets the maximum value for the index trigger condition GELE.
		/// </summary>
		/// <param name="frame">In the result table, the number of the frame field that you want to configure.</param>
		/// <param name="field">Specifies the result field in the result table of the manchester protocol bus that you want to configure.</param>
		/// <param name="indexPattern">Specifies the maximum value for the index trigger condition GELE.</param>
		public void FrameFieldIndexPatternMax(int frame, int field, string indexPattern)
		{
			if (Core.Simulating) return;
			Core.SetAttributeInt(2458, frame);
			Core.SetAttributeInt(2477, field);
			Core.SetAttributeRawString(this, 2486, indexPattern);
		}
		
	}
}
