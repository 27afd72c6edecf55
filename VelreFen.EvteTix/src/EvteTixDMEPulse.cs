using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Pulse-shape settings; each property maps to one attribute id from 8150 to 8155 through Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMEPulse : VelreFen.EvteTix.IEvteTixDMEPulse, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Sets the shape of the DME reply signal at the receiver. Gaussian (default) corresponds to the nominal shape of a reply signal set by the customer. Equivalent command is: CONFigure:AVIonics:DME:PULSe:SHAPe </summary>
		public DMEPulseShape Shape
		{
			get
			{
				return this.Core.GetAttributeEnum<DMEPulseShape>(this, 8150);
			}
			set
			{
				// Rise and Fall apply to the trapezoid shape, so they only take effect once the
				// shape selects it.
				this.Core.SetAttributeEnum<DMEPulseShape>(this, 8150, value);
			}
		}
		 
		
        /// <summary>Sets the rise time of the trapezoid shaped pulse. Equivalent command is: CONFigure:AVIonics:DME:PULSe:RISE </summary>
		public double Rise
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8151);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8151, value);
			}
		}
		 
		
        /// <summary>Sets the width of DME pulses. Equivalent command is: CONFigure:AVIonics:DME:PULSe:WIDTh </summary>
		public double Width
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8152);
			}
			set
			{
				// Width is a separate setting from rise and fall; the three together make up the
				// trapezoid.
				this.Core.SetAttributeDouble(this, 8152, value);
			}
		}
		 
		
        /// <summary>Sets the fall time of the trapezoid shaped pulse. Equivalent command is: CONFigure:AVIonics:DME:PULSe:FALL </summary>
		public double Fall
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8153);
			}
			set
			{
				this.Core.SetAttributeDouble(this, 8153, value);
			}
		}
		 
		
        /// <summary>Sets the spacing of DME pulse pairs. To set the spacing of the ID code, use [:SOURce]:AVIonics:DME:SCODe. Equivalent command is: CONFigure:AVIonics:DME:PULSe:SPACing </summary>
		public double Spacing
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8154);
			}
			set
			{
				// Pulse-pair spacing only; the ID-code spacing is set in the COMID settings.
				this.Core.SetAttributeDouble(this, 8154, value);
			}
		}
		 
		
        /// <summary>Activates the generation of a single pulse. The interrogator generates either a pulse pair or a pair of pulse pairs depending on the state of PulsePair. Equivalent command is: CONFigure:AVIonics:DME:PULSe:SINGle </summary>
		public bool SinglePulse
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8155);
			}
			set
			{
				// Whether a pulse pair or a pair of pulse pairs is sent depends on the pulse-pair
				// setting elsewhere.
				this.Core.SetAttributeBoolean(this, 8155, value);
			}
		}
		 
		
		
		/// <summary>
		/// Gets the repeated capability name.
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the repeated capability key in the current channel.
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the root Core instance. 
		///</summary>
		internal IVINET.Internal.Core Core {get; set; }

		/// <summary>
		/// Gets the name of the virtual repeated capability identifier.
		///</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Same construction pattern as the other DME classes: Core is the only link to the
		/// instrument.
		/// </summary>
		internal EvteTixDMEPulse(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMEPulse Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMEPulse(parent, core);
		}
	}
}
