using System.ComponentModel;


using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Protocol timing and field measurements for one measurement. Most values are frame and field
	/// names passed through as strings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsProtocol : ITaldaRiaMeasurementsProtocol, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
/// <summary>
/// Turns one additional protocol measurement on or off. The enum is converted to its command string
/// before the simulation check, and nothing is sent while simulating.
/// </summary>
public void AdditionalMeasurement(ProtocolMeasurementType measurementFunction, bool enabled) 
{
    var apiMeasurementFunction= Core.Ex.taldaria_rngProtocolMeasurementType.GetCmdString(measurementFunction);
    if (Core.Simulating)
            {
                return;
            }
    // The attribute takes one combined value, "<command>,<boolean>". The order must stay command
    // first, then the state, joined by a single comma.
    AdditionalMeasurementRaw = apiMeasurementFunction  + "," + RsDrvFormat.ToBooleanString(enabled);
}
		
		

		/// <summary>
/// Selects the main quality parameter to be measured.
/// </summary>
public ProtocolMeasurementType MainMeasurement 
		{
			get
			{
				return Core.GetAttributeEnum<ProtocolMeasurementType>(this, 1202);
			}
			set
			{
				Core.SetAttributeEnum(this, 1202, value);
			}
		}
/// <summary>
/// Write-only. The instrument value is a composite list, so there is nothing to read back per
/// measurement. Only AdditionalMeasurement should build this string.
/// </summary>
public string AdditionalMeasurementRaw  
		{
			set
			{
				Core.SetAttributeRawString(this, 1203, value);
			}
		}
/// <summary>
/// The From and To groups each name a frame, a field and a value that mark the start and end points
/// of the frame-to-frame measurement.
/// </summary>
public string FrameToFrameFromFrame 
		{
			get
			{
				return Core.GetAttributeString(this, 1204);
			}
			set
			{
				Core.SetAttributeString(this, 1204, value);
			}
		}
public string FrameToFrameFromField 
		{
			get
			{
				return Core.GetAttributeString(this, 1205);
			}
			set
			{
				Core.SetAttributeString(this, 1205, value);
			}
		}
public string FrameToFrameFromValue 
		{
			get
			{
				return Core.GetAttributeString(this, 1206);
			}
			set
			{
				Core.SetAttributeString(this, 1206, value);
			}
		}
public string FrameToFrameToFrame 
		{
			get
			{
				return Core.GetAttributeString(this, 1207);
			}
			set
			{
				Core.SetAttributeString(this, 1207, value);
			}
		}
public string FrameToFrameToField 
		{
			get
			{
				return Core.GetAttributeString(this, 1208);
			}
			set
			{
				Core.SetAttributeString(this, 1208, value);
			}
		}
public string FrameToFrameToValue 
		{
			get
			{
				return Core.GetAttributeString(this, 1209);
			}
			set
			{
				Core.SetAttributeString(this, 1209, value);
			}
		}
/// <summary>
/// Direction of the trigger-to-frame measurement. The frame, field and value below identify the
/// frame it refers to.
/// </summary>
public TriggerToFrameDirection TriggerToFrameDirection 
		{
			get
			{
				return Core.GetAttributeEnum<TriggerToFrameDirection>(this, 1210);
			}
			set
			{
				Core.SetAttributeEnum(this, 1210, value);
			}
		}
public string TriggerToFrameFrame 
		{
			get
			{
				return Core.GetAttributeString(this, 1211);
			}
			set
			{
				Core.SetAttributeString(this, 1211, value);
			}
		}
public string TriggerToFrameField 
		{
			get
			{
				return Core.GetAttributeString(this, 1212);
			}
			set
			{
				Core.SetAttributeString(this, 1212, value);
			}
		}
public string TriggerToFrameValue 
		{
			get
			{
				return Core.GetAttributeString(this, 1213);
			}
			set
			{
				Core.SetAttributeString(this, 1213, value);
			}
		}
		/// <summary>
