/*
 * Six bathtub plot selections numbered 0 through 5 without gaps, with TotalJitter as 0 and so the
 * default value.
 */
namespace VelreFen.TaldaRia {
	
	
	public enum AdvancedJitterBathtubPlot {
		
		TotalJitter = 0,
		
		DataAndRandomJitter = 1,
		
		DataDependentJitter = 2,
		
		DataDependentandPeriodicJitter = 3,
		
		DataDependentandBoundedJitter = 4,
		
		DataDependentandOtherBoundedJitter = 5,
	}
}
