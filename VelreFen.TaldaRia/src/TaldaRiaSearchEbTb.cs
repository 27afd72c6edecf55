/*
 * Exposes the settings of an EBTB search as properties and gives lazy access to the matching
 * results reader. Each property forwards its get and set to Core, passing this instance and its
 * own attribute ID in the range 1845 to 1857. Nothing is stored in fields except the cached
 * Results object. The flags use the Boolean accessors, the patterns and expression use the string
 * accessors, Dx and Dy use the int accessors, and the remaining properties use the generic enum
 * accessors. Results is built on first read with this object as parent and the same Core, and
 * later reads return that instance.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines the 8b/10b search: trigger and search type, disparity, glitching and unknown symbol error flags,
    /// symbol settings, bit patterns and expression.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchEbTb : ITaldaRiaSearchEbTb
    {
        #region Results

        /// <summary>
        /// Cache for the Results property; it stays null until Results is first read.
        /// </summary>
        private ITaldaRiaSearchEBTBResults _taldaRiaSearchEBTBResults;
        public ITaldaRiaSearchEBTBResults Results
        {
            // The ?? assignment builds the results reader only once. Because the reader gets this
            // object as Parent and the same Core, its count and queries run against the same Core
            // as these settings.
            get { return _taldaRiaSearchEBTBResults ?? (_taldaRiaSearchEBTBResults = new TaldaRiaSearchEBTBResults(this, Core)); }
        }
        #endregion

        #region ITaldaRiaSearchEbTb Properties

        public EbTbTriggerType Type
        {
            // Each property uses a different attribute ID. If two properties shared an ID, they
            // would read and write the same value through Core.
            get { return Core.GetAttributeEnum<EbTbTriggerType>(this, 1845L); }
            set { Core.SetAttributeEnum<EbTbTriggerType>(this, 1845L, value); }
        }

        public bool DisparityError
        {
            get { return Core.GetAttributeBoolean(this, 1846L); }
            set { Core.SetAttributeBoolean(this, 1846L, value); }
        }

        public bool GlitchingError
        {
            get { return Core.GetAttributeBoolean(this, 1847L); }
            set { Core.SetAttributeBoolean(this, 1847L, value); }
        }

        public bool UnknownSymbolError
        {
            get { return Core.GetAttributeBoolean(this, 1848L); }
            set { Core.SetAttributeBoolean(this, 1848L, value); }
        }

        public EbTbSearchType SearchType
        {
            get { return Core.GetAttributeEnum<EbTbSearchType>(this, 1849L); }
            set { Core.SetAttributeEnum<EbTbSearchType>(this, 1849L, value); }
        }

        public EbTbSymbolType SymbolType
        {
            get { return Core.GetAttributeEnum<EbTbSymbolType>(this, 1850L); }
            set { Core.SetAttributeEnum<EbTbSymbolType>(this, 1850L, value); }
        }

        public EbTbFormat SymbolFormat
        {
            get { return Core.GetAttributeEnum<EbTbFormat>(this, 1851L); }
            set { Core.SetAttributeEnum<EbTbFormat>(this, 1851L, value); }
        }

        public EbTbKDCode KDCodeSymbol
        {
            get { return Core.GetAttributeEnum<EbTbKDCode>(this, 1852L); }
            set { Core.SetAttributeEnum<EbTbKDCode>(this, 1852L, value); }
        }

        public int Dx
        {
            get { return Core.GetAttributeInt(this, 1853L); }
            set { Core.SetAttributeInt(this, 1853L, value); }
        }

        public int Dy
        {
            get { return Core.GetAttributeInt(this, 1854L); }
            set { Core.SetAttributeInt(this, 1854L, value); }
        }

        public string EightBitPattern
        {
            get { return Core.GetAttributeString(this, 1855L); }
            set { Core.SetAttributeString(this, 1855L, value); }
        }

        public string TenBitPattern
        {
            get { return Core.GetAttributeString(this, 1856L); }
            set { Core.SetAttributeString(this, 1856L, value); }
        }

        public string Expression
        {
            get { return Core.GetAttributeString(this, 1857L); }
            set { Core.SetAttributeString(this, 1857L, value); }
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

        /// <summary>
        /// RepCapName and RepCapKey stay null after construction, so Name returns null until
        /// RepCapKey is assigned.
        /// </summary>
        internal TaldaRiaSearchEbTb(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        /// <summary>
        /// Factory that wraps the internal constructor. The Results property calls the constructor
        /// of its own reader directly instead of using a factory.
        /// </summary>
        internal static ITaldaRiaSearchEbTb Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchEbTb(parent, core);
        }
    }
}
