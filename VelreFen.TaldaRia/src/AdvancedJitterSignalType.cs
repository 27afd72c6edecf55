/*
 * Two signal types, Clock as 0 and DataNRZ as 1.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterSignalType {
		
		Clock = 0,
		
		DataNRZ = 1,
	}
}
