using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Security;
using Ivi.Driver;
using VelreFen;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Represents the repeated capability set 'Mathematics'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexPowerAnalysisMathematics : IDorroRexPowerAnalysisMathematics, IVINET.Internal.IRepCapValue
	{
		/// <summary>
		/// Specifies whether the instrument performs aparameter of a frequency list mathematically by means of the specified formula. If enabled a list of frequencies measured with the current application is operated with. The instrument processes the results of the list by using a mathematical formula. The results of the mathematical functions are displayed instead of the measurement.
		/// </summary>
		public bool FrequencyEnabled
		{
		    // The frequency, power and time groups each have their own enable flag, formula and X
		    // and Y factors, held as separate attributes.
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencyEnabled);
		    }
			// Setting this only changes the frequency list; the power and time math settings are
			// left as they are.
			set
			{
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencyEnabled, value);
			}
		}
		
		/// <summary>
		/// Maths function selection, one of Off, YMinusX, YPlusX, YxXMinusX, YMinusXY, XMinusY or XyMinusXY.
		/// </summary>
		public PowerAnalysisMathSubtract FrequencySubtract
		{
		    get
		    {
		        return (PowerAnalysisMathSubtract)Core.GetAttributeEnum<PowerAnalysisMathSubtract>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencySubtract);
		    }
			set
			{
                // The chosen formula decides how FrequencyX and FrequencyY are combined.
                Core.SetAttributeEnum<PowerAnalysisMathSubtract>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencySubtract, value);
			}
		}
		
		/// <summary>
		/// Defines the numeric factor for the X value.
		/// </summary>
		public double FrequencyX
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencyX);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencyX, value);
			}
		}
		
		/// <summary>
		/// Defines the numeric factor for the Y value.
		/// </summary>
		public double FrequencyY
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencyY);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsFrequencyY, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the instrument performs aparameter of a power list mathematically by means of the specified formula. If enabled a list of power measured with the current application is operated with. The instrument processes the results of the list by using a mathematical formula. The results of the mathematical functions are displayed instead of the measurement.
		/// </summary>
		public bool PowerEnabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerEnabled);
		    }
			set
			{
                // This is independent of FrequencyEnabled and TimeEnabled.
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerEnabled, value);
			}
		}
		
		/// <summary>
		/// Maths function selection, one of Off, YMinusX, YPlusX, YxXMinusX, YMinusXY, XMinusY or XyMinusXY.
		/// </summary>
		public PowerAnalysisMathSubtract PowerSubtract
		{
		    get
		    {
		        return (PowerAnalysisMathSubtract)Core.GetAttributeEnum<PowerAnalysisMathSubtract>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerSubtract);
		    }
			set
			{
                // The chosen formula decides how PowerX and PowerY are combined.
                Core.SetAttributeEnum<PowerAnalysisMathSubtract>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerSubtract, value);
			}
		}
		
		/// <summary>
		/// Defines the numeric factor for the X value.
		/// </summary>
		public double PowerX
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerX);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerX, value);
			}
		}
		
		/// <summary>
		/// Defines the numeric factor for the Y value.
		/// </summary>
		public double PowerY
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerY);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsPowerY, value);
			}
		}
		
		/// <summary>
		/// Specifies whether the instrument performs aparameter of a time list mathematically by means of the specified formula. If enabled a list of time measured with the current application is operated with. The instrument processes the results of the list by using a mathematical formula. The results of the mathematical functions are displayed instead of the measurement.
		/// </summary>
		public bool TimeEnabled
		{
		    get
		    {
		        return (bool)Core.GetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeEnabled);
		    }
			set
			{
                // This is independent of the frequency and power enable flags.
                Core.SetAttributeBoolean(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeEnabled, value);
			}
		}
		
		/// <summary>
		/// Maths function selection, one of Off, YMinusX, YPlusX, YxXMinusX, YMinusXY, XMinusY or XyMinusXY.
		/// </summary>
		public PowerAnalysisMathSubtract TimeSubtract
		{
		    get
		    {
		        return (PowerAnalysisMathSubtract)Core.GetAttributeEnum<PowerAnalysisMathSubtract>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeSubtract);
		    }
			set
			{
                // The chosen formula decides how TimeX and TimeY are combined.
                Core.SetAttributeEnum<PowerAnalysisMathSubtract>(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeSubtract, value);
			}
		}
		
		/// <summary>
		/// Defines the numeric factor for the X value.
		/// </summary>
		public double TimeX
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeX);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeX, value);
			}
		}
		
		/// <summary>
		/// Defines the numeric factor for the Y value.
		/// </summary>
		public double TimeY
		{
		    get
		    {
		        return (double)Core.GetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeY);
		    }
			set
			{
                Core.SetAttributeDouble(this, (long) Models.DorroRexPropertyIds.PowerAnalysisMathematicsTimeY, value);
			}
		}
		

        /// <summary>
		/// Represents the names of the individual repeated capabilities, which make up the set.
		/// </summary>
		public string RepCapName { get; set; }

        /// <summary>
		/// Represents the internal identifier that corresponds to the repeated capability.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Represents the repeated capability that is the parent of the current repeated capability. null indicates no parent.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// All attribute access in this class goes through this core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

        public string Name
		{
		    get { return this.RepCapKey; }
		}

		/// <summary>
		/// Only the core and the parent are stored; the name and key are set later through the
		/// public setters.
		/// </summary>
		internal DorroRexPowerAnalysisMathematics(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		
		internal static IDorroRexPowerAnalysisMathematics Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		    return new DorroRexPowerAnalysisMathematics(parent, core);
		}
	}
}
