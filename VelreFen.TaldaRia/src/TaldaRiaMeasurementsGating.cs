/*
 * Exposes the gating settings of one measurement repeated capability through a shared Core. Each
 * setting property reads or writes its own fixed attribute number, passing this object to Core.
 * ZoomDiagram builds its command text itself: it prefixes the parent's repeated-capability value,
 * writes the text through Core.IO and then checks status, but skips all of this when simulating.
 * The internal constructor and Create bind the parent and Core that every member depends on.
 */
using System;
using System.ComponentModel;


using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TaldaRia
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsGating : ITaldaRiaMeasurementsGating, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
/// <summary>
/// The diagram and zoom names go through QuoteParameter, so a comma or quote inside a name stays
/// within its own parameter.
/// </summary>
public void ZoomDiagram(string diagramName, string zoomName) 
{
    // When simulating, nothing is written and no status check runs, so the call returns without
    // error.
    if (Core.Simulating)
            {
                return;
            }
    // For names D1 and Z1 under a parent whose value is 2, the text is MEAS2:GATE:ZDI 'D1','Z1'.
    Core.IO.Write("MEAS"+Core.RepCapManager.GetValue(this.Parent)+":GATE:ZDI "+ QuoteParameter(diagramName)+","+ QuoteParameter(zoomName));
    // This runs only after the write, so the status it checks reflects this command.
    Core.CheckStatus();
}

/// <summary>
/// Wraps a value in single quotes and doubles any quote inside it, so a'b becomes 'a''b'; null is
/// sent as ''.
/// </summary>
private static string QuoteParameter(string value)
{
    return "'" + (value ?? string.Empty).Replace("'", "''") + "'";
}
		
		

/// <summary>
/// The getter and setter of each setting property below use the same attribute number, so a value
/// written can be read back under that number.
/// </summary>
public bool Enabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1224);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1224, value);
			}
		}
public AbsRel Mode 
		{
			get
			{
				return Core.GetAttributeEnum<AbsRel>(this, 1225);
			}
			set
			{
				Core.SetAttributeEnum(this, 1225, value);
			}
		}
public double AbsoluteStart 
		{
			get
			{
				return Core.GetAttributeDouble(this, 1226);
			}
			set
			{
				Core.SetAttributeDouble(this, 1226, value);
			}
		}
public double RelativeStart 
		{
			get
			{
				return Core.GetAttributeDouble(this, 1227);
			}
			set
			{
				Core.SetAttributeDouble(this, 1227, value);
			}
		}
public double AbsoluteStop 
		{
			get
			{
				return Core.GetAttributeDouble(this, 1228);
			}
			set
			{
				Core.SetAttributeDouble(this, 1228, value);
			}
		}
public double RelativeStop 
		{
			get
			{
				return Core.GetAttributeDouble(this, 1229);
			}
			set
			{
				Core.SetAttributeDouble(this, 1229, value);
			}
		}
public LowUpp Noise 
		{
			get
			{
				return Core.GetAttributeEnum<LowUpp>(this, 1230);
			}
			set
			{
				Core.SetAttributeEnum(this, 1230, value);
			}
		}
public bool ShowGateArea 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1231);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1231, value);
			}
		}
public bool ZoomCouplingEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1232);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1232, value);
			}
		}
public bool CursorCouplingEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1233);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1233, value);
			}
		}
public bool CouplingEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1234);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1234, value);
			}
		}
public GatingCursorSet CursorSet 
		{
			get
			{
				return Core.GetAttributeEnum<GatingCursorSet>(this, 1235);
			}
			set
			{
				Core.SetAttributeEnum(this, 1235, value);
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
		/// <summary>
		/// Returns RepCapKey, not RepCapName, so identification follows the key.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion
		/// <summary>
		/// RepCapName and RepCapKey stay null until they are assigned.
		/// </summary>
		internal TaldaRiaMeasurementsGating(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
      
        /// <summary>
        /// Returns the interface type, so callers only see ITaldaRiaMeasurementsGating.
        /// </summary>
        internal static ITaldaRiaMeasurementsGating Create(IRepCapValue parent, Core core)
        {
    		return new TaldaRiaMeasurementsGating(parent, core);
        }
    }

}
