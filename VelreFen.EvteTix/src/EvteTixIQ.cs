using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines wrapper class EvteTixIQ
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQ : IEvteTixIQ, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Subgroups

		private IEvteTixIQAnalogWidebandInput _evteTixIQAnalogWidebandInput;
		private IEvteTixIQOutput _evteTixIQOutput;
		private IEvteTixIQImp _evteTixIQImp;
		private IEvteTixDigitalPredistortion _evteTixDigitalPredistortion;

		/// <summary>
		/// Subsystem IQ..IQ.IQAnalogWidebandInput commands
		/// </summary>
		public IEvteTixIQAnalogWidebandInput IQAnalogWidebandInput
		{
			get
			{
				// Each subgroup is created on first access and then reused, so repeated reads
				// return the same object. The lazy initialisation has no lock, so two threads
				// racing here can each create an instance.
				return _evteTixIQAnalogWidebandInput ?? (_evteTixIQAnalogWidebandInput = new EvteTixIQAnalogWidebandInput(this, Core));
			}
		}

		/// <summary>
		/// Subsystem IQ..IQ.IQOutput commands
		/// </summary>
		public IEvteTixIQOutput IQOutput
		{
			get
			{
				return _evteTixIQOutput ?? (_evteTixIQOutput = new EvteTixIQOutput(this, Core));
			}
		}

		/// <summary>
		/// Subsystem IQ..IQ.IQImp commands
		/// </summary>
		public IEvteTixIQImp Impairments
		{
			get
			{
				return _evteTixIQImp ?? (_evteTixIQImp = new EvteTixIQImp(this, Core));
			}
		}

		/// <summary>
		/// Subsystem IQ..IQ.DigitalPredistortion commands
		/// </summary>
		public IEvteTixDigitalPredistortion DigitalPredistortion
		{
			get
			{
				return _evteTixDigitalPredistortion ?? (_evteTixDigitalPredistortion = new EvteTixDigitalPredistortion(this, Core));
			}
		}

		#endregion

		#region Attributes

		#region Enabled

		/// <summary>
		/// Activates baseband modulation. Use method EvteTix.DigitalModulation.Enabled to activate digital standards.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10885); // Attribute ID EvteTix_atIQEnabledValue = 10885 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10885, value); // Attribute ID EvteTix_atIQEnabledValue = 10885 
			}
		}

		#endregion

		#region SwapEnabled

		/// <summary>
		/// (SMU, SMJ, SMATE, SMBV)  Sets the condition that the signal at the connector I/Q BASEBAND IN adopts in the signal path in terms of sign. The command swaps I and Q.
		/// </summary>
		public bool SwapEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10886); // Attribute ID EvteTix_atIQSwapEnabledValue = 10886 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10886, value); // Attribute ID EvteTix_atIQSwapEnabledValue = 10886 
			}
		}

		#endregion

		#region WidebandEnabled

		/// <summary>
		/// (SMBV, SGS, SMF, SMCV) Configures the I/Q_BASEBAND_IN connector for analog wideband input (1 GHz 2-ch.).
		/// </summary>
		public bool WidebandEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10887); // Attribute ID EvteTix_atIQWidebandEnabledValue = 10887 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10887, value); // Attribute ID EvteTix_atIQWidebandEnabledValue = 10887 
			}
		}

		#endregion

		#region InternalBasebandGain

		/// <summary>
		/// Queries the internal baseband gain for the I/Q generator.
		/// </summary>
		public IQInternalBasebandGain InternalBasebandGain
		{
			get
			{
				// Read-only view of the same gain that IQInternalBasebandGain writes; it uses the
				// SMW range table, attribute 10888.
				return Core.GetAttributeEnum<IQInternalBasebandGain>(this, 10888); // Attribute ID EvteTix_atIQInternalBasebandGainValue = 10888 
			}
		}

		#endregion

		#region InternalBasebandGainLegacy

		/// <summary>
		/// Queries the internal baseband gain for the I/Q generator.
		/// </summary>
		public SMUIQInternalBasebandGain InternalBasebandGainLegacy
		{
			get
			{
				// Read-only view for models other than SMW; it uses the legacy range table,
				// attribute 10889.
				return Core.GetAttributeEnum<SMUIQInternalBasebandGain>(this, 10889); // Attribute ID EvteTix_atIQInternalBasebandGainLegacyValue = 10889 
			}
		}

		#endregion

		#region ModulationSource

		/// <summary>
		/// Defines the modulation source for the internal I/Q modulation stage.
		/// </summary>
		/// <remarks>
		/// Writing I/Q data to external memory using:
		/// [:SOURce<hw>]:BB:DM:WAVeform:CSEGment<di>
		/// 
		/// or to internal memory using:
		/// [:SOURce<hw>]:BB:DM:WAVeform:SEGMent<di>
		/// Use [:SOURce<hw>]:IQ:SOURce to select the data or the memory to use.
		/// </remarks>
		public IQModulationSource ModulationSource
		{
			get
			{
				return Core.GetAttributeEnum<IQModulationSource>(this, 10890); // Attribute ID EvteTix_atIQModulationSourceValue = 10890 
			}
			set
			{
				Core.SetAttributeEnum<IQModulationSource>(this, 10890, value); // Attribute ID EvteTix_atIQModulationSourceValue = 10890 
			}
		}

		#endregion

		#region OptimizeEVM

		/// <summary>
		/// Activates EVM optimization at high symbol rates.
		/// </summary>
		public bool OptimizeEVM
		{
			get
			{
				return Core.GetAttributeBoolean(this, 10891); // Attribute ID EvteTix_atIQOptimizeEVMValue = 10891 
			}
			set
			{
				Core.SetAttributeBoolean(this, 10891, value); // Attribute ID EvteTix_atIQOptimizeEVMValue = 10891 
			}
		}

		#endregion

		#endregion

		#region IVIBaseRepCap Implementation

		/// <summary>
		/// Gets the user chosen name of the RepCap instance
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets the computer created identification key of the RepCap instance
		/// </summary>
		public string RepCapKey { get; set; }

		#endregion IVIBaseRepCap

		#region IIviRepeatedCapabilityIdentification Implementation

		/// <inheritdoc />
		public string Name { get { return RepCapKey; } }

		#endregion IIviRepeatedCapabilityIdentification

		#region IRepCapValue Implementation

		/// <summary>
		/// Gets and sets parent RepCap.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets and sets Core instance
		/// </summary>
		internal Core Core { get; set; }

		#endregion IRepCapValue

		#region RepCap constructor

		///  <summary>
		/// Initialize.
		/// </summary>
		///  <param name="parent">IRepCapValue instance</param>
		///  <param name="core">Core instance</param>
		internal EvteTixIQ(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixIQ Create(IRepCapValue parent, Core core)
		{
			return new EvteTixIQ(parent, core);
		}
		#endregion RepCap constructor

		#region RepCap properties

		private string repCapPath
		{
			get
			{
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Sets the internal baseband gain for the I/Q generator.
		/// </summary>
		/// <param name="internalBasebandGain">
		/// (SMF, SMCV)A numeric suffix can be added to distinguish between the I and Q paths.
		/// (EvteTix_rngIQInternalBasebandGain)
		/// </param>
		/// <param name="internalBasebandLegacy">
		/// (SMU, SMJ, SMATE, SMBV) A numeric suffix can be added to distinguish between the I and Q paths.
		/// (EvteTix_rngSMUIQInternalBasebandGain)
		/// </param>
		public void IQInternalBasebandGain(IQInternalBasebandGain internalBasebandGain, SMUIQInternalBasebandGain internalBasebandLegacy)
		{
			if (!Core.Simulating)
			{
				// Both branches share this command prefix; only the argument's range table
				// differs.
				string cmd = "SOUR" + repCapPath + ":BB:IQG";
				// Only one of the two arguments is sent, chosen by instrument model; the other is
				// ignored. SMW uses internalBasebandGain, and every other model uses
				// internalBasebandLegacy.
				if (Core.IsInstrumentModel("SMW"))
				{
					// The range table of attribute 10888 converts the enum to its command string,
					// so the enum and that table must stay in step.
					Attr range = Core.GetAttributeById(10888);
					Core.IO.Write(cmd + " " + range.RangeTableDiscrete.GetCmdString(internalBasebandGain));
				}
				else
				{
					// The legacy table of attribute 10889 is used; passing a value missing from
					// that table fails at the conversion.
					Attr range = Core.GetAttributeById(10889);
					Core.IO.Write(cmd + " " + range.RangeTableDiscrete.GetCmdString(internalBasebandLegacy));
				}
				// Runs for both branches, so errors from either write are raised here.
				Core.CheckStatus();
			}
		}

		#endregion
	}
}
