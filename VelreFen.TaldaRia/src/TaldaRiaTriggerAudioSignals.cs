/*
 * Exposes the audio-signal trigger settings as typed properties. Each property is a direct get or
 * set on the shared Core, keyed by a fixed numeric attribute id, with this object passed as the
 * owner. The constructor stores the parent and the core, then builds the ConditionNumber group so
 * that sub-items sit below this node. Create wraps the constructor in the (parent, core) factory
 * shape.
 */
namespace VelreFen.TaldaRia
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaTriggerAudioSignals :
		 ITaldaRiaTriggerAudioSignals, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		public IVINET.Internal.RepCapGroup<ITaldaRiaConditionNumber, RepCapConditionNumber> ConditionNumber { get; }

		internal TaldaRiaTriggerAudioSignals(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly with this object as parent; TaldaRiaConditionNumber.Create builds each
			// instance on the shared core.
			ConditionNumber = new IVINET.Internal.RepCapGroup<ITaldaRiaConditionNumber, RepCapConditionNumber>("ConditionNumber", this, TaldaRiaConditionNumber.Create, core);
		}

		/// <summary>
		/// This has the same (parent, core) signature as the factory passed to RepCapGroup for
		/// ConditionNumber, so a parent group could produce this type the same way.
		/// </summary>
		internal static ITaldaRiaTriggerAudioSignals Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TaldaRiaTriggerAudioSignals(parent, core);
		}

		#region Attribute AUDio_SIGNal_TRIGger_TYPE
		public AudioTriggerType Type
		{
			get
			{
				return Core.GetAttributeEnum<AudioTriggerType>(this, 514); //AUDio_SIGNal_TRIGger_TYPE
			}
			set
			{
				Core.SetAttributeEnum<AudioTriggerType>(this, 514, value); //AUDio_SIGNal_TRIGger_TYPE
			}
		}
		#endregion

		#region Attribute AUDio_SIGNal_TRIGger_WINDow
		/// <summary>
		/// The plain int is passed through unchecked, so any limit on the length is left to Core.
		/// </summary>
		public int WindowLength
		{
			get
			{
				return Core.GetAttributeInt(this, 515); //AUDio_SIGNal_TRIGger_WINDow
			}
			set
			{
				Core.SetAttributeInt(this, 515, value); //AUDio_SIGNal_TRIGger_WINDow
			}
		}
		#endregion

		#region Attribute AUDio_SIGNal_TRIGger_WORD_SELect_SLOPe
		public Polarity WordSelectSlope
		{
			get
			{
				return Core.GetAttributeEnum<Polarity>(this, 516); //AUDio_SIGNal_TRIGger_WORD_SELect_SLOPe
			}
			set
			{
				Core.SetAttributeEnum<Polarity>(this, 516, value); //AUDio_SIGNal_TRIGger_WORD_SELect_SLOPe
			}
		}
		#endregion

		#region RepCap Name/Key
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		#endregion

		#region Parent
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		#endregion

		#region Core
		internal IVINET.Internal.Core Core { get; set; }
		#endregion

		/// <summary>
		/// The identification name comes from RepCapKey, not RepCapName. This class sets neither,
		/// so Name stays null until a caller assigns the key.
		/// </summary>
		public string Name => RepCapKey;
	}
}
