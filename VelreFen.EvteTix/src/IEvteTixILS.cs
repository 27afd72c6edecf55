/*
 * Roots the ILS settings: save/recall, glide slope, localizer, marker beacon and
 * trigger/marker/clock objects, an enable flag, a reset call and the selected component.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// ILS avionics settings.
	/// </summary>
	public interface IEvteTixILS : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		IEvteTixILSSaveRecall SaveRecall { get; }
		
		IEvteTixILSGlideSlopeSettings GlideSlopeSettings { get; }
		
		IEvteTixILSLocalizerSettings LocalizerSettings { get; }
		
		IEvteTixILSMarkerBeaconsSettings MarkerBeaconsSettings { get; }
		
		/// <summary>
		/// Unlike its sibling accessors, this trigger accessor keeps the ILS prefix in its name.
		/// </summary>
		IEvteTixILSTriggerMarkerClock ILSTriggerMarkerClock { get; }
		
		bool Enabled { get; set; }
		
		void SetToDefault();
		
		ILSComponent Component { get; set; }
	}
}
