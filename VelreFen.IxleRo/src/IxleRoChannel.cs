/*
 * Exposes one analog channel's vertical settings as properties, each reading or writing a single
 * Core attribute under a fixed numeric id, with enums passed as int. FindLevel, AllOff and AllOn
 * are actions that write a null string under their own ids. Instances come from the static Create
 * factory and store only Core and Parent, while RCName and RCKey are assigned from outside.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;
using System;
using System.ComponentModel;

namespace VelreFen.IxleRo {
	/// <summary>
	/// EditorBrowsable(Never) hides the class from editor completion lists; every access goes to
	/// Core and nothing is cached.
	/// </summary>
	[EditorBrowsable( EditorBrowsableState.Never )]
	public class IxleRoChannel : IIxleRoChannel , IRCValue , IIviRepeatedCapabilityIdentification {
		#region interface specific, not cloned
		public bool	Enabled {
			get {
				bool value; Core.GetAttribute( this , 1150025L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150025L , value );
			}
		}
		/// <summary>
		/// Range, VerticalOffset, VerticalScale and Offset each use their own id, and this class
		/// does nothing to keep them consistent with one another.
		/// </summary>
		public double	Range {
			get {
				double value; Core.GetAttribute( this , 1150026L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150026L , value );
			}
		}
		public double	VerticalOffset {
			get {
				double value; Core.GetAttribute( this , 1150027L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150027L , value );
			}
		}
		public VerticalCoupling	Coupling {
			get {
				int value; Core.GetAttribute( this , 1150028L , out value ); return (VerticalCoupling) value;
			}
			set {
				Core.SetAttribute( this , 1150028L , (int) value );
			}
		}
		public double	VerticalScale {
			get {
				double value; Core.GetAttribute( this , 1150029L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150029L , value );
			}
		}
		public double	Offset {
			get {
				double value; Core.GetAttribute( this , 1150030L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150030L , value );
			}
		}
		public ChannelBandwidthLimit	BandwidthLimit {
			get {
				// Cast from int without validation, so an unlisted value comes back as a raw
				// ChannelBandwidthLimit number.
				int value; Core.GetAttribute( this , 1150031L , out value ); return (ChannelBandwidthLimit) value;
			}
			set {
				Core.SetAttribute( this , 1150031L , (int) value );
			}
		}
		public ChannelPolarity	ChannelPolarity {
			get {
				int value; Core.GetAttribute( this , 1150615L , out value ); return (ChannelPolarity) value;
			}
			set {
				Core.SetAttribute( this , 1150615L , (int) value );
			}
		}
		/// <summary>
		/// Has a setter, so callers can write this flag as well as read it.
		/// </summary>
		public bool	ChannelOverload {
			get {
				bool value; Core.GetAttribute( this , 1150032L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150032L , value );
			}
		}
		public double	ChannelSkew {
			get {
				double value; Core.GetAttribute( this , 1150033L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150033L , value );
			}
		}
		public double	Threshold {
			get {
				double value; Core.GetAttribute( this , 1150034L , out value ); return value;
			}
			set {
				Core.SetAttribute( this , 1150034L , value );
			}
		}
		public ThresholdHysteresis	ThresholdHysteresis {
			get {
				int value; Core.GetAttribute( this , 1151320L , out value ); return (ThresholdHysteresis) value;
			}
			set {
				Core.SetAttribute( this , 1151320L , (int) value );
			}
		}
		public void FindLevel() {
			// Action: writes a null string, and the (string) cast selects the string overload of
			// SetAttribute.
			Core.SetAttribute( this , 1150693L , (string) null );
		}
		/// <summary>
		/// AllOff and AllOn pass this channel instance to Core, like every other member here.
		/// </summary>
		public void AllOff() {
			Core.SetAttribute( this , 1151575L , (string) null );
		}
		public void AllOn() {
			Core.SetAttribute( this , 1151576L , (string) null );

		}

		#endregion
		
		#region IRCValue interface, common
		public IRCValue Parent { get; set; }
		public string RCName { get; set; }
		public string RCKey { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name mirrors RCKey, so it is null until RCKey is assigned.
		/// </summary>
		public string Name { get { return RCKey; } }
		internal IxleRoChannel( IRCValue parent , Core core ) {
			Core	= core;
			Parent	= parent;
		}

		internal static IIxleRoChannel Create( IRCValue parent , Core core ) {
			return new IxleRoChannel( parent , core );
		}

		#endregion
	}
}
