/*
 * Slot choices numbered from zero, so each value is the slot number minus two: Slot2 is 0 and
 * Slot16 is 14.
 */
namespace VelreFen.EvteTix
{
	public enum NFCSlotNumber
	{
		Slot2 = 0,
		Slot3 = 1,
		Slot4 = 2,
		Slot5 = 3,
		Slot6 = 4,
		Slot7 = 5,
		Slot8 = 6,
		Slot9 = 7,
		Slot10 = 8,
		Slot11 = 9,
		Slot12 = 10,
		Slot13 = 11,
		Slot14 = 12,
		Slot15 = 13,
		Slot16 = 14
	}
}
