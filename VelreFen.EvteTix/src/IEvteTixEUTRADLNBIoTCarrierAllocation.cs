/*
 * Holds settings for one carrier allocation, including gap, mode, resource block and cell identity
 * values. Per-subframe entries sit in a RepCapGroup keyed by RepCapSubframe.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLNBIoTCarrierAllocation : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }

		bool LTECellEnabled { get; set; }

		bool PunctureInbandEnabled { get; set; }

		bool GapEnabled { get; set; }

		EUTRADLNBIotCarrierAllocationGapThreshold GapThreshold { get; set; }

		EUTRADLNBIoTCarrierAllocationGapPeriod GapPeriod { get; set; }

		EUTRADLNBIoTCarrierAllocationGapDurationCoefficient GapDurationCoefficient { get; set; }

		EUTRADLNIOTCarrierAllocationMode Mode { get; set; }

		int CRSSequenceInfo { get; set; }

		int RBIndex { get; set; }

		/// <summary>
		/// RBIndexGB is a double, while RBIndex is an int.
		/// </summary>
		double RBIndexGB { get; set; }

		double DeltaFrequency { get; set; }

		int NCellID { get; set; }

		/// <summary>
		/// Get-only, unlike the settable NCellID above, so this group value can be read here but
		/// not assigned.
		/// </summary>
		int NCellIDGroup { get; }

		EUTRADLNIOTCarrierAllocationSubframeNumber SubframeNumber { get; set; }

		/// <summary>
		/// Paired with DeselectAll below; both are parameterless void calls, so their effect can
		/// only be seen through other members.
		/// </summary>
		void SelectAll();

		void DeselectAll();

		RepCapGroup<IEvteTixEUTRADLNBIoTCarrierAllocationSubframe, RepCapSubframe> EUTRADLNBIoTCarrierAllocationSubframe { get; }
	}
}
