/*
 * Maps the noise-figure calibration settings and actions of one repeated-capability instance onto
 * driver attributes held by a shared Core. Each property getter or setter makes one typed Core
 * call with this object, cast to IRepCapValue, and a fixed attribute identifier. The instance
 * itself keeps only its identity (RepCapName, RepCapKey, Parent) and the Core reference.
 * Parameterless actions go through SetAttributeEvent. The four methods that take arguments pack
 * them into a single attribute value and skip the write when Core.Simulating is true.
 */
using Ivi.Driver;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace VelreFen.LorreVik
{
	/// <summary>
	/// EditorBrowsableState.Never hides the class from IntelliSense listings; Create still hands it
	/// out typed as its public interface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class LorreVikChannelChannelsCalibrationNoiseFigure : ILorreVikChannelChannelsCalibrationNoiseFigure, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Setters in this class pass the value to Core unchanged and do no range checking of their
		/// own.
		/// </summary>
		public bool CalibrationEnabled
		{
			get
			{
				// The cast gives Core the IRepCapValue view of this object along with the
				// attribute identifier; every attribute member below repeats this pattern with its
				// own identifier.
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 620L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 620L, value);
			}
		}

		public void CalibrationTerminate()
		{
			// Event-style attribute: only the identifier and this rep-cap context are sent, with
			// no value.
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 623L);
		}

		public void CalibrationSave()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 624L);
		}

		/// <summary>
		/// Identifier 627 is separate from CalibrationNoiseDetectorMeasTime (638), and this class
		/// links the two nowhere.
		/// </summary>
		public double NoiseDetectorMeasTime
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 627L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 627L, value);
			}
		}

		public double GainDetectorMeasTime
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 628L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 628L, value);
			}
		}

		public bool IFFrequencyEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 629L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 629L, value);
			}
		}

		public double IFFrequency
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 630L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 630L, value);
			}
		}

		public double AmbientTemperature
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 631L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 631L, value);
			}
		}

		public bool VirtualImageRejection
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 632L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 632L, value);
			}
		}

		public bool SidebandCorrectionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 633L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 633L, value);
			}
		}

		public double SidebandCorrectionLowerFrequency
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 634L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 634L, value);
			}
		}

		public double SidebandCorrectionUpperFrequency
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 635L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 635L, value);
			}
		}

		/// <summary>
		/// This is the only int-typed setting here; the other numeric settings go through the
		/// double accessors.
		/// </summary>
		public int SidebandCorrectionOrder
		{
			get
			{
				return Core.GetAttributeInt((IVINET.Internal.IRepCapValue)this, 636L);
			}
			set
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 636L, value);
			}
		}

		public bool DUTCorrectionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 637L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 637L, value);
			}
		}

		public double CalibrationNoiseDetectorMeasTime
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 638L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 638L, value);
			}
		}

		public double CalibrationGainDetectorMeasTime
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 639L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 639L, value);
			}
		}

		public bool CalibrationSourcePowerThroughMeasurementEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 640L);
			}
			set
			{
				Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue)this, 640L, value);
			}
		}

		public double CalibrationSourcePowerThroughMeasurement
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 641L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 641L, value);
			}
		}

		public double QuicksetSourcePortAttenuation
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 642L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 642L, value);
			}
		}

		public double QuicksetReceivingPortAttenuation
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 643L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 643L, value);
			}
		}

		public double QuicksetDUTSettingsGain
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 644L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 644L, value);
			}
		}

		public double QuicksetDUTSettingsNF
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 645L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 645L, value);
			}
		}

		public double QuicksetDUTSettingsInputPower
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 646L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 646L, value);
			}
		}

		public double QuicksetTraceNoise
		{
			get
			{
				return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue)this, 647L);
			}
			set
			{
				Core.SetAttributeDouble((IVINET.Internal.IRepCapValue)this, 647L, value);
			}
		}

		/// <summary>
		/// Fires a valueless event; the Quickset properties above are separate attributes that are
		/// each written when they are set, and this call sends none of their values.
		/// </summary>
		public void QuicksetApplySettings()
		{
			Core.SetAttributeEvent((IVINET.Internal.IRepCapValue)this, 648L);
		}

		/// <summary>
		/// There is no setter, so the label can only be read back from Core.
		/// </summary>
		public string CalibrationStateLabel
		{
			get
			{
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 649L);
			}
		}

		/// <summary>
		/// The constructor does not set RepCapName or RepCapKey, so both stay null until the
		/// creator assigns them.
		/// </summary>
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		/// <summary>
		/// Every attribute access and the Simulating check in this class go through this reference,
		/// which is set once by the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		/// <summary>
		/// Satisfies IIviRepeatedCapabilityIdentification by returning RepCapKey, so it is null
		/// while the key is unset.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Stores only the core and the parent and makes no Core call, so building an instance
		/// touches no attribute.
		/// </summary>
		internal LorreVikChannelChannelsCalibrationNoiseFigure(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Has the same (parent, core) shape as the Create methods that the port-group classes wrap
		/// in CreateClass.
		/// </summary>
		internal static ILorreVikChannelChannelsCalibrationNoiseFigure Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return (ILorreVikChannelChannelsCalibrationNoiseFigure)new LorreVikChannelChannelsCalibrationNoiseFigure(parent, core);
		}

		private string repCapChannel
		{
			get
			{
				// Collects the rep-cap items for this object from RepCapManager and returns the
				// value of the item named "Channel".
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value;
			}
		}

		/// <summary>
		/// The receiving port goes out as the int value of the attribute, so the action and its
		/// argument travel in one call; in simulation the method returns without sending anything.
		/// </summary>
		public void AcquireReceiverNoiseData(int receivingPort)
		{
			if (!Core.Simulating)
			{
				Core.SetAttributeInt((IVINET.Internal.IRepCapValue)this, 621L, receivingPort);
			}
		}

		public void StartCalibration(int dUTOut, int dUTIn, bool extAttenuation, double attenuationNoise, double attenuationMeas)
		{
			if (!Core.Simulating)
			{
				Core.SetAttributeIEnumerable((IVINET.Internal.IRepCapValue)this, 622L, (object)new string[5]
				{
					dUTOut.ToString(),
					dUTIn.ToString(),
					IVINET.Internal.RsDrvFormat.ToBooleanString(extAttenuation),
					IVINET.Internal.RsDrvFormat.ToDoubleString(attenuationNoise),
					IVINET.Internal.RsDrvFormat.ToDoubleString(attenuationMeas)
				});
			}
		}

		public void InitiateCalibration(NoiseFigureCalibrationType type)
		{
			NoiseFigureCalibrationType value = type;
			// This runs before the simulation check, so it also runs when simulating; its returned
			// string is not kept, and only the enum value itself is written.
			Core.Ex.LorreVik_rngNoiseFigureCalibrationType.GetCmdString(value);
			if (!Core.Simulating)
			{
				Core.SetAttributeEnum<NoiseFigureCalibrationType>((IVINET.Internal.IRepCapValue)this, 625L, value);
			}
		}

		/// <summary>
		/// The array puts receivePort first and drivePort second, so InitiateMeasurement(2, 1)
		/// sends {2, 1}; nothing is sent in simulation.
		/// </summary>
		public void InitiateMeasurement(int receivePort, int drivePort)
		{
			if (!Core.Simulating)
			{
				Core.SetAttributeIEnumerable((IVINET.Internal.IRepCapValue)this, 626L, (object)new int[2]
				{
					receivePort,
					drivePort
				});
			}
		}
	}
}
