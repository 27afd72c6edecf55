/*
 * Exposes read-only mask test result values. Each getter asks Core for one fixed numeric attribute
 * id and passes this object along with the id, so the same id can give different values for
 * different instances. No value is cached here, so each property read goes back to Core. The
 * constructor stores only the parent and Core; RepCapName and RepCapKey are filled in from
 * outside.
 */
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMaskResults : ITaldaRiaMaskResults, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		public int AcquisitionComplete
		{
			// Ids 1370 to 1376 run in sequence, one per result getter; none of them has a setter.
			get { return Core.GetAttributeInt(this, 1370L); }
		}
		public int AcquisitionRemaining
		{
			get { return Core.GetAttributeInt(this, 1371L); }
		}
		public MaskTestResultState State
		{
			get { return Core.GetAttributeEnum<MaskTestResultState>(this, 1372L); }
		}
		public int SampleHits
		{
			get { return Core.GetAttributeInt(this, 1373L); }
		}
		public int AcquisitionHits
		{
			get { return Core.GetAttributeInt(this, 1374L); }
		}
		public int FailRate
		{
			get { return Core.GetAttributeInt(this, 1375L); }
		}
		public MaskTestResult TestResult
		{
			get { return Core.GetAttributeEnum<MaskTestResult>(this, 1376L); }
		}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, so it stays null until a caller sets the key.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

	        /// <summary>
	        /// Leaves RepCapName and RepCapKey unset, so Name is null right after construction.
	        /// </summary>
	        internal TaldaRiaMaskResults(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory returning the interface type, for callers that build children without naming
        /// this class.
        /// </summary>
        internal static ITaldaRiaMaskResults Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMaskResults(parent, core);
        }
    }
}
