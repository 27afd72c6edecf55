/*
 * Represents the search settings for decoded USB Power Delivery traffic as one node in the
 * repeated-capability tree, linked to the parent given to its constructor. It owns three
 * FieldNumber groups and a Results child created on first use. Trigger type, packet type and frame
 * count are read and written through Core's attribute calls with this object as context. Every
 * other setting is a text command built around the current search name from
 * TaldaRiaSearch.GetSearchName. Each command is skipped while Core.Simulating is set, and
 * otherwise is followed at once by Core.CheckStatus, so an instrument error is raised by the call
 * that caused it.
 */
namespace VelreFen.TaldaRia
{
    using global::VelreFen.TaldaRia;
    using IVINET.Internal;
    using System;
    using Ivi.Driver;
    using System.ComponentModel;

    /// <summary>
    /// Search settings for decoded USB Power Delivery traffic. Unlike the USB 3.1 class, every
    /// search command here sends TaldaRiaSearch.GetSearchName(Core) and ignores the searchName
    /// parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchUSBPD : ITaldaRiaSearchUSBPD, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Null until Results is first read; after that it holds the one results object for this
        /// search.
        /// </summary>
        private ITaldaRiaSearchUSBPDResults _taldaRiaSearchUSBPDResults;

        public ITaldaRiaSearchUSBPDResults Results
        {
            // Results is created once on first use and then reused.
            get { return _taldaRiaSearchUSBPDResults ?? (_taldaRiaSearchUSBPDResults = new TaldaRiaSearchUSBPDResults(this, Core)); }
        }

        public USBPDTriggerType Type
        {
            // Type, PacketType and SearchNumberOfFrames go through attributes 1834 to 1836 rather
            // than direct writes.
            get { return Core.GetAttributeEnum<USBPDTriggerType>(this, 1834L); }
            set { Core.SetAttributeEnum(this, 1834L, value); }
        }

        /// <summary>
        /// Packet type of the search, read and written as attribute 1835 with this object passed as
        /// the repeated-capability context.
        /// </summary>
        public USBPDPacketType PacketType
        {
            get { return Core.GetAttributeEnum<USBPDPacketType>(this, 1835L); }
            set { Core.SetAttributeEnum(this, 1835L, value); }
        }

        /// <summary>
        /// There is no setter, so the frame count can only be queried, as an integer from attribute
        /// 1836.
        /// </summary>
        public int SearchNumberOfFrames
        {
            get { return Core.GetAttributeInt( this, 1836L ); }
        }

        /// <summary>
        /// Data, Index and BitState are assigned once in the constructor and have no setter, so
        /// each group object lasts as long as this search does.
        /// </summary>
        public RepCapGroup<ITaldaRiaSearchUSBPDData, RepCapFieldNumber> Data { get; }

        public RepCapGroup<ITaldaRiaSearchUSBPDIndex, RepCapFieldNumber> Index { get; }

        public RepCapGroup<ITaldaRiaSearchUSBPDBitState, RepCapFieldNumber> BitState { get; }

        /// <summary>
        /// Name returns RepCapKey, so the key assigned here is also this object's identification
        /// name.
        /// </summary>
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// The same Core is handed to the three groups and to Results, so they share its I/O, its
        /// attribute store and its simulation flag.
        /// </summary>
        internal Core Core { get; set; }
        
        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// Parent and Core are set first. Each group then gets the core argument and this object as
        /// its parent.
        /// </summary>
        internal TaldaRiaSearchUSBPD( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;

            // All three groups use the "FieldNumber" repeated capability with this search as
            // parent, so field N addresses the same field in each of them.
            Data = new RepCapGroup<ITaldaRiaSearchUSBPDData, RepCapFieldNumber>( "FieldNumber", this, TaldaRiaSearchUSBPDData.Create, core );
            Index = new RepCapGroup<ITaldaRiaSearchUSBPDIndex, RepCapFieldNumber>( "FieldNumber", this, TaldaRiaSearchUSBPDIndex.Create, core );
            BitState = new RepCapGroup<ITaldaRiaSearchUSBPDBitState, RepCapFieldNumber>("FieldNumber", this, TaldaRiaSearchUSBPDBitState.Create, core);
        }

