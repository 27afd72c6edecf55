/*
 * Sends the trigger settings of a custom Manchester/NRZ serial bus search as write commands under
 * SEAR:TRIG:CMSB. Most settings come in two forms. The name form puts the search, frame and field
 * names in single quotes after a short header. The numeric form puts the error, frame or field
 * numbers into the header itself and quotes only the search name. Every method skips the write
 * when Core.Simulating is set; otherwise it writes and then calls Core.CheckStatus. The object
 * stores none of these settings. Results gives lazy access to the matching results reader, which
 * takes the search name as a parameter in the same way.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines serial bus search for custom Manchester/NRZ signals.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSerialBusCustomManchesterNRZ : ITaldaRiaSearchSerialBusCustomManchesterNRZ
    {
        #region Results

        /// <summary>
        /// Cache for the Results property; it stays null until Results is first read.
        /// </summary>
        private ITaldaRiaSearchSerialBusCustomManchesterNRZResults _taldaRiaSearchSerialBusCustomManchesterNRZResults;
        public ITaldaRiaSearchSerialBusCustomManchesterNRZResults Results
        {
            // Built once with this object as Parent and the same Core; later reads return that
            // instance.
            get { return _taldaRiaSearchSerialBusCustomManchesterNRZResults ?? (_taldaRiaSearchSerialBusCustomManchesterNRZResults = new TaldaRiaSearchSerialBusCustomManchesterNRZResults(this, Core)); }
        }
        #endregion

        #region IVINET.Internal.IRepCapValue
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Constructor

        internal TaldaRiaSearchSerialBusCustomManchesterNRZ(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static ITaldaRiaSearchSerialBusCustomManchesterNRZ Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchSerialBusCustomManchesterNRZ(parent, core);
        }

        #region ITaldaRiaSearchSerialBusCustomManchesterNRZ

        /// <summary>
        /// Name form: searchName and errorName go inside single quotes, and the text from
        /// RsDrvFormat.ToBooleanString(enabled) is appended unquoted. Example: (S1, Err, true)
        /// writes SEAR:TRIG:CMSB:EREN 'S1','Err', followed by that Boolean text.
        /// </summary>
        public void ErrorTypeNameEnabled(string searchName, string errorName, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write("SEAR:TRIG:CMSB:EREN '" + searchName + "','" + errorName + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric form: errorNumber goes into the ERR header, so (2, S1, false) writes
        /// SEAR:TRIG:CMSB:ERR2:ENAB 'S1', followed by the Boolean text. The number comes before
        /// searchName here, while the name form starts with searchName.
        /// </summary>
        public void ErrorTypeNumericEnabled(int errorNumber, string searchName, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:ERR{0}:ENAB '{1}',{2}", errorNumber, searchName, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        /// <summary>
        /// Addresses the frame by its name, quoted, after the search name. The Boolean text follows
        /// unquoted.
        /// </summary>
        public void FrameTypeNameEnabled(string searchName, string frame, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write("SEAR:TRIG:CMSB:FREN '" + searchName + "','" + frame + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>
        /// The frame number goes into the FRAM header; only searchName is quoted.
        /// </summary>
        public void FrameTypeNumericEnabled(int frameNumber, string searchName, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:ENAB '{1}',{2}", frameNumber, searchName, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        /// <summary>
        /// A field is given by both its frame name and its field name, so four quoted or Boolean
        /// arguments follow the FIEN header.
        /// </summary>
        public void FrameFieldNameEnabled(string searchName, string frame, string field, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write("SEAR:TRIG:CMSB:FIEN '" + searchName + "','" + frame + "','" + field + "'," + RsDrvFormat.ToBooleanString(enabled));
            Core.CheckStatus();
        }

        /// <summary>
        /// Takes frame and field first and searchName third. Example: (1, 4, S1, true) writes
        /// SEAR:TRIG:CMSB:FRAM1:FLD4:ENAB 'S1', followed by the Boolean text.
        /// </summary>
        public void FrameFieldNumericEnabled(int frame, int field, string searchName, bool enabled)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:ENAB '{2}',{3}", frame, field, searchName, RsDrvFormat.ToBooleanString(enabled)));
            Core.CheckStatus();
        }

        /// <summary>
        /// The BitState value becomes command text through GetCmdString before the write. That text
        /// is appended unquoted after the three quoted names.
        /// </summary>
        public void FrameFieldNameBitState(string searchName, string frame, string field, BitState bitEnable)
        {
            if (Core.Simulating) return;
            string @bitState = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitEnable);
            Core.IO.Write("SEAR:TRIG:CMSB:BIT '" + searchName + "','" + frame + "','" + field + "'," + @bitState);
            Core.CheckStatus();
        }

        /// <summary>
        /// Same conversion as the name form, but the frame and field numbers go into the header and
        /// only searchName is quoted.
        /// </summary>
        public void FrameFieldNumericBitState(int frame, int field, string searchName, BitState bitEnabled)
        {
            if (Core.Simulating) return;
            string @bitState = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitEnabled);
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:BIT '{2}',{3}", frame, field, searchName, @bitState));
            Core.CheckStatus();
        }

        /// <summary>
        /// The ProtocolTriggerCondition becomes command text through GetCmdString and is appended
        /// unquoted after the DOP arguments.
        /// </summary>
        public void FrameFieldNameDataCondition(string searchName, string frame, string field, ProtocolTriggerCondition condition)
        {
            if (Core.Simulating) return;
            string @protocolTriggerCondition = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
            Core.IO.Write("SEAR:TRIG:CMSB:DOP '" + searchName + "','" + frame + "','" + field + "'," + @protocolTriggerCondition);
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric counterpart of the DOP setter. Example: (2, 1, S1, c) writes
        /// SEAR:TRIG:CMSB:FRAM2:FLD1:DOP 'S1', followed by the command text for c.
        /// </summary>
        public void FrameFieldNumericDataCondition(int frame, int field, string searchName, ProtocolTriggerCondition condition)
        {
            if (Core.Simulating) return;
            string @protocolTriggerCondition = Core.Ex.taldaria_rngProtocolTriggerCondition.GetCmdString(condition);
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:DOP '{2}',{3}", frame, field, searchName, @protocolTriggerCondition));
            Core.CheckStatus();
        }

        /// <summary>
        /// Unlike the bit state and condition setters, this also wraps the data value in single
        /// quotes. For example, data 1A writes SEAR:TRIG:CMSB:DMAX 'S1','F','D','1A' for search S1,
        /// frame F and field D.
        /// </summary>
        public void FrameFieldNameDataMax(string searchName, string frame, string field, string data)
        {
            if (Core.Simulating) return;
            Core.IO.Write("SEAR:TRIG:CMSB:DMAX '" + searchName + "','" + frame + "','" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric form: frame and field go into the header, and both searchName and data are
        /// quoted.
        /// </summary>
        public void FrameFieldNumericDataMax(int frame, int field, string searchName, string data)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:DMAX '{2}','{3}'", frame, field, searchName, data));
            Core.CheckStatus();
        }

        /// <summary>
        /// Writes the DMIN value on its own. Nothing here compares it with the DMAX value, so each
        /// bound is a separate command.
        /// </summary>
        public void FrameFieldNameDataMin(string searchName, string frame, string field, string data)
        {
            if (Core.Simulating) return;
            Core.IO.Write("SEAR:TRIG:CMSB:DMIN '" + searchName + "','" + frame + "','" + field + "','" + data + "'");
            Core.CheckStatus();
        }

        /// <summary>
        /// Numeric form of DMIN, quoted the same way as the numeric DMAX setter.
        /// </summary>
        public void FrameFieldNumericDataMin(int frame, int field, string searchName, string data)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:DMIN '{2}','{3}'", frame, field, searchName, data));
            Core.CheckStatus();
        }

        /// <summary>
        /// The CustomSBIndexCondition becomes command text through GetCmdString and is appended
        /// unquoted after the IOP arguments.
        /// </summary>
        public void FrameFieldNameIndexCondition(string searchName, string frame, string field, CustomSBIndexCondition condition)
        {
            if (Core.Simulating) return;
            string @customSBIndexCondition = Core.Ex.taldaria_rngCustomSBIndexCondition.GetCmdString(condition);
            Core.IO.Write("SEAR:TRIG:CMSB:IOP '" + searchName + "','" + frame + "','" + field + "'," + @customSBIndexCondition);
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexCondition(int frame, int field, string searchName, CustomSBIndexCondition condition)
        {
            if (Core.Simulating) return;
            string @customSBIndexCondition = Core.Ex.taldaria_rngCustomSBIndexCondition.GetCmdString(condition);
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:IOP '{2}',{3}", frame, field, searchName, @customSBIndexCondition));
            Core.CheckStatus();
        }

        /// <summary>
        /// The index is an int formatted by string.Format and sent unquoted, unlike the quoted data
        /// bounds. Example: (S1, F, D, 5) writes SEAR:TRIG:CMSB:IMAX 'S1','F','D',5.
        /// </summary>
        public void FrameFieldNameIndexMax(string searchName, string frame, string field, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:IMAX '{0}','{1}','{2}',{3}", searchName, frame, field, index));
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexMax(int frame, int field, string searchName, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:IMAX '{2}',{3}", frame, field, searchName, index));
            Core.CheckStatus();
        }

        /// <summary>
        /// Lower index bound, written the same way as IMAX and with no check against it.
        /// </summary>
        public void FrameFieldNameIndexMin(string searchName, string frame, string field, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:IMIN '{0}','{1}','{2}',{3}", searchName, frame, field, index));
            Core.CheckStatus();
        }

        public void FrameFieldNumericIndexMin(int frame, int field, string searchName, int index)
        {
            if (Core.Simulating) return;
            Core.IO.Write(string.Format("SEAR:TRIG:CMSB:FRAM{0}:FLD{1}:IMIN '{2}',{3}", frame, field, searchName, index));
            Core.CheckStatus();
        }

        #endregion;
    }
}
