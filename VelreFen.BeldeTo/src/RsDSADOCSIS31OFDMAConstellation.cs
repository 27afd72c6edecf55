/*
 * Groups the constellation and IQ density settings for the OFDMA analysis. Plain properties and
 * display commands pass this node and a fixed attribute id straight to Core. SetIQDisplayZoom
 * first checks each of its three arguments against range objects held on the CoreEx form of Core,
 * then sends them as one raw string. The Export child is built on first use, with this object as
 * its parent and the same Core.
 */
using System;

namespace VelreFen.BeldeTo
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMAConstellation : IRsDSADOCSIS31OFDMAConstellation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Stays null until Export is first read; from then on every read returns the same export
        /// object.
        /// </summary>
        private IRsDSADOCSIS31OFDMAConstellationExport _rsDSADOCSIS31OFDMAConstellationExport;

        public IRsDSADOCSIS31OFDMAConstellationExport Export
        {
            get
            {
                // The ?? assigns a new export only when the field is null, so its Parent is this
                // constellation and it works through the same Core.
                return this._rsDSADOCSIS31OFDMAConstellationExport ?? (this._rsDSADOCSIS31OFDMAConstellationExport = new RsDSADOCSIS31OFDMAConstellationExport(this, this.Core));
            }
        }

        public void DisplayConstellationPlot()
        {
            Core.SetAttributeEvent(this, 668);
        }

        public void DisplayIQDensityPlot()
        {
            Core.SetAttributeEvent(this, 669);
        }

        public IQDensityMode IQMeasurementMode
        {
            get
            {
                return Core.GetAttributeEnum<IQDensityMode>(this, 670);
            }
            set
            {
                Core.SetAttributeEnum<IQDensityMode>(this, 670, value);
            }
        }

        public int IQWindowWidthInSamples
        {
            get
            {
                return Core.GetAttributeInt(this, 671);
            }
            set
            {
                Core.SetAttributeInt(this, 671, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }
        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal RsDSADOCSIS31OFDMAConstellation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMAConstellation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMAConstellation(parent, core);
        }

        public void SetIQDisplayZoom(double x, double y, int zoom)
        {
            // In simulation the method returns before any range check, so out-of-range arguments
            // raise no exception and nothing is sent.
            if (Core.Simulating)
            {
                return;
            }
            // The Attr built here only carries the value to CheckRange. Any exception that
            // CheckRange throws is rethrown as ArgumentOutOfRangeException naming the argument,
            // its value and the original message.
            IVINET.Internal.Attr rngattrx = new IVINET.Internal.Attr(0, null, IVINET.Internal.AttrDataType.Real64);
            try
            {
                ((CoreEx)Core).BeldeTo_rngIQZoomOrigin.CheckRange(rngattrx, x);
            }
            catch (Exception e)
            {
                throw new System.ArgumentOutOfRangeException("x", x, e.Message);
            }
            // y is checked against the same origin range as x. The checks run in the order x, y,
            // zoom, so when several arguments are out of range the exception names the first of
            // them.
            IVINET.Internal.Attr rngattry = new IVINET.Internal.Attr(0, null, IVINET.Internal.AttrDataType.Real64);
            try
            {
                ((CoreEx)Core).BeldeTo_rngIQZoomOrigin.CheckRange(rngattry, y);
            }
            catch (Exception e)
            {
                throw new System.ArgumentOutOfRangeException("y", y, e.Message);
            }
            // zoom is checked against a separate level range with an Int32 carrier; nothing is
            // sent until all three checks pass.
            IVINET.Internal.Attr rngattrzoom = new IVINET.Internal.Attr(0, null, IVINET.Internal.AttrDataType.Int32);
            try
            {
                ((CoreEx)Core).BeldeTo_rngIQZoomLevel.CheckRange(rngattrzoom, zoom);
            }
            catch (Exception e)
            {
                throw new System.ArgumentOutOfRangeException("zoom", zoom, e.Message);
            }
            // The three values go out as one comma-joined string, e.g. 0.5, -1 and 4 become
            // "0.5,-1,4". string.Format uses InvariantCulture, so a decimal comma in some
            // locales cannot change the text.
            Core.SetAttributeRawString(this, 672, (string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom)));
        }
    }
}
