/*
 * Maps the per-constellation signal and power settings of this object to Core attributes. Each
 * property hands this instance and a fixed integer key to a Core accessor. The getter and setter
 * of one property use the same key, so reads and writes of one setting always address the same
 * attribute. Signal properties use the enum accessors and power properties use the double
 * accessors.
 */
namespace VelreFen.EvteTix
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.IO.Ports;
	using System.Net.Sockets;

	using Ivi.Driver;
	using Ivi.RFSigGen;

	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class EvteTixSatNavBeiDouSatGlobalSVID : IEvteTixSatNavBeiDouSatGlobalSVID, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The four signal properties use consecutive keys 6108 to 6111, in the order GPS, GALILEO,
		/// GLONASS, BeiDou.
		/// </summary>
		public GlobalSignalGPS SignalGPS
		{
			get
			{
				return Core.GetAttributeEnum<GlobalSignalGPS>(this, 6108);
			}

			set
			{
				Core.SetAttributeEnum(this, 6108, value);
			}
		}

		public GlobalSignalGALILEO SignalGALILEO
		{
			get
			{
				return Core.GetAttributeEnum<GlobalSignalGALILEO>(this, 6109);
			}

			set
			{
				Core.SetAttributeEnum(this, 6109, value);
			}
		}

		public GlobalSignalGLONASS SignalGLONASS
		{
			get
			{
				return Core.GetAttributeEnum<GlobalSignalGLONASS>(this, 6110);
			}

			set
			{
				Core.SetAttributeEnum(this, 6110, value);
			}
		}

		public GlobalSignalBeiDou SignalBeiDou
		{
			get
			{
				return Core.GetAttributeEnum<GlobalSignalBeiDou>(this, 6111);
			}

			set
			{
				Core.SetAttributeEnum(this, 6111, value);
			}
		}

		/// <summary>
		/// The power properties continue the sequence with 6112 to 6115 in the same constellation
		/// order. They pass plain doubles, with no range check in this class.
		/// </summary>
		public double PowerGPS
		{
			get
			{
				return Core.GetAttributeDouble(this, 6112);
			}

			set
			{
				Core.SetAttributeDouble(this, 6112, value);
			}
		}

		public double PowerGALILEO
		{
			get
			{
				return Core.GetAttributeDouble(this, 6113);
			}

			set
			{
				Core.SetAttributeDouble(this, 6113, value);
			}
		}

		public double PowerGLONASS
		{
			get
			{
				return Core.GetAttributeDouble(this, 6114);
			}

			set
			{
				Core.SetAttributeDouble(this, 6114, value);
			}
		}

		public double PowerBeiDou
		{
			get
			{
				return Core.GetAttributeDouble(this, 6115);
			}

			set
			{
				Core.SetAttributeDouble(this, 6115, value);
			}
		}

	}
}
