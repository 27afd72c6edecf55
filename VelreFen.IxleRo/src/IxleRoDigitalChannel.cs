/*
 * Exposes one digital channel's settings as properties over Core attributes, each under a fixed
 * numeric id, with enums such as DigitalTechnology and ProtocolHeight passed as int. Apply is
 * write-only, while CurrentStatusMaximum and CurrentStatusMinimum are read-only. Instances come
 * from the static Create factory and hold only Core and their tree identity.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.IxleRo {
	/// <summary>
	/// Digital counterpart of IxleRoChannel with its own ids, so Enabled and Threshold here never
	/// write the analog channel's attributes through this code.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class IxleRoDigitalChannel : IIxleRoDigitalChannel , IRCValue , IIviRepeatedCapabilityIdentification {
		#region interface specific, not cloned
		public bool	Enabled {
			get {
				bool value; Core.GetAttribute( this , 1150822L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150822L , value );
			}
		}
		public double	DigitalDeskew {
			get {
				double value; Core.GetAttribute( this , 1151162L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1151162L , value );
			}
		}
		public double	Threshold {
			get {
				double value; Core.GetAttribute( this , 1150823L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150823L , value );
			}
		}
		public DigitalTechnology	Technology {
			get {
				int value; Core.GetAttribute( this , 1150824L , out value ); return (DigitalTechnology) value;
			}
			set {
				Core.SetAttribute( this , 1150824L , (int) value );
			}
		}
		public DigitalHysteresis	Hysteresis {
			get {
				int value; Core.GetAttribute( this , 1150825L , out value ); return (DigitalHysteresis) value;
			}
			set {
				Core.SetAttribute( this , 1150825L , (int) value );
			}
		}
		/// <summary>
		/// Write-only bool with no getter. Nothing in this class orders it relative to the
		/// Threshold, Technology or Hysteresis setters.
		/// </summary>
		public bool	Apply {
			set {
				Core.SetAttribute( this , 1150826L , value );
			}
		}
		public string Label {
			get {
				string value; Core.GetAttribute( this , 1150827L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150827L , value );
			}
		}
		public bool	LabelEnabled {
			get {
				bool value; Core.GetAttribute( this , 1150828L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150828L , value );
			}
		}
		public ProtocolHeight	VerticalChannelSize {
			get {
				// Cast from int without validation, so an unlisted value comes back as a raw
				// ProtocolHeight number.
				int value; Core.GetAttribute( this , 1150829L , out value ); return (ProtocolHeight) value;
			}
			set {
				Core.SetAttribute( this , 1150829L , (int) value );
			}
		}
		public double	VerticalPosition {
			get {
				double value; Core.GetAttribute( this , 1150830L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150830L , value );
			}
		}
		/// <summary>
		/// Read-only flags under separate ids; there is no setter for either.
		/// </summary>
		public bool	CurrentStatusMaximum {
			get {
				bool value; Core.GetAttribute( this , 1151558L , out value ); return value;
			}
		}
		public bool	CurrentStatusMinimum {
			get {
				bool value; Core.GetAttribute( this , 1151559L , out value ); return value;
			}
		}

		#endregion
		
		#region IRCValue interface, common
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RCKey, so it stays null until RCKey is set.
		/// </summary>
		public string Name { get { return RCKey; } }
		internal IxleRoDigitalChannel( IRCValue parent , Core core ) {
			Core	= core;
			Parent	= parent;
		}

		internal static IIxleRoDigitalChannel Create( IRCValue parent , Core core ) {
			return new IxleRoDigitalChannel( parent , core );
		}

		#endregion
	}
}
