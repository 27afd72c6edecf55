/*
 * Declares setters for simulated satellite clock parameters, most taking a SatNavStandard to pick
 * the constellation, and exposes a group of AF entries keyed by RepCapSatNavAF, each setting its
 * own value per standard.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;

#pragma warning disable CA1060
namespace VelreFen.EvteTix {
#pragma warning restore CA1060

	public partial interface IEvteTixSatNavGNSSSimulatedClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		/// <summary>
		/// Only the seconds argument is a double, so fractional seconds can be passed; the other
		/// date and time fields are whole numbers.
		/// </summary>
		void SetSimulatedClockPZ90ReferenceDateTime(int year, int month, int day, int hour, int minute, double second);

		void SetSimulatedClockPZ90ReferenceDateTime(System.DateTime dateTime);

		void ReferenceWeek(VelreFen.EvteTix.SatNavStandard standard, int referenceWeek);

		void TimeOfClock(VelreFen.EvteTix.SatNavStandard standard, double toc);

		void GroupDelay(VelreFen.EvteTix.SatNavStandard standard, double tgd);
		#endregion

		#region Properties
		/// <summary>
		/// Each group element is looked up by a RepCapSatNavAF key and then given its value through
		/// that element's AF method.
		/// </summary>
		IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixSatNavGNSSSimulatedClockAF, VelreFen.EvteTix.RepCapSatNavAF> AF { get; }

		#endregion
	}

	public partial interface IEvteTixSatNavGNSSSimulatedClockAF : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {

		#region Methods
		void AF(VelreFen.EvteTix.SatNavStandard standard, double aF);
		#endregion

		#region Properties
		double BeiDouAFGroupDelay { get; set; }

		#endregion
	}
}
