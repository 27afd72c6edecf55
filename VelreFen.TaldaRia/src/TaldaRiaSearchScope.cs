using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// TaldaRiaSearchScope :  provides groups of commands that define the measurable signal waveform regions to search by using gating<br/>
    /// #br/>
    /// NAME, GATE1, GATE2
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchScope : ITaldaRiaSearchScope, IRepCapValue, IIviRepeatedCapabilityIdentification
    
    {
        /// <summary>
        /// Attribute-backed like the other properties here, so each access goes to the instrument.
        /// </summary>
        public bool GateEnabled
        {
            get { return Core.GetAttributeBoolean(this, 1533L); }
            set { Core.SetAttributeBoolean(this, 1533L, value); }
        }

        public bool GateShow
        {
            get { return Core.GetAttributeBoolean(this, 1534L); }
            set { Core.SetAttributeBoolean(this, 1534L, value); }
        }

        public bool ZoomCoupling
        {
            get { return Core.GetAttributeBoolean(this, 1535L); }
            set { Core.SetAttributeBoolean(this, 1535L, value); }
        }

        /// <summary>
        /// Selects whether the absolute or the relative start and stop values define the gate; the
        /// other pair is kept but not used for gating.
        /// </summary>
        public AbsRel GateMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1536L); }
            set { Core.SetAttributeEnum<AbsRel>(this, 1536L, value); }
        }

        public double AbsoluteStart
        {
            get { return Core.GetAttributeDouble(this, 1537L); }
            set { Core.SetAttributeDouble(this, 1537L, value); }
        }

        public double RelativeStart
        {
            get { return Core.GetAttributeDouble(this, 1538L); }
            set { Core.SetAttributeDouble(this, 1538L, value); }
        }

        public double GateAbsoluteStop
        {
            get { return Core.GetAttributeDouble(this, 1539L); }
            set { Core.SetAttributeDouble(this, 1539L, value); }
        }

        public double RelativeStop
        {
            get { return Core.GetAttributeDouble(this, 1540L); }
            set { Core.SetAttributeDouble(this, 1540L, value); }
        }

        #region IVINET.Internal.IRepCapValue

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IRepCapValue Parent
        {
            get; set;
        }

        internal Core Core
        {
            get; set;
        }

        #endregion

        #region ICommonIdentifier

        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region internal methods

        internal TaldaRiaSearchScope(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITaldaRiaSearchScope Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchScope(parent, core);
        }

        /// Sets gating to zoom diagram gating which is much faster in the RTM than the default zoom region gating and requires diagrams to be displayed
        /// <param name="searchName">
        /// Specifies the name of the search which settings are applied to<br/>
        /// </param>
        /// <param name="diagram">
        /// Specifies the dedicated name of the diagram per zoom display<br/>
        /// </param>
        /// <param name="zoom">
        /// Specifies the name of the zoom<br/>
        /// Range: "Zoom1" to "Zoom8"<br/>
        /// </param>
        public void GateZoomDiagram(string searchName, string diagram, string zoom)
        {
            // In simulation nothing is sent and no status is checked, so this returns without
            // validating its arguments.
            if (Core.Simulating)
            {
                return;
            }

            // process command
            Core.IO.Write("SEAR:GATE:ZDI '" + EscapeQuotes(searchName) + "','" + EscapeQuotes(diagram) + "','" + EscapeQuotes(zoom) + "'");
            

            // check instrument error

            Core.CheckStatus();
        }

        /// <summary>
        /// Doubles each single quote so a value cannot end the quoted SCPI string early; for
        /// example, a'b becomes a''b. A null value stays null and is concatenated as empty text.
        /// </summary>
        private static string EscapeQuotes(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
