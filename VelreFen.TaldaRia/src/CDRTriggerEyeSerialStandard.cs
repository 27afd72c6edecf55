/*
 * Thirty-one standard presets numbered 0 to 30 without gaps, with Custom as 0 and so the default
 * value. Entries sharing a name prefix sit at consecutive numbers; for example, PCIeGen1 to
 * PCIeGen4 are 13 to 16.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum CDRTriggerEyeSerialStandard {
		
		Custom = 0,
		
		USB20 = 1,
		
		USB31Gen1 = 2,
		
		Usb31Gen2 = 3,
		
		Displayport11 = 4,
		
		Displayport12 = 5,
		
		FibreChannel1 = 6,
		
		FibreChannel2 = 7,
		
		FibreChannel4 = 8,
		
		FibreChannel8 = 9,
		
		HDMI12 = 10,
		
		HDMI14 = 11,
		
		HDMI20 = 12,
		
		PCIeGen1 = 13,
		
		PCIeGen2 = 14,
		
		PCIeGen3 = 15,
		
		PCIeGen4 = 16,
		
		SATAGen1500 = 17,
		
		SATAGen11667 = 18,
		
		SATAGen1 = 19,
		
		SATAGen2500 = 20,
		
		SATAGen21667 = 21,
		
		SATAGen2 = 22,
		
		SATAGen3500 = 23,
		
		Satagen31667 = 24,
		
		SATAGen3 = 25,
		
		SASGen1 = 26,
		
		SASGen2 = 27,
		
		SASGen3 = 28,
		
		Thunderbolt10G = 29,
		
		Xaui = 30,
	}
}
