using System;
using System.IO;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.CalteTro
{
    /// <summary>
    /// Configuration of pin 3 of the Analog/Control output connector.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public class CalteTroSystemIOOut1 : ICalteTroSystemIOOut1, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>TTLEnabled Attribute.
        /// <para> 
        /// 
        /// </para>
        /// </summary>
        public bool TTLEnabled
        {
            // Every property in this class passes its own fixed attribute ID (277 to 283) to Core,
            // and that ID is the only thing tying the property to a device setting. Reusing or
            // reordering an ID would silently redirect reads and writes to a different setting.
            get { return this.Core.GetAttributeBoolean(this, 277L); }
            set { this.Core.SetAttributeBoolean(this, 277L, value); }
        }

        /// <summary>TTLActive Attribute.
        /// <para>the active output level in both ways (TO TRIGGER and TO MEASURE).
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.TTLHighLow TTLActive
        {
            // The getter casts the Core result back to TTLHighLow even though the generic call
            // already names the enum. Keep the type argument and the cast matching, or the value
            // will be misread.
            get { return (VelreFen.CalteTro.TTLHighLow) this.Core.GetAttributeEnum<TTLHighLow>(this, 278L); }
            set { this.Core.SetAttributeEnum<TTLHighLow>(this, 278L, value); }
        }

        /// <summary>TTLFail Attribute.
        /// <para>the inactive (failed) output level.
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.TTLHighLow TTLFail
        {
            get { return (VelreFen.CalteTro.TTLHighLow) this.Core.GetAttributeEnum<TTLHighLow>(this, 279L); }
            set { this.Core.SetAttributeEnum<TTLHighLow>(this, 279L, value); }
        }

        /// <summary>TTLHighVoltage Attribute.
        /// <para>the high level voltage in TO TRIGGER mode. Adjustable from 0.5 to 4 V.
        /// </para>
        /// </summary>
        public double TTLHighVoltage
        {
            // The documented range is 0.5 to 4 V, but nothing here checks it. Any double is passed
            // straight to Core, so out-of-range values are left for Core or the instrument to
            // reject.
            get { return this.Core.GetAttributeDouble(this, 280L); }
            set { this.Core.SetAttributeDouble(this, 280L, value); }
        }

        /// <summary>TTLLowVoltage Attribute.
        /// <para>the low level voltage in TO TRIGGER mode. Adjustable from 0.5 to 3 V.
        /// </para>
        /// </summary>
        public double TTLLowVoltage
        {
            // As with the high level, the documented 0.5 to 3 V range is not enforced here. The
            // value goes to Core unchanged.
            get { return this.Core.GetAttributeDouble(this, 281L); }
            set { this.Core.SetAttributeDouble(this, 281L, value); }
        }

        /// <summary>TTLLimitedCalcBlock Attribute.
        /// <para>the calculate block that triggers the limited check in TO MEASURE mode.
        /// </para>
        /// </summary>
        public VelreFen.CalteTro.TTLCalculateBlock TTLLimitedCalcBlock
        {
            get { return (VelreFen.CalteTro.TTLCalculateBlock) this.Core.GetAttributeEnum<TTLCalculateBlock>(this, 282L); }
            set { this.Core.SetAttributeEnum<TTLCalculateBlock>(this, 282L, value); }
        }

        /// <summary>TriggerOutput Attribute.
        /// <para>the output behavior for trigger applications.
        /// </para>
        /// </summary>
        public bool TriggerOutput
        {
            get { return this.Core.GetAttributeBoolean(this, 283L); }
            set { this.Core.SetAttributeBoolean(this, 283L, value); }
        }
        #endregion

        #region RepCaps
        /// <summary>
        /// There is no setter, so the group is fixed once the constructor has built it. Callers
        /// index into it by repeated-capability name to reach each analog output.
        /// </summary>
        public IVINET.Internal.RepCapGroup<ICalteTroSystemIOAnalogOutput, RepCapAnalogOutput> AnalogOutput { get; }
        #endregion

        #region Constructor

		/// <summary>
		/// Initializes a new instance of the CalteTroSystemIOOut1 class with the given parent and core.
		/// </summary>
		/// <param name="parent">The hierarchical parent of this repeated capability</param>
		/// <param name="core">The Core of the driver</param>
        internal CalteTroSystemIOOut1(IRepCapValue parent, Core core) { 
			// Core must be assigned before AnalogOutput is built, because the group constructor
			// receives this instance and the same core.
			this.Core = core;
			this.Parent = parent;
            // The factory delegate creates each analog output on demand with this object as its
            // parent. That parent link is what places the child under this pin in the hierarchy.
            this.AnalogOutput = new IVINET.Internal.RepCapGroup<ICalteTroSystemIOAnalogOutput, RepCapAnalogOutput>("AnalogOutput", this, CalteTroSystemIOAnalogOutput.Create, core);
		}

        /// <summary>
        /// This factory matches the signature that RepCapGroup expects, so a parent group can
        /// create Out1 instances without calling the internal constructor directly.
        /// </summary>
        internal static ICalteTroSystemIOOut1 Create(IRepCapValue parent, Core core) {
            return new CalteTroSystemIOOut1(parent, core);
        }
        #endregion
        #region Repeated Capability values [RepCap]
        /// <summary>
        /// Repeated Capability name
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Repeated Capability key
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Repeated Capability parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core is internal, so only code inside the driver can replace it. Every attribute access
        /// on this object goes through whichever Core is set here.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Repeated Capability IVI name
        /// </summary>
        public string Name { get { return this.RepCapKey; } }
        #endregion
    }
} // end of namespace VelreFen.CalteTro
