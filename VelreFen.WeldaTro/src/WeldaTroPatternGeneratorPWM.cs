using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    /// <summary>
    /// PWM motor and LED settings of the pattern generator, created lazily by the parent PWM
    /// property.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroPatternGeneratorPWM : IWeldaTroPatternGeneratorPWM, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        					/// <summary>
		/// Enables motor.
		/// </summary>
        				/// Parameters:
				///	 enabled
				/// 
		public bool MotorEnable
		{
			// Turning the motor on or off leaves direction and duty cycle unchanged, so those can
			// be set before enabling.
			get { return Core.GetAttributeBoolean(this, 1287L); }
            set { Core.SetAttributeBoolean(this, 1287L, value); }
        }

						/// Parameters:
				///    direction
				/// 
				
		public PWMMotorDirection MotorDirection
		{
			get { return Core.GetAttributeEnum<PWMMotorDirection>(this, 1288L); }
            set { Core.SetAttributeEnum<PWMMotorDirection>(this, 1288L, value); }
        }

						/// Parameters:
				///    dutyCycle
				/// 
				
		public double DutyCycle
		{
			// PWM duty cycle, attribute 1289. It is distinct from the pattern generator DutyCycle,
			// 1274.
			get { return Core.GetAttributeDouble(this, 1289L); }
            set { Core.SetAttributeDouble(this, 1289L, value); }
        }

						/// Parameters:
				///    intensity
				/// 
				
		public double LEDIntensity
		{
			// Overall LED intensity (1290) and the red, green and blue intensities (1291 to 1293)
			// are separate attributes. None of them is derived from another here.
			get { return Core.GetAttributeDouble(this, 1290L); }
            set { Core.SetAttributeDouble(this, 1290L, value); }
        }

						/// Parameters:
				///    intensityBlue
				/// 
				
		public double LEDIntensityBlue
		{
			get { return Core.GetAttributeDouble(this, 1291L); }
            set { Core.SetAttributeDouble(this, 1291L, value); }
        }

						/// Parameters:
				///    intensityGreen
				/// 
				
		public double LEDIntensityGreen
		{
			get { return Core.GetAttributeDouble(this, 1292L); }
            set { Core.SetAttributeDouble(this, 1292L, value); }
        }

						/// Parameters:
				///    intensityRed
				/// 
				
		public double LEDIntensityRed
		{
			get { return Core.GetAttributeDouble(this, 1293L); }
            set { Core.SetAttributeDouble(this, 1293L, value); }
        }

		#region Repeated Capability Implementation

		///<summary>Returns the repeated capability identifier.</summary>
		public String RepCapName { get; set; }

		///<summary>Returns the repeated capability key.</summary>
		public String RepCapKey { get; set; }

		///<summary>Returns the runtime data structure created to represent the current instance of the class.</summary>
		public IRepCapValue Parent { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		internal Core Core { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		public String Name
		{
			get { return RepCapKey; }
        }

		#endregion
        
		#region Repeated Capability Constructors and IVINET methods

		/// <summary>Constructor required by all classes using IVINET.</summary>
		internal WeldaTroPatternGeneratorPWM(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroPatternGeneratorPWM Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroPatternGeneratorPWM(parent, core);
		}

		#endregion
    }
}