        /// <summary>
        /// Static factory with the same (parent, core) shape as the Create methods passed to the
        /// groups in the constructor.
        /// </summary>
        internal static ITaldaRiaSearchUSBPD Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaSearchUSBPD( parent, core );
        }

        /// <summary>
        /// The error name is quoted after the current search name, and the flag is sent as
        /// RsDrvFormat's boolean text. In simulation neither the write nor CheckStatus runs.
        /// </summary>
        public void ErrorEnable(string errorName, bool enable)
        {
            if (Core.Simulating)    
                return;

            Core.IO.Write("SEAR:TRIG:USBPD:ERR:ENAB '" + TaldaRiaSearch.GetSearchName(Core) + "','" + errorName + "'," + RsDrvFormat.ToBooleanString(enable));
            Core.CheckStatus();
        }

        /// <summary>
        /// The field number goes into the header, so field 3 gives FIEL3. The packet text is then
        /// sent inside quotes as the second argument.
        /// </summary>
        public void FieldNameEnable(int field, USBPDPacketType frameName, bool enable)
        {
            // Quotes are removed from the mapped text before it is placed inside the quotes of the
            // command. This avoids a doubled quote if the mapping already contains them.
            var s = Core.Ex.TaldaRia_rngUSBPDPacketType.GetCmdString(frameName).Replace("'", "");

            // The packet mapping above runs even in simulation, so an unmapped packet type fails
            // before this check is reached.
            if (Core.Simulating)
                return;

            // This writes the field setup of the current search.
            Core.IO.Write(string.Format("SEAR:TRIG:USBP:FRAM:FIEL{0}:ENAB '{1}','{2}',{3}", field, TaldaRiaSearch.GetSearchName(Core), s, RsDrvFormat.ToBooleanString(enable)));
            Core.CheckStatus();
        }

        /// <summary>
        /// errorName is quoted as given and not escaped, so a single quote inside it ends the
        /// string argument early.
        /// </summary>
        public void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled)
        {
            if (Core.Simulating)
                return;

            // The searchName argument is not used; the current search name is sent.
            Core.IO.Write("SEAR:TRIG:USBPD:EREN '" + TaldaRiaSearch.GetSearchName(Core) + "','" + errorName + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>
        /// errorNumber goes into the header with no range check, so 4 gives ERR4:ENAB. A negative
        /// or unknown number is rejected only by the instrument.
        /// </summary>
        public void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:ERR{0}:ENAB '{1}',{2}", errorNumber, TaldaRiaSearch.GetSearchName(Core), RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        /// <summary>
        /// frame is the frame type given by name and is quoted as given, with no escaping.
        /// </summary>
        public void FrameTypeNameEnabled(string searchName, string frame, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("SEAR:TRIG:USBPD:FREN '" + TaldaRiaSearch.GetSearchName(Core) + "','" + frame + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric form of FrameTypeNameEnabled. The frame number goes into the header as FRAM{n},
        /// so only the search name and the flag are arguments.
        /// </summary>
        public void FrameTypeNumericEnabled(int frame, string searchName, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:ENAB '{1}',{2}", frame, TaldaRiaSearch.GetSearchName(Core), RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        /// <summary>
        /// Search, frame and field are sent as three quoted strings in that order, followed by the
        /// boolean text.
        /// </summary>
        public void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("SEAR:TRIG:USBPD:FIEN '" + TaldaRiaSearch.GetSearchName(Core) + "','" + frame + "','" + field + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>
        /// Both numbers go into the header, so frame 2 and field 5 give FRAM2:FLD5:ENAB. The only
        /// quoted argument is the search name.
        /// </summary>
        public void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:ENAB '{2}',{3}", frame, field, TaldaRiaSearch.GetSearchName(Core), RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        public void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitState)
        {
            // In this class the mapping runs before the simulation check, so unmapped enum values
            // fail in simulation too.
            var s = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);

            if (Core.Simulating)
                return;
            
            Core.IO.Write("SEAR:TRIG:USBPD:BIT '" + TaldaRiaSearch.GetSearchName(Core) + "','" + frame + "','" + field + "'," + s);
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric counterpart of FrameFieldNameBitState. The mapped bit-state text follows the
        /// quoted search name without quotes.
        /// </summary>
        public void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitState)
        {
            var s = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);

            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:BIT '{2}',{3}", frame, field, TaldaRiaSearch.GetSearchName(Core), s));
            Core.CheckStatus();
        }

        public void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition)
        {
            var s = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);

            if (Core.Simulating)
                return;
            
            // The condition keyword is unquoted, and the search, frame and field names are quoted.
            Core.IO.Write("SEAR:TRIG:USBPD:DOP '" + TaldaRiaSearch.GetSearchName(Core) + "'," + "'" + frame  + "'," + "'" + field + "'," + s);
            Core.CheckStatus();
        }

        /// <summary>
        /// The mapped condition keyword is appended unquoted after the quoted search name. Frame
        /// and field go into the header.
        /// </summary>
        public void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition)
        {
            var s = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);

            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:DOP '{2}',{3}", frame, field, TaldaRiaSearch.GetSearchName(Core), s));
            Core.CheckStatus();
        }

        /// <summary>
        /// Argument order is search, frame, field and then data, all four quoted.
        /// </summary>
        public void FrameFieldNameDataMax(string searchName, string frame, string field, string data)
        {
            if (Core.Simulating)
                return;

            // Max and min are sent as quoted strings, so their format is checked only by the
            // instrument.
            Core.IO.Write("SEAR:TRIG:USBPD:DMAX '" + TaldaRiaSearch.GetSearchName(Core) + "','" + frame + "','" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// The quoted data string is passed through unchanged, and frame and field numbers select
        /// the header FRAM{n}:FLD{m}.
        /// </summary>
        public void FrameFieldNumericDataMax(int frame, int field, string searchName, string data)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:DMAX '{2}','{3}'", frame, field, TaldaRiaSearch.GetSearchName(Core), data));
            Core.CheckStatus();
        }

        /// <summary>
        /// Counterpart of FrameFieldNameDataMax. It writes the lower bound with the DMIN header and
        /// the same four quoted arguments.
        /// </summary>
        public void FrameFieldNameDataMin(string searchName, string frame, string field, string data)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write("SEAR:TRIG:USBPD:DMIN '" + TaldaRiaSearch.GetSearchName(Core) + "','" + frame + "','" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Lower data bound for a numbered frame and field. As with DMAX, data is quoted and not
        /// checked here.
        /// </summary>
        public void FrameFieldNumericDataMin(int frame, int field, string searchName, string data)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:DMIN '{2}','{3}'", frame, field, TaldaRiaSearch.GetSearchName(Core), data));
            Core.CheckStatus();
        }

        /// <summary>
        /// The mapping runs before the simulation check, so an unmapped index condition throws even
        /// when simulating.
        /// </summary>
        public void FrameFieldNameIndexCondition(string searchName, string frame, string field, USB31Gen1IndexCondition condition)
        {
            // Power Delivery reuses the USB 3.1 Gen 1 index-condition enum and its mapping.
            var s = Core.Ex.taldaria_rngUSB31Gen1IndexCondition.GetCmdString(condition);

            if (Core.Simulating)
                return;
            
            Core.IO.Write("SEAR:TRIG:USBPD:IOP '" + TaldaRiaSearch.GetSearchName(Core) + "'," + "'" + frame + "'," + "'" + field + "'," + s);
            Core.CheckStatus();
        }

        /// <summary>
        /// The mapped index keyword is sent unquoted, after the quoted search name.
        /// </summary>
        public void FrameFieldNumericIndexCondition(int frame, int field, string searchName, USB31Gen1IndexCondition condition)
        {
            var s = Core.Ex.taldaria_rngUSB31Gen1IndexCondition.GetCmdString(condition);

            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:IOP '{2}',{3}", frame, field, TaldaRiaSearch.GetSearchName(Core), s));
            Core.CheckStatus();
        }

        /// <summary>
        /// index is formatted by string.Format with the current culture and no quotes. It is not
        /// range-checked against the frame's field count.
        /// </summary>
        public void FrameFieldNameIndexMax(string searchName, string frame, string field, int index)
        {
            if (Core.Simulating)
                return;

            // The search name goes first, then frame and field, then an unquoted integer index.
            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:IMAX '{0}','{1}','{2}',{3}", TaldaRiaSearch.GetSearchName(Core), frame, field, index));
            Core.CheckStatus();
        }

        /// <summary>
        /// For example, frame 1, field 4 and index 10 give FRAM1:FLD4:IMAX followed by the quoted
        /// search name and 10.
        /// </summary>
        public void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:IMAX '{2}',{3}", frame, field, TaldaRiaSearch.GetSearchName(Core), index));
            Core.CheckStatus();
        }

        /// <summary>
        /// Lower index bound. It keeps the same argument order as FrameFieldNameIndexMax and
        /// differs only in the IMIN header.
        /// </summary>
        public void FrameFieldNameIndexMin(string searchName, string frame, string field, int index)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:IMIN '{0}','{1}','{2}',{3}", TaldaRiaSearch.GetSearchName(Core), frame, field, index));
            Core.CheckStatus();
        }

        /// <summary>
        /// Lower index bound for a numbered frame and field, written as FRAM{n}:FLD{m}:IMIN with
        /// the current search name and an unquoted integer.
        /// </summary>
        public void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index)
        {
            if (Core.Simulating)
                return;

            Core.IO.Write(string.Format("SEAR:TRIG:USBPD:FRAM{0}:FLD{1}:IMIN '{2}',{3}", frame, field, TaldaRiaSearch.GetSearchName(Core), index));
            // Runs only after a real write, so a bad index or unknown field reported by the
            // instrument is raised from this call.
            Core.CheckStatus();
        }
    }
}
