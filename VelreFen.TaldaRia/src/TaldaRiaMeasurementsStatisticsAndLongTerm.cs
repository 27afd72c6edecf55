/*
 * Exposes the statistics, histogram, tracking and long-term settings of one measurement repeated
 * capability. Each property forwards to Core with this object and a fixed attribute number that is
 * shared by its getter and setter. Reads and writes are typed as boolean, integer, double or enum
 * to match each property. StatisticsReset and LongTermVerticalAutoscale are actions rather than
 * settings: each fires a value-less event attribute instead of storing a value.
 * TrackWaveformHeader and TrackWaveformDataType can only be read. The internal constructor and
 * Create bind the parent and Core that every member uses.
 */
using System.ComponentModel;


using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.TaldaRia
{
[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaMeasurementsStatisticsAndLongTerm : ITaldaRiaMeasurementsStatisticsAndLongTerm, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		
/// <summary>
/// The enable switch for statistics is a separate attribute from the histogram switch below, so
/// each is set on its own.
/// </summary>
public bool StatisticsEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1183);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1183, value);
			}
		}
public bool StatisticsHistogramEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1184);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1184, value);
			}
		}
public StatisticsMode StatisticsResetMode 
		{
			get
			{
				return Core.GetAttributeEnum<StatisticsMode>(this, 1185);
			}
			set
			{
				Core.SetAttributeEnum(this, 1185, value);
			}
		}
/// <summary>
/// The reset count, time and measurements count that follow are three separate attributes; setting
/// one does not change the others or StatisticsResetMode.
/// </summary>
public int StatisticsResetCount 
		{
			get
			{
				return Core.GetAttributeInt(this, 1186);
			}
			set
			{
				Core.SetAttributeInt(this, 1186, value);
			}
		}
public double StatisticsResetTime 
		{
			get
			{
				return Core.GetAttributeDouble(this, 1187);
			}
			set
			{
				Core.SetAttributeDouble(this, 1187, value);
			}
		}
public int StatisticsResetMeasurementsCount 
		{
			get
			{
				return Core.GetAttributeInt(this, 1188);
			}
			set
			{
				Core.SetAttributeInt(this, 1188, value);
			}
		}
		/// <summary>
		/// Sends an event with no value through SetAttributeEvent, so the call carries no argument
		/// and has no matching getter.
		/// </summary>
		public void StatisticsReset() 
 			{
			Core.SetAttributeEvent(this, 1189);
		}

public int NumberOfBins 
		{
			get
			{
				return Core.GetAttributeInt(this, 1190);
			}
			set
			{
				Core.SetAttributeInt(this, 1190, value);
			}
		}
public bool TrackEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1191);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1191, value);
			}
		}
/// <summary>
/// There is no setter, so this value can only be read, as is TrackWaveformDataType below.
/// </summary>
public string TrackWaveformHeader  
		{
			get
			{
				return Core.GetAttributeString(this, 1192);
			}
		}
public string TrackWaveformDataType  
		{
			get
			{
				return Core.GetAttributeString(this, 1193);
			}
		}
public bool LongTermEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1194);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1194, value);
			}
		}
public int LongTermCount 
		{
			get
			{
				return Core.GetAttributeInt(this, 1195);
			}
			set
			{
				Core.SetAttributeInt(this, 1195, value);
			}
		}
public int LongTermDuration 
		{
			get
			{
				return Core.GetAttributeInt(this, 1196);
			}
			set
			{
				Core.SetAttributeInt(this, 1196, value);
			}
		}
public double LongTermVerticalOffset 
		{
			get
			{
				return Core.GetAttributeDouble(this, 1197);
			}
			set
			{
				Core.SetAttributeDouble(this, 1197, value);
			}
		}
public double LongTermVerticalScaling 
		{
			get
			{
				return Core.GetAttributeDouble(this, 1198);
			}
			set
			{
				Core.SetAttributeDouble(this, 1198, value);
			}
		}
/// <summary>
/// The continuous auto-scaling switch is its own attribute; LongTermVerticalAutoscale below fires a
/// separate event rather than setting it.
/// </summary>
public bool LongTermVerticalContinuousAutoScaling 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1199);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1199, value);
			}
		}
		/// <summary>
		/// Like StatisticsReset, this fires a value-less event attribute and returns nothing.
		/// </summary>
		public void LongTermVerticalAutoscale() 
 			{
			Core.SetAttributeEvent(this, 1200);
		}

public bool LongTermEnvironmentSensorEnabled 
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1201);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1201, value);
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
		/// Returns RepCapKey rather than RepCapName.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		#endregion
		/// <summary>
		/// Only Core and Parent are set here; RepCapName and RepCapKey stay null until assigned.
		/// </summary>
		internal TaldaRiaMeasurementsStatisticsAndLongTerm(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
      
        /// <summary>
        /// Factory that hides the concrete type behind ITaldaRiaMeasurementsStatisticsAndLongTerm.
        /// </summary>
        internal static ITaldaRiaMeasurementsStatisticsAndLongTerm Create(IRepCapValue parent, Core core)
        {
    		return new TaldaRiaMeasurementsStatisticsAndLongTerm(parent, core);
        }
    }

}
