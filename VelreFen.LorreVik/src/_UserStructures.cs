/*
 * Plain data holders with public fields and no logic of their own. The string fields of
 * CalibrationKitInfo start as empty strings rather than null, and IFFrequency's numerator and
 * denominator start at 1 rather than 0.
 */
namespace VelreFen.LorreVik
{
	public class CalCheckPort {
		public int[] incorrect;
		public int[] undetected;		
	}
	
	public class CalibrationKitInfo {
		public int gender;
		public string connectorType = "";
		public string calKitName = "";	
		public string kitLabel = "";
	}
	
	public class FrequencyRange {
		public double startFrequency;
		public double stopFrequency;		
	}
	
	public class IFFrequency {
		public double offset;
		public int numerator = 1;	
		public int denominator = 1;
		public int sweetType;
	}
	
	public class LimitLineSegmentList {
		public int type;
		public double startStimulus;
		public double stopStimulus;
		public double startResponse;
		public double stopResponse;		
	}
	
	public class LimitViolationsPeakData {
		public double distance;
		public double response;		
	}
	
	public class MarkerBandfilterResults {
		public double bandwidth;
		public double centerStimulus;
		public double qualityFactor;
		public double loss;
		public double lowerEdge;
		public double upperEdge;			
	}
	
	public class MarkerResults {
		public double[] stimulus;
		public double[] response;		
	}
	
	public class RippleSegmentResult {
		public int limitCheck;
		public double limitResult;		
	}
	
	public class SNPATable {
		public Structures StructureType;
		public int[] PortNumbers;
		public string[] Labels;
		
        /// <summary>
        /// Assigns the caller's arrays directly, so later changes to those arrays show through this
        /// table.
        /// </summary>
        public SNPATable(Structures structureType, int[] portNumbers, string[] labels)
        {
	        StructureType = structureType;
	        PortNumbers = portNumbers;
	        Labels = labels;
        }

        /// <summary>
        /// Leaves StructureType at its default and both arrays null until assigned.
        /// </summary>
        public SNPATable()
        {
        }
	}
	
	/// <summary>
	/// The default instance holds 0 for both numbers.
	/// </summary>
	public class TraceDiagramNumber {
		public int traceNumber;
		public int diagramNumber;		
	}
}
