using IVINET.Internal;
using System;

namespace VelreFen.BeldeTo
{
#if NET45PLUS
#endif

    /// <summary>
    /// Defines methods to accommodate the Euro DOCSIS 3.0 - Constellation measurement.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class BeldeToEuroDOCSIS30Constellation : IBeldeToEuroDOCSIS30Constellation, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        private IBeldeToEuroDOCSIS30ConstellationExport _beldeToEuroDOCSIS30ConstellationExport;

        /// <summary>Gets a set of methods and properties that control Constellation Export for the Euro DOCSIS 3.0 measurement.</summary>
        public IBeldeToEuroDOCSIS30ConstellationExport Export { get { return _beldeToEuroDOCSIS30ConstellationExport ?? (_beldeToEuroDOCSIS30ConstellationExport = new BeldeToEuroDOCSIS30ConstellationExport(this, Core)); } }

        /// <summary>Selects Constellation as the current view for the Euro DOCSIS 3.0 measurement.</summary>
        public void DisplayConstellationPlot()
        {
            Core.SetAttributeEvent(this, 34L);
        }

        /// <summary>Selects the graphical representation as I/Q density mode for the Euro DOCSIS 3.0.</summary>
        public void DisplayIQDensityPlot()
        {
            Core.SetAttributeEvent(this, 35L);
        }

        /// <summary>Sets/Gets the measurement mode for the graphical representation of I/Q vector and I/Q density constellation plots.</summary>
        public IQDensityMode IQMeasurementMode
        {
            get { return Core.GetAttributeEnum<IQDensityMode>(this, 36L); }
            set { Core.SetAttributeEnum<IQDensityMode>(this, 36L, value); }
        }

        /// <summary>Sets/Gets the measurement window of the constellation plot (I/Q density mode) in the I/Q diagram.</summary>
        public int IQWindowWidthInSamples
        {
            get { return Core.GetAttributeInt(this, 37L); }
            set { Core.SetAttributeInt(this, 37L, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        /// <summary>
        /// Gets the name of the repeated capability This is used internally by the driver.
        /// </summary>
        public string Name { get { return ((IRepCapValue)this).RepCapKey; } }

        internal BeldeToEuroDOCSIS30Constellation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        static internal IBeldeToEuroDOCSIS30Constellation Create(IRepCapValue parent, Core core) { return new BeldeToEuroDOCSIS30Constellation(parent, core); }

        /// <summary>Sets the zoom area for the constellation plot (I/Q density mode) of the Euro DOCSIS 3.0 measurement.</summary>
        /// <param name="x"> Specifies the origin of the zoom area (real number).</param>
        /// <param name="y"> Specifies the origin of the zoom area (real number).</param>
        /// <param name="zoom"> Specifies the number of times to zoom. The zoom factor is twice the number denoted here. </param>
        public void SetIQDisplayZoom(double x,
           double y,
           int zoom)
        {
            if (Core.Simulating)
            {
                return;
            }
            Attr attrValX = new Attr(0, null, AttrDataType.Real64);
            try
            {
                (Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attrValX, x);
            }
            catch (System.Exception ex)
            {
                throw new System.ArgumentOutOfRangeException("x", x, ex.Message);
            }
            Attr attrValY = new Attr(0, null, AttrDataType.Real64);
            try
            {
                (Core as CoreEx).BeldeTo_rngIQZoomOrigin.CheckRange(attrValY, y);
            }
            catch (System.Exception ex)
            {
                throw new System.ArgumentOutOfRangeException("y", y, ex.Message);
            }
            Attr attrValZoom = new Attr(0, null, AttrDataType.Int32);
            try
            {
                (Core as CoreEx).BeldeTo_rngIQZoomLevel.CheckRange(attrValZoom, zoom);
            }
            catch (System.Exception ex)
            {
                throw new System.ArgumentOutOfRangeException("zoom", zoom, ex.Message);
            }
            Core.SetAttributeRawString(this, 38L, string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0},{1},{2}", x, y, zoom));
        }
    }

}
