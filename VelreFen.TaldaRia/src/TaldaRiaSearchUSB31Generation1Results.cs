/*
 * Reads the results of the current USB search back from the instrument. Each query method formats
 * a SEAR:RES:USBT query with the frame number, and for field queries also the field number, in the
 * header. The search name from TaldaRiaSearch.GetSearchName(Core) goes in as a quoted argument,
 * the query is sent through Core.IO, and Core.CheckStatus runs before the reply is returned.
 * Status and type replies are turned into enums with the Core.Ex mapping tables, and the other
 * replies are returned as the IO layer parsed them. When Core.Simulating is true, the query
 * methods send nothing and return fixed values: Ok, 0, an empty string or DataPacketHeader.
 */
namespace VelreFen.TaldaRia
{
    using global::VelreFen.TaldaRia;
    using IVINET.Internal;
    using Ivi.Driver;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchUSB31Generation1Results : ITaldaRiaSearchUSB31Generation1Results, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Count goes through Core.GetAttributeInt with attribute number 1833 rather than a direct
        /// query, and it has no simulation check of its own here.
        /// </summary>
        public int Count
        {   get
            {   return Core.GetAttributeInt(this, 1833L);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name { get { return RepCapKey; } }
        
        /// <summary>
        /// TaldaRiaSearchUSB31Generation1.Results builds this object, passing the search object as
        /// parent and sharing its Core.
        /// </summary>
        internal TaldaRiaSearchUSB31Generation1Results( IRepCapValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchUSB31Generation1Results Create( IRepCapValue parent, Core core )
        {
            return new TaldaRiaSearchUSB31Generation1Results( parent, core );
        }

        public USB31Gen1FrameStatus FrameStatus(int frame)
        {
            if (Core.Simulating)
                return USB31Gen1FrameStatus.Ok;
            
            // For example, frame 3 with search name "S" sends SEAR:RES:USBT:FRAM3:STAT? 'S'. The
            // reply is mapped to USB31Gen1FrameStatus only after the status check has run.
            var s = Core.IO.QueryString(string.Format("SEAR:RES:USBT:FRAM{0}:STAT? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return Core.Ex.TaldaRia_rngUSB31Gen1FrameStatus.GetEnumValue(s);
        }

        public double FrameStartTime(int frame)
        {
            if (Core.Simulating)
                return 0;

            // Start and stop times come back as doubles from QueryDouble, and in simulation both
            // are 0.
            double d = Core.IO.QueryDouble(string.Format("SEAR:RES:USBT:FRAM{0}:STAR? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return d;
        }

        public double FrameStopTime(int frame)
        {
            if (Core.Simulating)
                return 0;

            double d = Core.IO.QueryDouble(string.Format("SEAR:RES:USBT:FRAM{0}:STOP? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return d;
        }

        public USB31Gen1FrameType FrameType(int frame)
        {
            if (Core.Simulating)
                return USB31Gen1FrameType.DataPacketHeader;

            var s = Core.IO.QueryString(string.Format("SEAR:RES:USBT:FRAM{0}:TYPE? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return Core.Ex.TaldaRia_rngUSB31Gen1FrameType.GetEnumValue(s);
        }

        public string FrameInfo(int frame)
        {
            if (Core.Simulating)
                return string.Empty;

            string s = Core.IO.QueryString(string.Format("SEAR:RES:USBT:FRAM{0}:INFO? '{1}'", frame, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return s;
        }

        public string FrameFieldType(int frame, int field)
        {
            if (Core.Simulating)
                return string.Empty;

            // The field type is returned as raw text, unlike the frame type, which is mapped to an
            // enum.
            string s = Core.IO.QueryString(string.Format("SEAR:RES:USBT:FRAM{0}:FLD{1}:TYPE? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return s;
        }

        public USB31Gen1FrameStatus FrameFieldStatus(int frame, int field)
        {
            if (Core.Simulating)
                return USB31Gen1FrameStatus.Ok;

            var s = Core.IO.QueryString(string.Format("SEAR:RES:USBT:FRAM{0}:FLD{1}:STAT? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return Core.Ex.TaldaRia_rngUSB31Gen1FrameStatus.GetEnumValue(s);
        }

        public double FrameFieldStartTime(int frame, int field)
        {
            if (Core.Simulating)
                return 0;

            double d = Core.IO.QueryDouble(string.Format("SEAR:RES:USBT:FRAM{0}:FLD{1}:STAR? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return d;
        }

        public double FrameFieldStopTime(int frame, int field)
        {
            if (Core.Simulating)
                return 0;

            double d = Core.IO.QueryDouble(string.Format("SEAR:RES:USBT:FRAM{0}:FLD{1}:STOP? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return d;
        }

        public int FrameFieldValue(int frame, int field)
        {
            if (Core.Simulating)
                return 0;

            // VAL? yields the field value as an Int32 through QueryInt32, while FVAL? in
            // FrameFieldFormatedValue returns the instrument's formatted text.
            int i = Core.IO.QueryInt32(string.Format("SEAR:RES:USBT:FRAM{0}:FLD{1}:VAL? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return i;
        }

        public string FrameFieldFormatedValue(int frame, int field)
        {
            if (Core.Simulating)
                return string.Empty;

            string s = Core.IO.QueryString(string.Format("SEAR:RES:USBT:FRAM{0}:FLD{1}:FVAL? '{2}'", frame, field, TaldaRiaSearch.GetSearchName(Core)));
            Core.CheckStatus();

            return s;
        }
    }
}
