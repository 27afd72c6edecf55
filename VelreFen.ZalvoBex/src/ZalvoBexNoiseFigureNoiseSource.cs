/*
 * Holds noise source settings for the noise figure measurement, together with two lazily created
 * sub-objects for calibration and measurement. The two settings are pass-through properties that
 * read and write Core with fixed attribute ids on each access and store nothing locally. The
 * sub-objects are built on first access with this object as parent and the shared Core, then
 * cached.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexNoiseFigureNoiseSource : IZalvoBexNoiseFigureNoiseSource, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IZalvoBexNoiseFigureNoiseSourceCalibration _zalvoBexNoiseFigureNoiseSourceCalibration;
        private IZalvoBexNoiseFigureNoiseSourceMeasurement _zalvoBexNoiseFigureNoiseSourceMeasurement;
        public IZalvoBexNoiseFigureNoiseSourceCalibration Calibration
        {
            get
            {
                return _zalvoBexNoiseFigureNoiseSourceCalibration ??
                (_zalvoBexNoiseFigureNoiseSourceCalibration = new ZalvoBexNoiseFigureNoiseSourceCalibration(this, Core));
            }
        }
        public IZalvoBexNoiseFigureNoiseSourceMeasurement Measurement
        {
            get
            {
                return _zalvoBexNoiseFigureNoiseSourceMeasurement ??
                (_zalvoBexNoiseFigureNoiseSourceMeasurement = new ZalvoBexNoiseFigureNoiseSourceMeasurement(this, Core));
            }
        }
        public Boolean CommonNoiseSourceEnabled
        {
            get
            {
                return (Core.GetAttributeBoolean(this, 547L));
            }
            set
            {
                Core.SetAttributeBoolean(this, 547L, value);
            }
        }
        /// <summary>
        /// The value passes through as a Double, with no unit conversion or range check in this
        /// class.
        /// </summary>
        public Double RoomTemperature
        {
            get
            {
                return (Core.GetAttributeDouble(this, 548L));
            }
            set
            {
                Core.SetAttributeDouble(this, 548L, value);
            }
        }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name => RepCapKey;
        /// <summary>
        /// Only Core and Parent are set. RepCapName and RepCapKey remain null until assigned, and
        /// Name mirrors RepCapKey.
        /// </summary>
        internal ZalvoBexNoiseFigureNoiseSource(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IZalvoBexNoiseFigureNoiseSource Create(IRepCapValue parent, Core core)
        {
            return (new ZalvoBexNoiseFigureNoiseSource(parent, core));
        }
    }
}
