/*
 * Drives the pattern generator section. Its scalar settings and the single-run action are
 * forwarded to the shared Core as numeric attribute ids on this object. Two sub-sections, ARB and
 * PWM, are built lazily on first access, while a per-pin group is created eagerly in the
 * constructor. Data flows from the caller through to Core, and nothing is cached here except the
 * child objects. Manual is therefore usable as soon as the object exists, while ARB and PWM cost
 * nothing until they are read.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroPatternGenerator : IWeldaTroPatternGenerator, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each field stays null until the matching ARB or PWM property is first read.
        /// </summary>
        private IWeldaTroPatternGeneratorARB _weldaTroPatternGeneratorARB;
        private IWeldaTroPatternGeneratorPWM _weldaTroPatternGeneratorPWM;
        /// <summary>
        /// The first read constructs the child with this object as parent and the current Core,
        /// stores it and returns it. Later reads return that stored instance, even if Core has
        /// since been reassigned.
        /// </summary>
        public IWeldaTroPatternGeneratorARB ARB { get { return _weldaTroPatternGeneratorARB ?? (_weldaTroPatternGeneratorARB = new WeldaTroPatternGeneratorARB(this, Core)); } }
		public IWeldaTroPatternGeneratorPWM PWM { get { return _weldaTroPatternGeneratorPWM ?? (_weldaTroPatternGeneratorPWM = new WeldaTroPatternGeneratorPWM(this, Core)); } }
        				/// Parameters:
				///	 enabled
				/// 
		public bool Enabled
		{
			// The getter and setter pass the same attribute id, so a value written and a value
			// read back refer to one Core attribute. The Boolean accessor must agree with the
			// property type.
			get { return Core.GetAttributeBoolean(this, 1268L); }
            set { Core.SetAttributeBoolean(this, 1268L, value); }
        }

						/// Parameters:
				///    functionType
				/// 
				
		public PatternGeneratorFunctionType FunctionType
		{
			get { return Core.GetAttributeEnum<PatternGeneratorFunctionType>(this, 1269L); }
            set { Core.SetAttributeEnum<PatternGeneratorFunctionType>(this, 1269L, value); }
        }

						/// Parameters:
				///    frequency
				/// 
				
		public double Frequency
		{
			// Frequency and Period use separate attribute ids. This class does not derive one from
			// the other; each setter sends only its own value.
			get { return Core.GetAttributeDouble(this, 1270L); }
            set { Core.SetAttributeDouble(this, 1270L, value); }
        }

						/// Parameters:
				///    period
				/// 
				
		public double Period
		{
			get { return Core.GetAttributeDouble(this, 1271L); }
            set { Core.SetAttributeDouble(this, 1271L, value); }
        }

						/// Parameters:
				///    polarity
				/// 
				
		public ChannelPolarity Polarity
		{
			get { return Core.GetAttributeEnum<ChannelPolarity>(this, 1272L); }
            set { Core.SetAttributeEnum<ChannelPolarity>(this, 1272L, value); }
        }

						/// Parameters:
				///    outputVoltage
				/// 
				
		public double OutputVoltage
		{
			get { return Core.GetAttributeDouble(this, 1273L); }
            set { Core.SetAttributeDouble(this, 1273L, value); }
        }

						/// Parameters:
				///    dutyCycle
				/// 
				
		public double DutyCycle
		{
			get { return Core.GetAttributeDouble(this, 1274L); }
            set { Core.SetAttributeDouble(this, 1274L, value); }
        }

						/// Parameters:
				///    sampleTime
				/// 
				
		public double SampleTime
		{
			get { return Core.GetAttributeDouble(this, 1275L); }
            set { Core.SetAttributeDouble(this, 1275L, value); }
        }

						/// Parameters:
				///    counterDirection
				/// 
				
		public PatternGeneratorCounterDirection CounterDirection
		{
			get { return Core.GetAttributeEnum<PatternGeneratorCounterDirection>(this, 1276L); }
            set { Core.SetAttributeEnum<PatternGeneratorCounterDirection>(this, 1276L, value); }
        }

						/// Parameters:
				///    counterFrequency
				/// 
				
		public double CounterFrequency
		{
			get { return Core.GetAttributeDouble(this, 1277L); }
            set { Core.SetAttributeDouble(this, 1277L, value); }
        }

						/// Parameters:
				///    burstEnabled
				/// 
				
		public bool BurstEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1278L); }
            set { Core.SetAttributeBoolean(this, 1278L, value); }
        }

						/// Parameters:
				///    burstCycles
				/// 
				
		public int BurstCycles
		{
			// BurstCycles is passed as an int with no range check here, so a zero or negative
			// count reaches Core unchanged.
			get { return Core.GetAttributeInt(this, 1279L); }
            set { Core.SetAttributeInt(this, 1279L, value); }
        }

						/// Parameters:
				///    idleTime
				/// 
				
		public double IdleTime
		{
			get { return Core.GetAttributeDouble(this, 1280L); }
            set { Core.SetAttributeDouble(this, 1280L, value); }
        }

						/// Parameters:
				///    triggerMode
				/// 
				
		public PatternGeneratorTriggerMode TriggerMode
		{
			get { return Core.GetAttributeEnum<PatternGeneratorTriggerMode>(this, 1281L); }
            set { Core.SetAttributeEnum<PatternGeneratorTriggerMode>(this, 1281L, value); }
        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void TriggerRunSingle()
		{
			// SetAttributeEvent sends only the id with no value. The action has no getter or
			// stored state in this class.
			Core.SetAttributeEvent(this, 1282L);

        }

						/// Parameters:
				///    slope
				/// 
				
		public Slope ExternalTriggerSlope
		{
			get { return Core.GetAttributeEnum<Slope>(this, 1283L); }
            set { Core.SetAttributeEnum<Slope>(this, 1283L, value); }
        }

				/// <summary>
				/// Indexed by output pin. Each pin entry is built through
				/// WeldaTroPatternGeneratorManual.Create and carries its own State.
				/// </summary>
				public IVINET.Internal.RepCapGroup<IWeldaTroPatternGeneratorManual, RepCapOutputPin> Manual { get; }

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
			// Name returns RepCapKey, which is null until a key is assigned.
			get { return RepCapKey; }
        }

		#endregion
        
		#region Repeated Capability Constructors and IVINET methods

		/// <summary>Constructor required by all classes using IVINET.</summary>
		internal WeldaTroPatternGenerator(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Manual is built once here rather than lazily, because it is get-only and can be
			// assigned only in the constructor. The group is named "OutputPin" and keyed by
			// RepCapOutputPin, and it parents its entries to this object. It builds each entry
			// with WeldaTroPatternGeneratorManual.Create and the core parameter, the same Core
			// stored just above.
			Manual = new RepCapGroup<IWeldaTroPatternGeneratorManual, RepCapOutputPin>("OutputPin", this, WeldaTroPatternGeneratorManual.Create, core);
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroPatternGenerator Create(IRepCapValue parent, Core core)
		{
			// This factory has the (parent, core) signature used for repeated-capability
			// construction.
			return new WeldaTroPatternGenerator(parent, core);
		}

		#endregion
    }
}