/// Gets and sets the reference frame for the 'Field Value' measurements.
/// </summary>
public string FieldValueFrameIdentificationFrame 
		{
			get
			{
				return Core.GetAttributeString(this, 1214);
			}
			set
			{
				Core.SetAttributeString(this, 1214, value);
			}
		}
		/// <summary>
/// Gets and sets the reference field for the 'Field Value' measurements.
/// </summary>
public string FieldValueFrameIdentificationField 
		{
			get
			{
				return Core.GetAttributeString(this, 1215);
			}
			set
			{
				Core.SetAttributeString(this, 1215, value);
			}
		}
		/// <summary>
/// Gets and sets the reference frame value for the 'Field Value' measurements.
/// </summary>
public string FieldValueFrameIdentificationValue 
		{
			get
			{
				return Core.GetAttributeString(this, 1216);
			}
			set
			{
				Core.SetAttributeString(this, 1216, value);
			}
		}
public string FieldValueFieldToBeTracked 
		{
			get
			{
				return Core.GetAttributeString(this, 1217);
			}
			set
			{
				Core.SetAttributeString(this, 1217, value);
			}
		}
		/// <summary>
/// Gets and sets the main bitrate frame name to be inserted in the results table as information.
/// </summary>
public string MainBitRateFrameName 
		{
			get
			{
				return Core.GetAttributeString(this, 1218);
			}
			set
			{
				Core.SetAttributeString(this, 1218, value);
			}
		}
		/// <summary>
/// Gets and sets the main bit rate field name, to be inserted in the results table as information.
/// </summary>
public string MainBitRateFieldName 
		{
			get
			{
				return Core.GetAttributeString(this, 1219);
			}
			set
			{
				Core.SetAttributeString(this, 1219, value);
			}
		}
/// <summary>
/// Raw string access. The value is passed without the normal string handling, so callers must give
/// it in the instrument's own format.
/// </summary>
public string MainBitRateIDValue 
		{
			get
			{
				return Core.GetAttributeRawString(this, 1220);
			}
			set
			{
				Core.SetAttributeRawString(this, 1220, value);
			}
		}
		/// <summary>
/// Gets and sets the secondary bitrate frame name to be inserted in the results table as information.
/// </summary>
public string SecondaryBitRateFrameName 
		{
			get
			{
				return Core.GetAttributeString(this, 1221);
			}
			set
			{
				Core.SetAttributeString(this, 1221, value);
			}
		}
		/// <summary>
/// Gets and sets the secondary bit rate field name, to be inserted in the results table as information.
/// </summary>
public string SecondaryBitRateFieldName 
		{
			get
			{
				return Core.GetAttributeString(this, 1222);
			}
			set
			{
				Core.SetAttributeString(this, 1222, value);
			}
		}
/// <summary>
/// Raw string access, like the main bit rate ID value.
/// </summary>
public string SecondaryBitRateIDValue 
		{
			get
			{
				return Core.GetAttributeRawString(this, 1223);
			}
			set
			{
				Core.SetAttributeRawString(this, 1223, value);
			}
		}
		/// <summary>
/// Gets and sets the repeated capability name.
/// </summary>
public string RepCapName    {get;set;}

/// <summary>
/// Gets and sets the repeated capability key.
/// </summary>
public string RepCapKey    {get;set;}

/// <summary>
/// Gets and sets the parent of this repeated capability. 
/// </summary>
public IVINET.Internal.IRepCapValue Parent  {get;set;}

internal IVINET.Internal.Core Core {get;set;}
		#region IIviRepeatedCapabilityIdentification Members
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion
		internal TaldaRiaMeasurementsProtocol(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
      
        internal static ITaldaRiaMeasurementsProtocol Create(IRepCapValue parent, Core core)
        {
    		return new TaldaRiaMeasurementsProtocol(parent, core);
        }
    }

}
