using System;
using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for NFCModulation.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNFCModulation : IEvteTixNFCModulation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Displays the bit rate for the selected Technology.
		/// </summary>
		public double BitRate { get { return (double) Core.GetAttributeDouble(this, 7658); } }
		/// <summary>
		/// Selects the logical data state for a 100% amplitude modulation.
		/// </summary>
		public bool Slope
		{
			// Every property here is a direct attribute round trip; the IDs run from 7658 to 7670.
			get { return (bool) Core.GetAttributeBoolean(this, 7659); }
			set { Core.SetAttributeBoolean(this, 7659, value); }
		}
		
		/// <summary>
		/// Switches the digitally controlled falling/rising slope function.
		/// </summary>
		public bool RLCCurve
		{
			get { return (bool) Core.GetAttributeBoolean(this, 7660); }
			set { Core.SetAttributeBoolean(this, 7660, value); }
		}
		
		/// <summary>
		/// Inverts the modulating signal.
		/// </summary>
		public bool Inverse
		{
			get { return (bool) Core.GetAttributeBoolean(this, 7661); }
			set { Core.SetAttributeBoolean(this, 7661, value); }
		}
		
		/// <summary>
		/// This command sets the modulation falling edge to the desired amount (t = 1.6 µs . Tc for standard TypeA/B).
		/// </summary>
		public double Tfall
		{
			get { return (double) Core.GetAttributeDouble(this, 7662); }
			set { Core.SetAttributeDouble(this, 7662, value); }
		}
		
		/// <summary>
		/// Simulates a rounded ASK pulse with the desired rise-time, digitally controlled (t= 1.6 µs .Tcfor standard TypeA/B) Tc (see |specification|), if the RLC option is switched ON.
		/// </summary>
		public double Trise
		{
			get { return (double) Core.GetAttributeDouble(this, 7663); }
			set { Core.SetAttributeDouble(this, 7663, value); }
		}
		
		/// <summary>
		/// This command sets the low-time duration for the receivers power supply.If the entered value does not match the permitted tolerances, Tlowis adapted to the allowed value.
		/// </summary>
		public double Tlow
		{
			// The instrument may adjust Tlow, and the overshoot and undershoot values below, to
			// fit its tolerances, so reading back can give a different value from the one written.
			get { return (double) Core.GetAttributeDouble(this, 7664); }
			set { Core.SetAttributeDouble(this, 7664, value); }
		}
		
		/// <summary>
		/// This command sets the overshoot for the ask rising edge to the desired value. If the desired value does not match the permitted tolerances, the actual overshoot is adapted to the allowed value.
		/// </summary>
		public double OvershootRisingSlope
		{
			get { return (double) Core.GetAttributeDouble(this, 7665); }
			set { Core.SetAttributeDouble(this, 7665, value); }
		}
		
		/// <summary>
		/// This command sets the undershoot for the falling edge to the desired value. If the desired value does not match the permitted tolerances, the actual undershoot is adapted to the allowed value.
		/// </summary>
		public double UndershootFallingSlope
		{
			get { return (double) Core.GetAttributeDouble(this, 7666); }
			set { Core.SetAttributeDouble(this, 7666, value); }
		}
		
		/// <summary>
		/// The Modulation depth for the ASK signal.Restrictions:- Depth must not exceed 100% on the low level side or 100% on the high level side. For example: if you enter a depth of 150%, the value is increased to the maximum of 200%. - The RLCCurve:DEPTh command is a ‘dependent command’ and is automatically adapted, if the Subsequence:POWeroffset or System:CONFiguration:BB:PROTection commands are modified. For more information, see Table 3 in the NFC Command Reference section.
		/// </summary>
		public double Depth
		{
			// Depth can also change when another command is used, so a value cached earlier is not
			// reliable.
			get { return (double) Core.GetAttributeDouble(this, 7667); }
			set { Core.SetAttributeDouble(this, 7667, value); }
		}
		
		/// <summary>
		/// This command adjusts the modulation depth value.
		/// </summary>
		public double Index
		{
			get { return (double) Core.GetAttributeDouble(this, 7668); }
			set { Core.SetAttributeDouble(this, 7668, value); }
		}
		
		/// <summary>
		/// Determines the rate at which data is processed or transferred in a digital transmission system.
		/// </summary>
		public double SampleRate
		{
			get { return (double) Core.GetAttributeDouble(this, 7669); }
			set { Core.SetAttributeDouble(this, 7669, value); }
		}
		
		/// <summary>
		/// Enables or disables the modulated baseband (I/Q) signal output.Note: This command is only available on instruments without a vector modulation generator. It has no effect, if the I/Q Out Mode is set to Off or Modulator. On vector modulation instruments, the output is selected with the command: [:SOURcehw]:BB:NFC:TMODe.
		/// </summary>
		public bool BasebandOutput
		{
			// This has an effect only on instruments without a vector modulation generator.
			get { return (bool) Core.GetAttributeBoolean(this, 7670); }
			set { Core.SetAttributeBoolean(this, 7670, value); }
		}
		
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixNFCModulation( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixNFCModulation Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixNFCModulation(parent, core);
		}
	}
}
