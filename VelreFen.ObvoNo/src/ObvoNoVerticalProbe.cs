using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Hidden from editor browsing. Callers go through IObvoNoVerticalProbe. Every member reads
	/// or writes an instrument attribute through Core, identified by this object's position in the
	/// repeated-capability chain.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoVerticalProbe: IObvoNoVerticalProbe, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		private IObvoNoVerticalProbeProbeInformation _obvoNoVerticalProbeProbeInformation;		
		public IObvoNoVerticalProbeProbeInformation ProbeInformation
		{
			get
			{
				// Created on first access and cached, so repeated calls return the same instance.
				// Because the child gets this object as its parent, it addresses the same probe.
				// The null check is not locked, so concurrent first calls may each build an
				// instance.
				return _obvoNoVerticalProbeProbeInformation ?? (_obvoNoVerticalProbeProbeInformation = new ObvoNoVerticalProbeProbeInformation(this, Core));
			}
		}
		private IObvoNoVerticalProbeActiveVoltageProbes _obvoNoVerticalProbeActiveVoltageProbes;		
		public IObvoNoVerticalProbeActiveVoltageProbes ActiveVoltageProbes
		{
			get
			{
				return _obvoNoVerticalProbeActiveVoltageProbes ?? (_obvoNoVerticalProbeActiveVoltageProbes = new ObvoNoVerticalProbeActiveVoltageProbes(this, Core));
			}
		}
		private IObvoNoVerticalProbeCurrentProbes _obvoNoVerticalProbeCurrentProbes;		
		public IObvoNoVerticalProbeCurrentProbes CurrentProbes
		{
			get
			{
				return _obvoNoVerticalProbeCurrentProbes ?? (_obvoNoVerticalProbeCurrentProbes = new ObvoNoVerticalProbeCurrentProbes(this, Core));
			}
		}
		private IObvoNoVerticalProbeModularProbes _obvoNoVerticalProbeModularProbes;		
		public IObvoNoVerticalProbeModularProbes ModularProbes
		{
			get
			{
				return _obvoNoVerticalProbeModularProbes ?? (_obvoNoVerticalProbeModularProbes = new ObvoNoVerticalProbeModularProbes(this, Core));
			}
		}
		private IObvoNoVerticalProbeResults _obvoNoVerticalProbeResults;		
		public IObvoNoVerticalProbeResults Results
		{
			get
			{
				return _obvoNoVerticalProbeResults ?? (_obvoNoVerticalProbeResults = new ObvoNoVerticalProbeResults(this, Core));
			}
		}	
		/// <summary>		
		/// Returns the current status of the probe. If the probe is not detected, invalid results are returned.		
		/// </summary>		
		public VelreFen.ObvoNo.VerticalProbeState State
		{
			get
			{
				// Attribute IDs are fixed per member and resolved by Core. Renumbering one
				// redirects the property to a different instrument setting.
				return Core.GetAttributeEnum<VelreFen.ObvoNo.VerticalProbeState>(this, 13L);
			}
		}

		public string ProbeName
		{
			get
			{
				// Read-only: no setter exists, so the probe name can only be queried.
				return (string)Core.GetAttributeString(this, 14L);
			}
		}

		/// <summary>		
		/// Queries the type of the connected probe.		
		/// </summary>		
		public string Type
		{
			get
			{
				return (string)Core.GetAttributeString(this, 15L);
			}
		}

		public VelreFen.ObvoNo.ProbePredefinedType PredefinedType
		{
			get
			{
				// Writable, unlike Type, which is read-only. The enum value is passed to Core as
				// is, so the enum members must match what Core expects for attribute 16.
				return Core.GetAttributeEnum<VelreFen.ObvoNo.ProbePredefinedType>(this, 16L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.ProbePredefinedType>(this, 16L, value);
			}
		}

		/// <summary>		
		/// Queries the nominal bandwidth to which the probe is specified.		
		/// </summary>		
		public double Bandwidth
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 17L);
			}
		}

		/// <summary>		
		/// Queries the physical unit used by the probe as specified in its model.		
		/// </summary>		
		public VelreFen.ObvoNo.ProbeVerticalUnit VerticalUnit
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.ProbeVerticalUnit>(this, 18L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.ProbeVerticalUnit>(this, 18L, value);
			}
		}

		/// <summary>		
		/// Queries the attenuation factor of probes that have a manual and an automatic attenuation option.		
		/// </summary>		
		public double AutoAttenuation
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 19L);
			}
		}

		/// <summary>
		/// Paired with AutoAttenuation, which is read-only. Only the manual factor can be written.
		/// </summary>
		public double ManualAttenuation
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 20L);
			}

			set
			{
				Core.SetAttributeDouble(this, 20L, value);
			}
		}

		/// <summary>		
		/// Compensates DC voltage at the probe tip and automatically sets the offset to the measured mean DC value.		
		/// </summary>		
		public void SetOffsetToMean()
		{
			// An event attribute: nothing is read or written, and each call triggers the action
			// once on the instrument.
			Core.SetAttributeEvent(this, 21L);
		}

		/// <summary>		
		/// Starts zero adjustment. The probe adjusts its zero point taking into account the sensitivity and offset of the channel to which the probe is connected.		
		/// </summary>		
		public void AutoZero()
		{
			Core.SetAttributeEvent(this, 22L);
		}

		/// <summary>		
		/// Activates or deactivates AutoZero in continuous mode.		
		/// </summary>		
		public bool UseAutoZero
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 23L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 23L, value);
			}
		}

		/// <summary>
		/// Enum-valued setting on attribute 24, readable and writable.
		/// </summary>
		public VelreFen.ObvoNo.VerticalProbeMicroButton MicroButton
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.VerticalProbeMicroButton>(this, 24L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.VerticalProbeMicroButton>(this, 24L, value);
			}
		}

		/// <summary>
		/// RepCapName and RepCapKey are public and settable. They are expected to be filled in by
		/// whoever builds the capability chain; the constructor leaves them unset.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name is the repeated-capability key, so it is null until RepCapKey has been assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;		
			}
		}
		
		/// <summary>
		/// Stores only the parent link and Core. The child objects above are built lazily on first
		/// access, not here.
		/// </summary>
		internal ObvoNoVerticalProbe(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory with the signature a RepCapGroup accepts, so the group can create instances
		/// without calling the internal constructor directly.
		/// </summary>
		internal static IObvoNoVerticalProbe Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoVerticalProbe(parent, core);
		}
	}
}
