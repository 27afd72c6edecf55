/*
 * Exposes forty-eight double-valued settings of one repeated-capability instance, each read or
 * written on demand through the shared Core by passing this object and a fixed numeric attribute
 * ID. No value is cached here, so every get and set goes through Core. The IDs run from 10697 to
 * 10744 in blocks of six. Each block covers the pair suffixes AB, AC, AD, BC, BD and CD in that
 * order, and the Rx blocks come before the Tx blocks. Instances are made through Create, which
 * receives the parent capability and the Core to use. RepCapName and RepCapKey are assigned
 * afterwards from outside this class.
 */
using Ivi.Driver;
using IVINET;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines a repeated capability for EvteTixFSIMMIMOKronecker
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMMIMOKronecker : IEvteTixFSIMMIMOKronecker, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        /// <summary>
        /// The first Rx block, for phase, uses IDs 10697 to 10702. Passing this rather than a bare
        /// ID lets Core resolve the value against this instance's key and parent chain. Two
        /// instances with different keys can therefore hold different values under the same ID.
        /// </summary>
        public double RxPhaseAB {
            get { return Core.GetAttributeDouble(this, 10697L); }
            set { Core.SetAttributeDouble(this, 10697L, value); }
        }

        public double RxPhaseAC {
            get { return Core.GetAttributeDouble(this, 10698L); }
            set { Core.SetAttributeDouble(this, 10698L, value); }
        }

        public double RxPhaseAD {
            get { return Core.GetAttributeDouble(this, 10699L); }
            set { Core.SetAttributeDouble(this, 10699L, value); }
        }

        public double RxPhaseBC {
            get { return Core.GetAttributeDouble(this, 10700L); }
            set { Core.SetAttributeDouble(this, 10700L, value); }
        }

        public double RxPhaseBD {
            get { return Core.GetAttributeDouble(this, 10701L); }
            set { Core.SetAttributeDouble(this, 10701L, value); }
        }

        public double RxPhaseCD {
            get { return Core.GetAttributeDouble(this, 10702L); }
            set { Core.SetAttributeDouble(this, 10702L, value); }
        }

        /// <summary>
        /// The Rx ratio block continues the same numbering at 10703 to 10708. For example,
        /// RxRatioAB is 10697 + 6, one full block after RxPhaseAB.
        /// </summary>
        public double RxRatioAB {
            get { return Core.GetAttributeDouble(this, 10703L); }
            set { Core.SetAttributeDouble(this, 10703L, value); }
        }

        public double RxRatioAC {
            get { return Core.GetAttributeDouble(this, 10704L); }
            set { Core.SetAttributeDouble(this, 10704L, value); }
        }

        public double RxRatioAD {
            get { return Core.GetAttributeDouble(this, 10705L); }
            set { Core.SetAttributeDouble(this, 10705L, value); }
        }

        public double RxRatioBC {
            get { return Core.GetAttributeDouble(this, 10706L); }
            set { Core.SetAttributeDouble(this, 10706L, value); }
        }

        public double RxRatioBD {
            get { return Core.GetAttributeDouble(this, 10707L); }
            set { Core.SetAttributeDouble(this, 10707L, value); }
        }

        public double RxRatioCD {
            get { return Core.GetAttributeDouble(this, 10708L); }
            set { Core.SetAttributeDouble(this, 10708L, value); }
        }

        /// <summary>
        /// The Rx real block uses IDs 10709 to 10714. The pair order matches the earlier blocks, so
        /// the suffix alone fixes the offset within any block.
        /// </summary>
        public double RxRealAB {
            get { return Core.GetAttributeDouble(this, 10709L); }
            set { Core.SetAttributeDouble(this, 10709L, value); }
        }

        public double RxRealAC {
            get { return Core.GetAttributeDouble(this, 10710L); }
            set { Core.SetAttributeDouble(this, 10710L, value); }
        }

        public double RxRealAD {
            get { return Core.GetAttributeDouble(this, 10711L); }
            set { Core.SetAttributeDouble(this, 10711L, value); }
        }

        public double RxRealBC {
            get { return Core.GetAttributeDouble(this, 10712L); }
            set { Core.SetAttributeDouble(this, 10712L, value); }
        }

        public double RxRealBD {
            get { return Core.GetAttributeDouble(this, 10713L); }
            set { Core.SetAttributeDouble(this, 10713L, value); }
        }

        public double RxRealCD {
            get { return Core.GetAttributeDouble(this, 10714L); }
            set { Core.SetAttributeDouble(this, 10714L, value); }
        }

        /// <summary>
        /// The Rx imaginary block, IDs 10715 to 10720, closes the Rx range of twenty-four IDs.
        /// </summary>
        public double RxImaginaryAB {
            get { return Core.GetAttributeDouble(this, 10715L); }
            set { Core.SetAttributeDouble(this, 10715L, value); }
        }

        public double RxImaginaryAC {
            get { return Core.GetAttributeDouble(this, 10716L); }
            set { Core.SetAttributeDouble(this, 10716L, value); }
        }

        public double RxImaginaryAD {
            get { return Core.GetAttributeDouble(this, 10717L); }
            set { Core.SetAttributeDouble(this, 10717L, value); }
        }

        public double RxImaginaryBC {
            get { return Core.GetAttributeDouble(this, 10718L); }
            set { Core.SetAttributeDouble(this, 10718L, value); }
        }

        public double RxImaginaryBD {
            get { return Core.GetAttributeDouble(this, 10719L); }
            set { Core.SetAttributeDouble(this, 10719L, value); }
        }

        public double RxImaginaryCD {
            get { return Core.GetAttributeDouble(this, 10720L); }
            set { Core.SetAttributeDouble(this, 10720L, value); }
        }

        /// <summary>
        /// Each Tx property uses its Rx counterpart's ID plus 24. For example, TxPhaseAB is 10697 +
        /// 24 = 10721. If a property is added or reordered in either range, this offset no longer
        /// holds for the properties after it.
        /// </summary>
        public double TxPhaseAB {
            get { return Core.GetAttributeDouble(this, 10721L); }
            set { Core.SetAttributeDouble(this, 10721L, value); }
        }

        public double TxPhaseAC {
            get { return Core.GetAttributeDouble(this, 10722L); }
            set { Core.SetAttributeDouble(this, 10722L, value); }
        }

        public double TxPhaseAD {
            get { return Core.GetAttributeDouble(this, 10723L); }
            set { Core.SetAttributeDouble(this, 10723L, value); }
        }

        public double TxPhaseBC {
            get { return Core.GetAttributeDouble(this, 10724L); }
            set { Core.SetAttributeDouble(this, 10724L, value); }
        }

        public double TxPhaseBD {
            get { return Core.GetAttributeDouble(this, 10725L); }
            set { Core.SetAttributeDouble(this, 10725L, value); }
        }

        public double TxPhaseCD {
            get { return Core.GetAttributeDouble(this, 10726L); }
            set { Core.SetAttributeDouble(this, 10726L, value); }
        }

        /// <summary>
        /// The Tx ratio block uses IDs 10727 to 10732, which is RxRatio's 10703 to 10708 shifted by
        /// 24.
        /// </summary>
        public double TxRatioAB {
            get { return Core.GetAttributeDouble(this, 10727L); }
            set { Core.SetAttributeDouble(this, 10727L, value); }
        }

        public double TxRatioAC {
            get { return Core.GetAttributeDouble(this, 10728L); }
            set { Core.SetAttributeDouble(this, 10728L, value); }
        }

        public double TxRatioAD {
            get { return Core.GetAttributeDouble(this, 10729L); }
            set { Core.SetAttributeDouble(this, 10729L, value); }
        }

        public double TxRatioBC {
            get { return Core.GetAttributeDouble(this, 10730L); }
            set { Core.SetAttributeDouble(this, 10730L, value); }
        }

        public double TxRatioBD {
            get { return Core.GetAttributeDouble(this, 10731L); }
            set { Core.SetAttributeDouble(this, 10731L, value); }
        }

        public double TxRatioCD {
            get { return Core.GetAttributeDouble(this, 10732L); }
            set { Core.SetAttributeDouble(this, 10732L, value); }
        }

        /// <summary>
        /// The Tx real block uses IDs 10733 to 10738. TxRealCD, for example, is 10714 + 24.
        /// </summary>
        public double TxRealAB {
            get { return Core.GetAttributeDouble(this, 10733L); }
            set { Core.SetAttributeDouble(this, 10733L, value); }
        }

        public double TxRealAC {
            get { return Core.GetAttributeDouble(this, 10734L); }
            set { Core.SetAttributeDouble(this, 10734L, value); }
        }

        public double TxRealAD {
            get { return Core.GetAttributeDouble(this, 10735L); }
            set { Core.SetAttributeDouble(this, 10735L, value); }
        }

        public double TxRealBC {
            get { return Core.GetAttributeDouble(this, 10736L); }
            set { Core.SetAttributeDouble(this, 10736L, value); }
        }

        public double TxRealBD {
            get { return Core.GetAttributeDouble(this, 10737L); }
            set { Core.SetAttributeDouble(this, 10737L, value); }
        }

        public double TxRealCD {
            get { return Core.GetAttributeDouble(this, 10738L); }
            set { Core.SetAttributeDouble(this, 10738L, value); }
        }

        /// <summary>
        /// The Tx imaginary block uses IDs 10739 to 10744.
        /// </summary>
        public double TxImaginaryAB {
            get { return Core.GetAttributeDouble(this, 10739L); }
            set { Core.SetAttributeDouble(this, 10739L, value); }
        }

        public double TxImaginaryAC {
            get { return Core.GetAttributeDouble(this, 10740L); }
            set { Core.SetAttributeDouble(this, 10740L, value); }
        }

        public double TxImaginaryAD {
            get { return Core.GetAttributeDouble(this, 10741L); }
            set { Core.SetAttributeDouble(this, 10741L, value); }
        }

        public double TxImaginaryBC {
            get { return Core.GetAttributeDouble(this, 10742L); }
            set { Core.SetAttributeDouble(this, 10742L, value); }
        }

        public double TxImaginaryBD {
            get { return Core.GetAttributeDouble(this, 10743L); }
            set { Core.SetAttributeDouble(this, 10743L, value); }
        }

        /// <summary>
        /// TxImaginaryCD holds the last ID in this class, 10744. The correlation column class
        /// continues the numbering at 10745, so an ID added here would clash with it.
        /// </summary>
        public double TxImaginaryCD {
            get { return Core.GetAttributeDouble(this, 10744L); }
            set { Core.SetAttributeDouble(this, 10744L, value); }
        }

        /// <summary>
        /// Sets or gets the repeated capability name that this object implements
        /// </summary>
        public string RepCapName { get; set; }
		
		/// <summary>
		/// Sets or gets the repeated capability indexer that this object implements
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Sets or gets the parent repeated capability object of this object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every attribute accessor in this class dereferences Core. The constructor is the only
        /// place in this class that assigns it, so an instance built with a null core fails on its
        /// first attribute access.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the repeated capability identifier that this object implements
        /// </summary>
        public string Name { 
            // Name mirrors RepCapKey with no fallback. It stays null until the caller that created
            // the instance assigns a key.
            get { return RepCapKey; }
        }
		
        /// <summary>
        /// The constructor is internal, so instances come from Create or other code in this
        /// assembly. It records only Core and Parent, and leaves both RepCap strings unset.
        /// </summary>
        internal EvteTixFSIMMIMOKronecker(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core is stored before Parent, but neither assignment reads the other, so the order
            // does not matter.
            this.Core = core;
			this.Parent = parent;
		}
		
		internal static IEvteTixFSIMMIMOKronecker Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
        {
			// Create returns the interface type and takes the parent and core as arguments. This
			// is the same factory shape that the correlation row class passes to RepCapGroup for
			// its column instances.
			return new EvteTixFSIMMIMOKronecker(parent, core);
        }
	}
}
