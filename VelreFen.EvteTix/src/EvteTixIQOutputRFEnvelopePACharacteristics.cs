using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines wrapper class EvteTixIQOutputRFEnvelopePACharacteristics
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixIQOutputRFEnvelopePACharacteristics : IEvteTixIQOutputRFEnvelopePACharacteristics, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes

		#region VccMax

		/// <summary>
		/// (SMBV, SMF, SMV) Sets the maximum value of the Vcc or the power. This parameter next to the minimum value determines the signal range calculation.
		/// </summary>
		public double VccMax
		{
			get
			{
				// Sets the upper limit of the Vcc or power range; together with VccMin it defines
				// the range used for the signal calculation, and neither property checks the
				// other's value.
				return Core.GetAttributeDouble(this, 10936); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsVccMaxValue = 10936 
			}
			set
			{
				Core.SetAttributeDouble(this, 10936, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsVccMaxValue = 10936 
			}
		}

		#endregion

		#region VccMin

		/// <summary>
		/// (SMBV, SMF, SMV) Sets the minimum value of the Vcc or the power. This parameter next to the maximum value determines the signal range calculation.
		/// </summary>
		public double VccMin
		{
			get
			{
				return Core.GetAttributeDouble(this, 10937); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsVccMinValue = 10937 
			}
			set
			{
				Core.SetAttributeDouble(this, 10937, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsVccMinValue = 10937 
			}
		}

		#endregion

		#region PowerOffset

		/// <summary>
		/// Queries the power offset of the PA characteristics.
		/// </summary>
		public double PowerOffset
		{
			get
			{
				// Read-only and computed by the instrument from the PA characteristic settings.
				return Core.GetAttributeDouble(this, 10938); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsPowerOffsetValue = 10938 
			}
		}

		#endregion

		#region PEPmin

		/// <summary>
		/// (SGT, SMW) Defines the minimum PEP of the PA characteristics.
		/// </summary>
		public double PEPmin
		{
			get
			{
				// PEPmin and PEPmax are sent independently; their order is not enforced by this
				// class.
				return Core.GetAttributeDouble(this, 10939); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsPEPminValue = 10939 
			}
			set
			{
				Core.SetAttributeDouble(this, 10939, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsPEPminValue = 10939 
			}
		}

		#endregion

		#region PEPmax

		/// <summary>
		/// (SGT, SMW) Defines the maximum PEP of the PA characteristics.
		/// </summary>
		public double PEPmax
		{
			get
			{
				return Core.GetAttributeDouble(this, 10940); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsPEPmaxValue = 10940 
			}
			set
			{
				Core.SetAttributeDouble(this, 10940, value); // Attribute ID EvteTix_atIQOutputAnalogRFEnvelopePACharacteristicsPEPmaxValue = 10940 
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
		internal EvteTixIQOutputRFEnvelopePACharacteristics(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixIQOutputRFEnvelopePACharacteristics Create(IRepCapValue parent, Core core)
		{
			return new EvteTixIQOutputRFEnvelopePACharacteristics(parent, core);
		}
		#endregion RepCap constructor
	}
}
