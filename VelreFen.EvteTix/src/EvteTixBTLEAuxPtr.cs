using System.ComponentModel;
using IVINET.Internal;

#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	/// <summary>Cross-package wrapper class based on IVI-COM <see href="https://www.ivifoundation.org/specifications/">driver specification</see>.</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBTLEAuxPtr : IEvteTixBTLEAuxPtr, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Attributes
		
		/// <summary>Defines the clock accuracy of the sender of the AUX_PTR element. The accuracy of the clock during auxiliary offset is based on the value defined. This, in turn, determines the range of allowed values for the Auxiliary Offset parameter.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:AUX&lt;us&gt;:CACCuracy</para></summary>
		public BTLEAuxPtrClockAccuracy ClockAccuracy
		{
			// The number is the attribute id that Core uses to look up the command and its range,
			// so it must stay unique to this property and match the id used by the setter below.
			get => Core.GetAttributeEnum<BTLEAuxPtrClockAccuracy>(this, 384);
			set => Core.SetAttributeEnum(this, 384, value);
		}

		/// <summary>Defines the sign of the value set with command [SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:AUX&lt;us&gt;:AOFFset. A negative value indicates that the secondary physical channel Aux_PTR precedes the primary physical channel PDU. Conversely, a positive value indicates that the secondary physical channel Aux_PTR follows the primary physical channel PDU.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:AUX&lt;us&gt;:OUNits</para></summary>
		public BTLEAuxPtrOffsetUnits OffsetUnits
		{
			// Getter and setter share id 385, so a read returns what the last write set, either
			// from the instrument or from the cache when simulating.
			get => Core.GetAttributeEnum<BTLEAuxPtrOffsetUnits>(this, 385);
			set => Core.SetAttributeEnum(this, 385, value);
		}

		/// <summary>Defines the length of the time interval between the PDU and the AUX_PTR element. The actual range of allowed values for this parameter depends on the value set with the command [SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:AUX&lt;us&gt;:CACCuracy.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:AUX&lt;us&gt;:AOFFset</para>
		/// <para>Reset value: 3.0 E-6 s</para></summary>
		public double BTLEAuxPtrAuxOffset
		{
			// The allowed range of this value depends on ClockAccuracy, so set ClockAccuracy first
			// or the instrument may reject an offset that is valid only for the other accuracy.
			get => Core.GetAttributeDouble(this, 386);
			set => Core.SetAttributeDouble(this, 386, value);
		}

		/// <summary>Defines the PHY on which the secondary physical channel PDU shall be transmitted.
		/// <para>Command in the form: [:SOURce&lt;hw&gt;]:BB:BTOoth:EACL:PCONfig:AUX&lt;us&gt;:AUXPhy</para></summary>
		public BTLEAuxPtrAUXPHY AUXPHY
		{
			get => Core.GetAttributeEnum<BTLEAuxPtrAUXPHY>(this, 387);
			set => Core.SetAttributeEnum(this, 387, value);
		}

		#endregion

		/// <summary>Returns underlying instrument object</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns RepCap value</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns upper RepCap-type object</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>Returns underlying <see cref="IVINET.Internal.Core">Core object</see></summary>
		internal Core Core { get; set; }
		/// <inheritdoc cref="Ivi.Driver.IIviRepeatedCapabilityIdentification"/>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// RepCapName and RepCapKey are not set here, so Name stays null until the owner of this
		/// object assigns RepCapKey.
		/// </summary>
		internal EvteTixBTLEAuxPtr(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory with the signature that a repeated capability group expects, so the group can
		/// create one object for each key.
		/// </summary>
		internal static IEvteTixBTLEAuxPtr Create(IRepCapValue parent, Core core)
		{
			return new EvteTixBTLEAuxPtr(parent, core);
		}
	}
}
#pragma warning restore
