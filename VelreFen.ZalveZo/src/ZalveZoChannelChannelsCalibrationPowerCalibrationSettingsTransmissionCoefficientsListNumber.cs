namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;
	
	
	/// <summary>
    /// Remote Command Attribute Group.<para/>
    /// For internal use only. To access, use the <see cref="ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficients.ListNumber"/> collection property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber : IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
#region Attributes
		
		/// <summary>
		/// Executes "Delete" action
		/// </summary>
		public PowerTransmimissionCoefficientDeEmbeddingPosition Delete
		{
			set
			{
				// This property is write-only; setting it is the delete action for this list
				// number at the chosen position, and there is no value to read back.
				Core.SetAttributeEnum<PowerTransmimissionCoefficientDeEmbeddingPosition>(this, 336, value);
			}
		}
		#endregion

		#region Operations
		/// <summary>
		/// Inserts a frequency and transmission coefficient pair into the list.<para/>
		/// Remote command: <para/>
		/// :SOURce:POWer:CORRection:TCOefficient:INSert&lt;ListNo&gt;<para/>
		/// </summary>
		public void Insert(double frequency, double transCoeff, PowerTransmimissionCoefficientDeEmbeddingPosition position)
		{
			string positionStr = Core.Ex.ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.GetCmdString(position);
			if (Core.Simulating) return;
			// Numbers are formatted with RsDrvFormat rather than ToString, which keeps the text
			// independent of the current culture, for example 1.5e9 instead of "1,5E+09" under a
			// comma-decimal locale.
			Core.IO.Write(string.Format("SOUR:POW:CORR:TCO:INS{0} {1},{2},{3}", repCapListNo, RsDrvFormat.ToDoubleString(frequency), RsDrvFormat.ToDoubleString(transCoeff), positionStr));
			Core.CheckStatus();
		}

		/// <summary>
		/// Defines a frequency and transmission coefficient pair of the list.<para/>
		/// Remote command: <para/>
		/// :SOURce:POWer:CORRection:TCOefficient:DEFine&lt;ListNo&gt;<para/>
		/// </summary>
		public void Define(double frequency, double transCoeff, PowerTransmimissionCoefficientDeEmbeddingPosition position)
		{
			string positionStr = Core.Ex.ZalveZo_rngPowerTransmimissionCoefficientDeEmbeddingPosition.GetCmdString(position);
			if (Core.Simulating) return;
			// Define takes the same arguments and has the same layout as Insert; only the keyword
			// DEF differs from INS.
			Core.IO.Write(string.Format("SOUR:POW:CORR:TCO:DEF{0} {1},{2},{3}", repCapListNo, RsDrvFormat.ToDoubleString(frequency), RsDrvFormat.ToDoubleString(transCoeff), positionStr));
			Core.CheckStatus();
		}
		#endregion

		#region Repeated Capability

		/// <summary/>
		public string RepCapName { get; set; }

		/// <summary/>
		public string RepCapKey { get; set; }

		/// <summary/>
		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Internal
		/// <summary/>
		internal ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsTransmissionCoefficientsListNumber(parent, core);
		}

		private string repCapListNo
		{
			// The list number comes from this item's own key in the "ListNo" group, so one
			// ListNumber instance always targets one list.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("ListNo", true).Value; }
		}

		private string repCapChannel
		{
			// Resolved the same way as in the parent group; Insert and Define use only
			// repCapListNo.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}

		#endregion
	}
}
