/*
 * Configures a USB trigger search on an instrument by writing one SEAR:TRIG:USBT command through
 * Core.IO per call and then calling Core.CheckStatus. Each setter returns before writing anything
 * when Core.Simulating is true, so a simulated session keeps no record of these settings. The
 * methods come in two shapes. Named forms pass the search, frame and field as single-quoted string
 * arguments. Numeric forms put the frame and field numbers into the command header, as
 * FRAM{n}:FLD{m}. ErrorEnable and FieldNameEnable take the search name from
 * TaldaRiaSearch.GetSearchName(Core), while the others take it as a parameter, and the Results
 * property hands out a companion reader that shares the same Core.
 */
namespace VelreFen.TaldaRia
{
    using global::VelreFen.TaldaRia;
    using IVINET.Internal;
    using Ivi.Driver;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchUSB31Generation1 : ITaldaRiaSearchUSB31Generation1, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing field for Results; it stays null until Results is first read.
        /// </summary>
        private ITaldaRiaSearchUSB31Generation1Results _taldaRiaSearchUSB31Generation1Results;

        public ITaldaRiaSearchUSB31Generation1Results Results
        {
            // Builds the results object on first access, with this instance as parent and the same
            // Core, and returns that same instance on every later read.
            get { return _taldaRiaSearchUSB31Generation1Results ?? (_taldaRiaSearchUSB31Generation1Results = new TaldaRiaSearchUSB31Generation1Results(this, Core)); }
        }

