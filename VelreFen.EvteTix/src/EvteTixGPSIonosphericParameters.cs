namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;

	using Ivi.Driver;

	using IVINET.Internal;

	/// <summary>
	///  Defines the ionospheric parameters for single-frequency GPS L1 receivers.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class EvteTixGPSIonosphericParameters : IEvteTixGPSIonosphericParameters, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///  Sets the Klobuchar ionospheric correction parameter Alpha that is transmitted in the GPS subframe 4.
		/// </summary>
		public double Alpha
		{
			get {
				double retVal;
				// Alpha and Beta are separate attributes. Writing one does not touch the other, so
				// a full Klobuchar set needs two writes.
				Core.GetAttribute( this, 1497551, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497551, value );
			}
		}
		
		/// <summary>
		///  Sets the Klobuchar ionospheric correction parameter Beta that is transmitted in the GPS subframe 4.
		/// </summary>
		public double Beta
		{
			get {
				double retVal;
				Core.GetAttribute( this, 1497552, out retVal );
				return retVal;
			}
			set {
				Core.SetAttribute( this, 1497552, value );
			}
		}

		/// <summary>
		///  Gets or sets the parent.
		/// </summary>
		public IRCValue Parent
		{
			get;
			set;
		}

		public String RCName
		{
			get;
			set;
		}

		public String RCKey
		{
			get;
			set;
		}

		internal Core Core
		{
			get;
			set;
		}

		/// <summary>
		///  Gets (possibly shortened) unique identifier for the class.
		/// </summary>
		public String Name
		{
			get { return RCKey; }
		}

		/// <summary>
		///  Constructor.
		/// </summary>
		internal EvteTixGPSIonosphericParameters( IRCValue parent, Core core )
		{
			// This leaf has no children, so the constructor only binds Core and Parent.
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixGPSIonosphericParameters Create(IRCValue parent, Core core)
		{
			return new EvteTixGPSIonosphericParameters(parent, core);
		}
	}
}
