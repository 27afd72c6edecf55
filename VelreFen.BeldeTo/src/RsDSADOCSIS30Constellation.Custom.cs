/*
 * Controls the constellation and IQ density views: two settings read and written through Core, two
 * display events, and SetIQDisplayZoom, which checks its three arguments against ranges held by
 * CoreEx before writing them as one raw string. The export child is built on first use with this
 * node as parent. While Core is simulating, SetIQDisplayZoom neither checks nor writes anything.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
    /// <summary />
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RsDSADOCSIS30Constellation : IRsDSADOCSIS30Constellation, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IRsDSADOCSIS30ConstellationExport export;

        internal RsDSADOCSIS30Constellation(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary />
        public IRsDSADOCSIS30ConstellationExport Export
        {
            // First read builds the export child and stores it; later reads return the same
            // instance.
            get { return this.export ?? (this.export = new RsDSADOCSIS30ConstellationExport(this, this.Core)); }
        }

        /// <summary />
        public IQDensityMode IQMeasurementMode
        {
            get { return this.Core.GetAttributeEnum<IQDensityMode>(this, 108L); }
            // Both IQ settings use one id for get and set, so a get reads back what a set wrote.
            set { this.Core.SetAttributeEnum<IQDensityMode>(this, 108L, value); }
        }

        /// <summary />
        public int IQWindowWidthInSamples
        {
            get { return this.Core.GetAttributeInt(this, 109L); }
            set { this.Core.SetAttributeInt(this, 109L, value); }
        }

        /// <summary />
        public string RepCapName { get; set; }

        /// <summary />
        public string RepCapKey { get; set; }

        /// <summary />
        public IRepCapValue Parent { get; set; }

        /// <summary />
        public string Name
        {
            get { return this.RepCapKey; }
        }

        internal Core Core { get; set; }

        /// <summary />
        public void DisplayConstellationPlot()
        {
            // Each display method fires a valueless attribute event, with separate ids for the two
            // plot types.
            this.Core.SetAttributeEvent(this, 106L);
        }

        /// <summary />
        public void DisplayIQDensityPlot()
        {
            this.Core.SetAttributeEvent(this, 107L);
        }

        /// <summary />
        public void SetIQDisplayZoom(double x, double y, int zoom)
        {
            // In simulation the whole body is skipped, so out-of-range arguments are not reported
            // then.
            if (Core.Simulating == false)
            {
                // One Real64 descriptor serves both coordinate checks, since x and y are checked
                // against the same origin range.
                var attrX = new Attr(0, (string)null, AttrDataType.Real64);
                try
                {
                    (this.Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attrX, x);
                }
                catch (System.Exception ex)
                {
                    // Whatever CheckRange throws is rethrown as ArgumentOutOfRangeException naming
                    // the parameter and value, keeping the range message; the checks stop at the
                    // first failure, so a bad x hides a bad y.
                    throw new System.ArgumentOutOfRangeException("x", x, ex.Message);
                }

                try
                {
                    (this.Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attrX, y);
                }
                catch (System.Exception ex)
                {
                    throw new System.ArgumentOutOfRangeException("y", y, ex.Message);
                }

                // Zoom is an Int32 and is checked against a separate level range, after both
                // coordinates have passed.
                var attrZoom = new Attr(0, (string)null, AttrDataType.Int32);
                try
                {
                    (this.Core as CoreEx).BeldeTo_rngIQZoomLevel.CheckRange(attrZoom, zoom);
                }
                catch (System.Exception ex)
                {
                    throw new System.ArgumentOutOfRangeException("zoom", zoom, ex.Message);
                }

                // Written only after all three checks pass, as one comma-joined string; for
                // example x 0.5, y -0.25 and zoom 4 give "0.5,-0.25,4". The decimal separator
                // is InvariantCulture's '.', whatever the current culture.
                this.Core.SetAttributeRawString(
                    this,
                    110L,
                    string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom));
            }
        }

        internal static IRsDSADOCSIS30Constellation Create(IRepCapValue parent, Core core)
        {
            return new RsDSADOCSIS30Constellation(parent, core);
        }
    }
}
