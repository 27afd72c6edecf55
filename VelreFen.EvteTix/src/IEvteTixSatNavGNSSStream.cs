using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	public partial interface IEvteTixSatNavGNSSStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Resets the IQ outputs configuration to defaults.
		/// </summary>
		void OutputReset();
		#endregion

		#region Properties
		/// <summary>
		/// Returns a value that indicates whether other satellite navigation signals share the current configuration parameters. In this case, the parameters cannot be edited.
		/// </summary>
		bool Conflict { get; }

		/// <summary>
		/// Selects the I IQ output. The options for connecting IQ outputs are only available if the IQ outputs are controlled by the satellite navigation software (method EvteTix.SatNavGNSSStream.LockState is true).
		/// </summary>
		int Output { get; set; }

		/// <summary>
		/// Specifies whether the IQ outputs are controlled by the satellite navigation software or allocated manually.
		/// </summary>
		bool LockState { get; set; }

		/// <summary>
		/// Streams are reached through a repeated capability group keyed by stream.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSStreamStream, RepCapStream> Stream { get; }

		#endregion
	}

	public partial interface IEvteTixSatNavGNSSStreamBBMM : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Properties
        /// <summary>
        /// Enables/disables the BBMM module.
        /// </summary>
        bool Enabled { get; set; }

		/// <summary>
		/// Activates signal at rf output
		/// </summary>
		bool RFEnabled { get; set; }
		#endregion
	}

	public partial interface IEvteTixSatNavGNSSStreamStream : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Properties
		/// <summary>
		/// Returns a value that indicates whether other satellite navigation signals share the current configuration parameters. In this case, the parameters cannot be edited.
		/// </summary>
		bool Conflict { get; }

		/// <summary>
		/// Specifies the constellation the current satellite navigation signal is assigned to.
		/// </summary>
		VelreFen.EvteTix.SatNavVehicle Vehicle { get; set; }

		/// <summary>
		/// Determines whether the antenna number in the code sequence is to be selected automatically or set manually. Options depend on the selected constellation and the simulation mode.
		/// </summary>
		VelreFen.EvteTix.SatNavGNSSAntenna Antenna { get; set; }

		/// <summary>
		/// Sets the RF band for the selected simulation. Available only if single static simulation mode is selected.
		/// </summary>
		SatNavGNSSStreamRFBand RFBand { get; set; }

		/// <summary>
		/// Queries the maximum number of channels that can be occupied by the generated signals.
		/// </summary>
		int MaxNumberOfChannels { get; }

		/// <summary>
		/// Sets the number of basebands used to generate the satellite navigation signals.
		/// </summary>
		int NumberOfBasebands { get; set; }

		/// <summary>
		/// Queries the baseband source allocated to the signal. This value can be needed to recall a saved configuration via the setupAdvanced.fp method.
		/// </summary>
		string AllocatedBasebandSource { get; }

		/// <summary>
		/// Queries the devices that can process satellite navigation signals.
		/// </summary>
		string Basebands { get; }

		/// <summary>
		/// Provides the maximum number of multipath signals to be generated using SV01 of the selected constellation.
		/// </summary>
		int MaxChannels { get; set; }

		/// <summary>
		/// Enables/disables the L1 band for signal generation in multistatic scenario.
		/// </summary>
		bool L1BandEnabled { get; set; }

		/// <summary>
		/// Enables/disables the L2 band for signal generation in multistatic scenario.
		/// </summary>
		bool L2BandEnabled { get; set; }

		/// <summary>
		/// Enables/disables the L5 band for signal generation in multistatic scenario.
		/// </summary>
		bool L5BandEnabled { get; set; }

		/// <summary>
		/// Defines whether navigation data streaming inputs to the baseband module are available as IQINPHASE_MSTSN, QPHASE_MSTSN IQ outputs.
		/// </summary>
		VelreFen.EvteTix.SatNavGNSSStreamRFOutput Outputs { get; set; }

		/// <summary>
		/// BBMM modules are repeated per stream, so enabling one does not touch the others.
		/// </summary>
		IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSStreamBBMM, RepCapBBMM> BBMM { get; }

		#endregion
	}
}