        /// <summary>
        /// Neither RepCapName nor RepCapKey is set by the constructor or by Create, so both stay
        /// null until a caller assigns them.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Session object that every method here uses for the simulation flag, instrument I/O,
        /// status checks and enum-to-command mapping; the constructor sets it, and all calls depend
        /// on it being non-null.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Reports RepCapKey, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        internal TaldaRiaSearchUSB31Generation1( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that only forwards to the internal constructor and returns the instance through
        /// its interface type.
        /// </summary>
        internal static ITaldaRiaSearchUSB31Generation1 Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaSearchUSB31Generation1( parent, core );
        }

        public void ErrorEnable(string errorName, bool enable)
        {
            // In simulation the call returns without writing and without a status check.
            if ( Core.Simulating )
                return;

            // The search name comes from TaldaRiaSearch.GetSearchName for the current session, not
            // from a parameter. Names are wrapped in single quotes and not escaped, so a quote
            // inside errorName ends the string argument early.
            Core.IO.Write("SEAR:TRIG:USBT:ERR:ENAB '" + TaldaRiaSearch.GetSearchName(Core) + "','" + errorName + "'," + RsDrvFormat.ToBooleanString(enable));
            // Every setter follows its single write with this status check before returning.
            Core.CheckStatus();
        }

        public void FieldNameEnable(int field, USB31Gen1PacketType frameName, bool enable)
        {
            // Here the enum-to-command mapping runs before the simulation check, so it is
            // evaluated even when nothing will be sent.
            var s = Core.Ex.TaldaRia_rngUSB31Gen1PacketType.GetCmdString(frameName);

            if (Core.Simulating)
                return;

            // This writes the setup of the current session's search, and the packet text goes
            // in unquoted as the mapping returns it.
            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM:FIEL{0}:ENAB '{1}',{2},{3}", field, TaldaRiaSearch.GetSearchName(Core), s, RsDrvFormat.ToBooleanString(enable)));
            Core.CheckStatus();
        }

        /// <summary>
        /// Named counterpart of ErrorEnable: the caller supplies the search name, and the header is
        /// EREN instead of ERR:ENAB.
        /// </summary>
        public void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("SEAR:TRIG:USBT:EREN '" + searchName + "','" + errorName + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>
        /// The error number goes into the header. For example, errorNumber 4 with search "S1"
        /// writes SEAR:TRIG:USBT:ERR4:ENAB 'S1', followed by the boolean text from RsDrvFormat.
        /// </summary>
        public void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:ERR{0}:ENAB '{1}',{2}", errorNumber, searchName, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        public void FrameTypeNameEnabled(string searchName, string frame, bool enabled)
        {
            if (Core.Simulating)
                return;

            // The frame is sent as a quoted name here, while FrameTypeNumericEnabled puts a frame
            // number into the header instead.
            Core.IO.Write("SEAR:TRIG:USBT:FREN '" + searchName + "','" + frame + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        public void FrameTypeNumericEnabled(int frame, string searchName, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:ENAB '{1}',{2}", frame, searchName, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        public void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("SEAR:TRIG:USBT:FIEN '" + searchName + "','" + frame + "','" + field + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        public void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitState)
        {
            if (Core.Simulating)
                return;

            // The bit-state mapping runs after the simulation check, unlike the mapping in
            // FieldNameEnable.
            var s = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);

            // The mapped bit state is appended unquoted after the three quoted names.
            Core.IO.Write("SEAR:TRIG:USBT:BIT '" + searchName + "','" + frame + "','" + field + "'," + s);
            Core.CheckStatus();
        }

        public void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition)
        {
            if (Core.Simulating)
                return;

            // The condition text from the mapping is sent unquoted, and the min/max limits are set
            // by the separate DMIN and DMAX calls.
            var s = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
            
            Core.IO.Write("SEAR:TRIG:USBT:DOP '" + searchName + "'," + "'" + frame + "'," + "'" + field + "'," + s);
            Core.CheckStatus();
        }

        public void FrameFieldNameDataMin(string searchName, string frame, string field, string data)
        {
            if (Core.Simulating)
                return;

            // DMIN and DMAX send the data as a fourth quoted string, so the limit travels as text
            // rather than as a number.
            Core.IO.Write("SEAR:TRIG:USBT:DMIN '" + searchName + "'," + "'" + frame + "'," + "'" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        public void FrameFieldNameDataMax(string searchName, string frame, string field, string data)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("SEAR:TRIG:USBT:DMAX '" + searchName + "','" + frame + "','" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        public void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled)
        {
            if (Core.Simulating)
                return;

            // For example, frame 2, field 5 and search "S1" give SEAR:TRIG:USBT:FRAM2:FLD5:ENAB
            // 'S1', followed by the boolean text.
            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:ENAB '{2}',{3}", frame, field, searchName, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        public void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitState)
        {
            if (Core.Simulating)
                return;

            var s = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:BIT '{2}',{3}", frame, field, searchName, s));
            Core.CheckStatus();
        }

        public void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition)
        {
            if (Core.Simulating)
                return;
            
            var s = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:DOP '{2}',{3}", frame, field, searchName, s));
            Core.CheckStatus();
        }

        public void FrameFieldNumericDataMin(int frame, int field, string searchName, string data)
        {
            if (Core.Simulating)
                return;

            // As in the named form, the data limit is quoted after the quoted search name.
            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:DMIN '{2}','{3}'", frame, field, searchName, data));
            Core.CheckStatus();
        }

        public void FrameFieldNumericDataMax(int frame, int field, string searchName, string data)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:DMAX '{2}','{3}'", frame, field, searchName, data));
            Core.CheckStatus();
        }

        public void FrameFieldNameIndexCondition(string searchName, string frame, string field, USB31Gen1IndexCondition condition)
        {
            if (Core.Simulating)
                return;
            
            var s = Core.Ex.taldaria_rngUSB31Gen1IndexCondition.GetCmdString(condition);

            Core.IO.Write("SEAR:TRIG:USBT:IOP '" + searchName + "'," + "'" + frame + "'," + "'" + field + "'," + s);
            Core.CheckStatus();
        }

        public void FrameFieldNameIndexMin(string searchName, string frame, string field, int index)
        {
            if (Core.Simulating)
                return;

            // Index limits are formatted as bare integers after the quoted names, unlike the
            // DMIN/DMAX data, which is quoted.
            Core.IO.Write(string.Format("SEAR:TRIG:USBT:IMIN '{0}','{1}','{2}',{3}", searchName, frame, field, index));
            Core.CheckStatus();
        }

        public void FrameFieldNameIndexMax(string searchName, string frame, string field, int index)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:IMAX '{0}','{1}','{2}',{3}", searchName, frame, field, index));
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexCondition(int frame, int field, string searchName, USB31Gen1IndexCondition condition)
        {
            if (Core.Simulating)
                return;
            
            var s = Core.Ex.taldaria_rngUSB31Gen1IndexCondition.GetCmdString(condition);

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:IOP '{2}',{3}", frame, field, searchName, s));
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index)
        {
            if (Core.Simulating)
                return;

            // For example, frame 1, field 3, search "S1" and index 7 give
            // SEAR:TRIG:USBT:FRAM1:FLD3:IMIN 'S1',7.
            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:IMIN '{2}',{3}", frame, field, searchName, index));
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBT:FRAM{0}:FLD{1}:IMAX '{2}',{3}", frame, field, searchName, index));
            Core.CheckStatus();
        }
    }
}
