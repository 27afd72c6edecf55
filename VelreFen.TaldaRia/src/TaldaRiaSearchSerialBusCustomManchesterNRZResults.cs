/*
 * Reads the results of a custom Manchester/NRZ serial bus search through queries under
 * SEAR:RES:CMSB. Every method takes a result number, which goes into the CMSB header, and a search
 * name, sent as the quoted argument. Frame and cell numbers add FRAM and CELL levels, so a value
 * is addressed as result, then frame within it, then cell within that frame. When Core.Simulating
 * is set, each method returns a fixed default (0, 0.0, empty text or ManchesterNRZStatus.Ok).
 * Otherwise it queries, calls Core.CheckStatus and then returns or converts the reply.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Lists all results. You can also select a specific result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSerialBusCustomManchesterNRZResults : ITaldaRiaSearchSerialBusCustomManchesterNRZResults
    {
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

        /// <summary>
        /// RepCapName and RepCapKey stay null after construction, so Name returns null until
        /// RepCapKey is assigned.
        /// </summary>
        internal TaldaRiaSearchSerialBusCustomManchesterNRZResults(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static ITaldaRiaSearchSerialBusCustomManchesterNRZResults Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchSerialBusCustomManchesterNRZResults(parent, core);
        }

        #region ITaldaRiaSearchSerialBusCustomManchesterNRZResults

        /// <summary>
        /// Example: index 1 with search S1 queries SEAR:RES:CMSB1:FCO? 'S1'. In simulation this
        /// returns 0, so a loop bounded by it runs no times.
        /// </summary>
        public int FrameCount(int index, string searchName)
        {
            if (Core.Simulating) return 0;
            int @result = Core.IO.QueryInt32(string.Format("SEAR:RES:CMSB{0}:FCO? '{1}'", index, searchName));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// The status text becomes a ManchesterNRZStatus through GetEnumValue after CheckStatus;
        /// simulation reports Ok.
        /// </summary>
        public ManchesterNRZStatus FrameStatus(int index, int frame, string searchName)
        {
            if (Core.Simulating) return ManchesterNRZStatus.Ok;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:STAT? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return Core.Ex.taldaria_rngManchesterNRZStatus.GetEnumValue(@result);
        }

        /// <summary>
        /// Start and stop times come from separate STAR and STOP queries, so reading both costs two
        /// round trips through Core.
        /// </summary>
        public double FrameStartTime(int index, int frame, string searchName)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:STAR? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return @result;
        }

        public double FrameStopTime(int index, int frame, string searchName)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:STOP? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// Returns the TYPE reply as raw text, with no conversion to an enum.
        /// </summary>
        public string FrameType(int index, int frame, string searchName)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:TYPE? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// The three content methods differ only in the header used: CONE, CTWO or CTHR.
        /// </summary>
        public string FrameContentOne(int index, int frame, string searchName)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CONE? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return @result;
        }

        public string FrameContentTwo(int index, int frame, string searchName)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CTWO? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return @result;
        }

        public string FrameContentThree(int index, int frame, string searchName)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CTHR? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// Queries the CCO count for one frame of one result; in simulation it is 0.
        /// </summary>
        public int FrameCellCount(int index, int frame, string searchName)
        {
            if (Core.Simulating) return 0;
            int @result = Core.IO.QueryInt32(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CCO? '{2}'", index, frame, searchName));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// Adds the cell level to the header. Example: (1, 2, 3, S1) queries
        /// SEAR:RES:CMSB1:FRAM2:CELL3:STAT? 'S1'.
        /// </summary>
        public ManchesterNRZStatus FrameCellStatus(int index, int frame, int cell, string searchName)
        {
            if (Core.Simulating) return ManchesterNRZStatus.Ok;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CELL{2}:STAT? '{3}'", index, frame, cell, searchName));
            Core.CheckStatus();
            return Core.Ex.taldaria_rngManchesterNRZStatus.GetEnumValue(@result);
        }

        public double FrameCellStartTime(int index, int frame, int cell, string searchName)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CELL{2}:STAR? '{3}'", index, frame, cell, searchName));
            Core.CheckStatus();
            return @result;
        }

        public double FrameCellStopTime(int index, int frame, int cell, string searchName)
        {
            if (Core.Simulating) return 0.0;
            double @result = Core.IO.QueryDouble(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CELL{2}:STOP? '{3}'", index, frame, cell, searchName));
            Core.CheckStatus();
            return @result;
        }

        public string FrameCellName(int index, int frame, int cell, string searchName)
        {
            if (Core.Simulating) return String.Empty;
            string @result = Core.IO.QueryString(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CELL{2}:NAME? '{3}'", index, frame, cell, searchName));
            Core.CheckStatus();
            return @result;
        }

        /// <summary>
        /// Reads the cell value as an int through QueryInt32; in simulation it is 0.
        /// </summary>
        public int FrameCellValue(int index, int frame, int cell, string searchName)
        {
            if (Core.Simulating) return 0;
            int @result = Core.IO.QueryInt32(string.Format("SEAR:RES:CMSB{0}:FRAM{1}:CELL{2}:VAL? '{3}'", index, frame, cell, searchName));
            Core.CheckStatus();
            return @result;
        }

        #endregion
    }
}
