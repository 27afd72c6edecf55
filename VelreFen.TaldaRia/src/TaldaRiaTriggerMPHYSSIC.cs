/*
 * Sends SSIC trigger configuration as command text rather than through attribute IDs. Each method
 * builds one command that begins with TRIG plus the value Core.RepCapManager returns for
 * Parent.Parent, writes it through Core.IO, then calls Core.CheckStatus. When Core.Simulating is
 * true the method returns before writing, so nothing is sent and no status is checked. Every
 * setting comes in a Name form, which passes names in single quotes after a shared keyword, and a
 * Numeric form, which puts the numbers into the command path.
 */
namespace VelreFen.TaldaRia
{
    using System.ComponentModel;

    using IVINET.Internal;
    using Ivi.Driver;

    #region TaldaRiaTriggerMPHYSSIC class definition

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaTriggerMPHYSSIC :
        #region Interface
        ITaldaRiaTriggerMPHYSSIC, IRepCapValue, IIviRepeatedCapabilityIdentification
        #endregion
    {
        #region Public properties
        #endregion

        #region Public methods

        /// <summary>
        /// Example: if the repeated-capability value is "1", errorName is "X" and enabled is true,
        /// the command is TRIG1:MPHY:SSIC:EREN 'X', followed by the text RsDrvFormat gives for
        /// true.
        /// </summary>
        public void ErrorTypeNameEnabled(string errorName, bool enabled)
        {
            // Returning here skips both the write and CheckStatus, so in simulation the method has
            // no effect.
            if (Core.Simulating) return;
            // Parent is the MPHY object and Parent.Parent is that object's own parent, so the TRIG
            // suffix comes from the level above MPHY rather than from this object.
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:EREN '" + errorName + "'," + RsDrvFormat.ToBooleanString(enabled));
            // Status is checked right after the write, so any error Core reports is tied to this
            // command.
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric form: errorNumber goes into the ERR path segment, so errorNumber 4 under value
        /// "1" gives TRIG1:MPHY:SSIC:ERR4:ENAB followed by the boolean text.
        /// </summary>
        public void ErrorTypeNumericEnabled(int errorNumber, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:ERR{1}:ENAB {2}", Core.RepCapManager.GetValue(Parent.Parent), errorNumber, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        /// <summary>
        /// Same pattern as the error-name form, but with the FREN keyword and a frame name.
        /// </summary>
        public void FrameTypeNameEnabled(string frame, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:FREN '" + frame + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        public void FrameTypeNumericEnabled(int frame, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:ENAB {2}", Core.RepCapManager.GetValue(Parent.Parent), frame, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        /// <summary>
        /// Two quoted names, frame then field, then the boolean; frame "A" and field "B" give
        /// ...:FIEN 'A','B', plus the boolean text.
        /// </summary>
        public void FrameFieldNameEnabled(string frame, string field, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:FIEN '" + frame + "','" + field + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        public void FrameFieldNumericEnabled(int frame, int field, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:ENAB {3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        public void FrameFieldNameBitState(string frame, string field, BitState bitState)
        {
            // The enum is turned into command text before the simulation check, so the lookup in
            // Core.Ex runs even when nothing will be sent.
            var bitStateString = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);
            if (Core.Simulating) return;
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:BIT '" + frame + "','" + field + "'," + bitStateString);
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric bit state: frame 2 and field 3 under value "1" give
        /// TRIG1:MPHY:SSIC:FRAM2:FLD3:BIT followed by the bit-state text.
        /// </summary>
        public void FrameFieldNumericBitState(int frame, int field, BitState bitState)
        {
            var bitStateString = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:BIT {3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, bitStateString));
            Core.CheckStatus();
        }

        public void FrameFieldNameDataCondition(string frame, string field, ProtocolTriggerCondition condition)
        {
            // The condition text comes from a different lookup than the bit state and is appended
            // unquoted after DOP.
            var triggerCondition = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
            if (Core.Simulating) return;
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:DOP '" + frame + "','" + field + "'," + triggerCondition);
            Core.CheckStatus();
        }

        public void FrameFieldNumericDataCondition(int frame, int field, ProtocolTriggerCondition condition)
        {
            var triggerCondition = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:DOP {3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, triggerCondition));
            Core.CheckStatus();
        }

        /// <summary>
        /// Unlike the index setters, the data value is itself quoted, so the Name form ends with
        /// three quoted items: frame, field and data.
        /// </summary>
        public void FrameFieldNameDataMin(string frame, string field, string data)
        {
            if (Core.Simulating) return;
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:DMIN '" + frame + "','" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        public void FrameFieldNumericDataMin(int frame, int field, string data)
        {
            if (Core.Simulating) return;
            // The Numeric form also quotes data: frame 1, field 2 and data "FF" give
            // ...:FRAM1:FLD2:DMIN 'FF'.
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:DMIN '{3}'", Core.RepCapManager.GetValue(Parent.Parent), frame, field, data));
            Core.CheckStatus();
        }

        public void FrameFieldNameDataMax(string frame, string field, string data)
        {
            if (Core.Simulating) return;
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:DMAX '" + frame + "','" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        public void FrameFieldNumericDataMax(int frame, int field, string data)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:DMAX '{3}'", Core.RepCapManager.GetValue(Parent.Parent), frame, field, data));
            Core.CheckStatus();
        }

        /// <summary>
        /// Index conditions use the MPHYSSICIndexCondition enum and its own lookup, not
        /// ProtocolTriggerCondition, and go after the IOP keyword.
        /// </summary>
        public void FrameFieldNameIndexCondition(string frame, string field, MPHYSSICIndexCondition condition)
        {
            var triggerCondition = Core.Ex.taldaria_rngMPHYSSICIndexCondition.GetCmdString(condition);
            if (Core.Simulating) return;
            Core.IO.Write("TRIG" + Core.RepCapManager.GetValue(Parent.Parent) + ":MPHY:SSIC:IOP '" + frame + "','" + field + "'," + triggerCondition);
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexCondition(int frame, int field, MPHYSSICIndexCondition condition)
        {
            var triggerCondition = Core.Ex.taldaria_rngMPHYSSICIndexCondition.GetCmdString(condition);
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:IOP {3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, triggerCondition));
            Core.CheckStatus();
        }

        /// <summary>
        /// The index is formatted as a plain number: frame "A", field "B" and index 5 under value
        /// "1" give TRIG1:MPHY:SSIC:IMIN 'A','B',5.
        /// </summary>
        public void FrameFieldNameIndexMin(string frame, string field, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:IMIN '{1}','{2}',{3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, index));
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexMin(int frame, int field, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:IMIN {3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, index));
            Core.CheckStatus();
        }

        public void FrameFieldNameIndexMax(string frame, string field, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:IMAX '{1}','{2}',{3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, index));
            Core.CheckStatus();
        }

        /// <summary>
        /// Last of the Numeric methods; frame and field numbers reach the path unchanged, with no
        /// range check here.
        /// </summary>
        public void FrameFieldNumericIndexMax(int frame, int field, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("TRIG{0}:MPHY:SSIC:FRAM{1}:FLD{2}:IMAX {3}", Core.RepCapManager.GetValue(Parent.Parent), frame, field, index));
            Core.CheckStatus();
        }

        #endregion

        #region Internal properties

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Every command reads Parent.Parent, so Parent must be set before any method runs while
        /// not simulating.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Takes no repeated-capability names; the command prefix is derived from Parent on each
        /// call instead.
        /// </summary>
        internal TaldaRiaTriggerMPHYSSIC(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        #region Create

        internal static ITaldaRiaTriggerMPHYSSIC Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaTriggerMPHYSSIC(parent, core);
        }

        #endregion

        #region Internal methods

        #endregion
    }
    #endregion
}
