/*
 * Queries and sets satellite-selection counts per GNSS standard on one repeated-capability
 * instance by sending text commands under the SV:SEL node. Each method maps the standard to a
 * command token, builds the command from repCapPath, sends it through Core.IO and then calls
 * Core.CheckStatus. When Core.Simulating is set, all I/O is skipped and the queries return 0.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Hidden from editor completion; implementing IRepCapValue lets RepCapManager build the "Path"
    /// value that repCapPath reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSTimeConversionSelection : IEvteTixSatNavGNSSTimeConversionSelection, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Methods

        internal EvteTixSatNavGNSSTimeConversionSelection(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that returns the object as its interface type.
        /// </summary>
        internal static IEvteTixSatNavGNSSTimeConversionSelection Create(IRepCapValue parent, Core core)
        {

            return new EvteTixSatNavGNSSTimeConversionSelection(parent, core);

        }

        /// <summary>
        /// Integer query on the ACT node for the mapped standard; there is no region node because
        /// selection is keyed by standard only.
        /// </summary>
        public int Active(SatNavStandard standard)
        {
            int intResult=0;
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            intResult = Core.IO.QueryInt32("SOUR" + repCapPath + ":BB:GNSS:SV:SEL:" + standardValue + ":ACT?");
            Core.CheckStatus();
            }
            
            return intResult;
        }

        /// <summary>
        /// Same query shape as Active but reads the AVA node.
        /// </summary>
        public int Available(SatNavStandard standard)
        {
            int intResult=0;
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            intResult = Core.IO.QueryInt32("SOUR" + repCapPath + ":BB:GNSS:SV:SEL:" + standardValue + ":AVA?");
            Core.CheckStatus();
            }
            
            return intResult;
        }

        /// <summary>
        /// Writes the integer after a single space with no range check; a rejected value is
        /// reported by CheckStatus.
        /// </summary>
        public void Maximum(SatNavStandard standard, int maximum)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:SV:SEL:{1}:MAX {2}", repCapPath, standardValue, maximum));
            Core.CheckStatus();
            }
            
        }

        /// <summary>
        /// Mirrors Maximum but writes the MIN node.
        /// </summary>
        public void Minimum(SatNavStandard standard, int minimum)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:SV:SEL:{1}:MIN {2}", repCapPath, standardValue, minimum));
            Core.CheckStatus();
            }
            
        }
        
        #endregion

        #region Private Properties
        /// <summary>
        /// Looked up again on every access from the repeated-capability items under the name
        /// "Path".
        /// </summary>
        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        #endregion

        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }


        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion


    }
}
