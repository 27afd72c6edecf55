/*
 * Maps each mask-violation action to its own instrument attribute, read and written through Core
 * with an enum-typed get or set. Every property passes this object and its own attribute id.
 * Nothing is cached here, so each get calls Core and each set goes straight through. RepCapName,
 * RepCapKey and Parent are plain properties.
 */
using System.ComponentModel;
using IVINET;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Per-action choice of what happens on a mask violation. Each action is stored independently
    /// on the instrument, so setting one leaves the others unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaMaskEventActions : ITaldaRiaMaskEventActions, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// The ids run from 1377 to 1383 in declaration order, one per property. A new property
		/// needs an id no other property uses, because two properties sharing an id would read and
		/// write the same attribute.
		/// </summary>
		public MaskTestEventAction Beep
		{
			get { return Core.GetAttributeEnum<MaskTestEventAction>(this, 1377L); }
			set { Core.SetAttributeEnum<MaskTestEventAction>(this, 1377L, value); }
		}
		public MaskTestEventAction Stop
		{
			get { return Core.GetAttributeEnum<MaskTestEventAction>(this, 1378L); }
			set { Core.SetAttributeEnum<MaskTestEventAction>(this, 1378L, value); }
		}
		public MaskTestEventAction Print
		{
			get { return Core.GetAttributeEnum<MaskTestEventAction>(this, 1379L); }
			set { Core.SetAttributeEnum<MaskTestEventAction>(this, 1379L, value); }
		}
		public MaskTestEventAction SaveWaveform
		{
			get { return Core.GetAttributeEnum<MaskTestEventAction>(this, 1380L); }
			set { Core.SetAttributeEnum<MaskTestEventAction>(this, 1380L, value); }
		}
		public MaskTestEventAction SaveReport
		{
			get { return Core.GetAttributeEnum<MaskTestEventAction>(this, 1381L); }
			set { Core.SetAttributeEnum<MaskTestEventAction>(this, 1381L, value); }
		}
		public MaskTestEventAction StartExternalApplication
		{
			get { return Core.GetAttributeEnum<MaskTestEventAction>(this, 1382L); }
			set { Core.SetAttributeEnum<MaskTestEventAction>(this, 1382L, value); }
		}
		public MaskTestEventAction CreateTriggerOutPulse
		{
			get { return Core.GetAttributeEnum<MaskTestEventAction>(this, 1383L); }
			set { Core.SetAttributeEnum<MaskTestEventAction>(this, 1383L, value); }
		}

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Name returns RepCapKey, so it is null until the key is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

	        /// <summary>
	        /// Only Core and Parent are set here, and RepCapName and RepCapKey stay null until
	        /// assigned from outside.
	        /// </summary>
	        internal TaldaRiaMaskEventActions(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Create returns the interface type, so callers reach these properties only through
        /// ITaldaRiaMaskEventActions.
        /// </summary>
        internal static ITaldaRiaMaskEventActions Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaMaskEventActions(parent, core);
        }
    }
}
