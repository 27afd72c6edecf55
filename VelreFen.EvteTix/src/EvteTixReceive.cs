using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Reply-validation settings, attribute ids 8156 and 8157.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixReceive : VelreFen.EvteTix.IEvteTixReceive, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Activates the tolerance of valid reply pulse spacing. On success, the Avionics DME/TACAN generator declares a reply to be valid. Equivalent command is: CONFigure:AVIonics:RECeive:PSTolerance </summary>
		public bool PulsePairSpacingToleranceEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 8156);
			}
			set
			{
				// The tolerance below is only applied while this is enabled.
				this.Core.SetAttributeBoolean(this, 8156, value);
			}
		}
		 
		
        /// <summary>Sets the tolerance of reply pulse pair spacing. The pulse pair spacing is a valid range between the specified reply delay and the period of modulating signal minus the reply spacing value. Equivalent command is: CONFigure:AVIonics:RECeive:PULSe:PSTolerance </summary>
		public double PulsePairSpacingTolerance
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8157);
			}
			set
			{
				// Sets the width of the accepted spacing window for valid replies.
				this.Core.SetAttributeDouble(this, 8157, value);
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
		/// Parent and core are stored unchecked; Core must be set before any property is read.
		/// </summary>
		internal EvteTixReceive(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixReceive Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixReceive(parent, core);
		}
	}
}
