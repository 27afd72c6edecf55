/*
 * Adapts a TaldaRia reference-level object to the IviScope reference-level interface. The
 * constructor switches the instrument to user-defined reference levels. After that, Configure and
 * the High, Mid and Low properties read and write the user reference's upper, middle and lower
 * levels directly.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using Ivi.Scope;
using IVINET.Internal;
using VelreFen.TaldaRia;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviScopeReferenceLevel : IIviScopeReferenceLevel
    {
        private VelreFen.TaldaRia.ITaldaRiaReferenceLevel rsRefLevel;
        /// <summary>
        /// Writes lower, middle, then upper; this class does not check that low ≤ mid ≤ high.
        /// </summary>
        public void Configure(Double low, Double mid, Double high)
        {
            rsRefLevel.UserReference.LowerLevel = low;
            rsRefLevel.UserReference.MiddleLevel = mid;
            rsRefLevel.UserReference.UpperLevel = high;
        }
        public IviScopeReferenceLevel(VelreFen.TaldaRia.ITaldaRiaReferenceLevel rsRefLevel)
	    {
            this.rsRefLevel = rsRefLevel;
            // Building an instance changes instrument state: these two settings select the user
            // reference levels that the properties below write.
            this.rsRefLevel.UserLevel = VelreFen.TaldaRia.UserLevel.ReferenceLevels;
            this.rsRefLevel.RelativeLevels = VelreFen.TaldaRia.RefLevelRelative.UserDefined;
	    }
        public Double High
        {
            get
            {
                return (rsRefLevel.UserReference.UpperLevel);
            }
            set
            {
                rsRefLevel.UserReference.UpperLevel = value;
            }
        }
        public Double Low
        {
            get
            {
                return (rsRefLevel.UserReference.LowerLevel);
            }
            set
            {
                rsRefLevel.UserReference.LowerLevel = value;
            }
        }
        public Double Mid
        {
            get
            {
                return (rsRefLevel.UserReference.MiddleLevel);
            }
            set
            {
                rsRefLevel.UserReference.MiddleLevel = value;
            }
        }
    }
}
