using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// I2C decode settings of one protocol instance, addressed by attribute IDs 377 to 390, with
    /// lazily created Filter, Trigger and Results.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocolI2C : IObvoNoProtocolI2C, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each sub-object is created once with this I2C object as parent and reused on later
        /// access.
        /// </summary>
        private IObvoNoProtocolI2CFilter _obvoNoProtocolI2CFilter;
        private IObvoNoProtocolI2CTrigger _obvoNoProtocolI2CTrigger;
        private IObvoNoProtocolI2CResults _obvoNoProtocolI2CResults;

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolI2CFilter Filter { get { return _obvoNoProtocolI2CFilter ??= new ObvoNoProtocolI2CFilter(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolI2CTrigger Trigger { get { return _obvoNoProtocolI2CTrigger ??= new ObvoNoProtocolI2CTrigger(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolI2CResults Results { get { return _obvoNoProtocolI2CResults ??= new ObvoNoProtocolI2CResults(this, Core); } }

        /// <summary>
        /// Selects the frame to be decoded or displayed.
        /// </summary>
        public int SelectedFrame
        {
            // The value goes to Core unchecked. Whether it may exceed FrameCount or start at zero
            // or one is decided below this layer.
            get
            {
                return Core.GetAttributeInt(this, 377L);
            }
            set
            {
                Core.SetAttributeInt(this, 377L, value);
            }
        }

        /// <summary>
        /// Returns the number of frames.
        /// </summary>
        public int FrameCount
        {
            // Read-only. It reflects the frames decoded so far.
            get
            {
                return Core.GetAttributeInt(this, 378L);
            }
        }

        public ProtocolSource SDASource
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolSource>(this, 379L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolSource>(this, 379L, value);
            }
        }

        /// <summary>
        /// Sets or returns the decision threshold of the SDA signal. You can set a value or SLICer, which sets
        /// the threshold in the middle between the max. and min. value of the signal.
        /// </summary>
        public double SDAThreshold
        {
            // Only a number can be passed through this double property. The SLICer choice in the
            // summary is not reachable here.
            get
            {
                return Core.GetAttributeDouble(this, 380L);
            }
            set
            {
                Core.SetAttributeDouble(this, 380L, value);
            }
        }

        /// <summary>
        /// Returns the hysteresis of the SDA signal.
        /// </summary>
        public double SDAHysteresis
        {
            // Despite the summary saying "returns", this attribute also has a setter. The same
            // holds for SCLHysteresis.
            get
            {
                return Core.GetAttributeDouble(this, 381L);
            }
            set
            {
                Core.SetAttributeDouble(this, 381L, value);
            }
        }

        /// <summary>
        /// Sets the vertical position of the SDA signal.
        /// </summary>
        public double SDAPosition
        {
            get
            {
                return Core.GetAttributeDouble(this, 382L);
            }
            set
            {
                Core.SetAttributeDouble(this, 382L, value);
            }
        }

        /// <summary>
        /// Sets the vertical scale of the trace.
        /// </summary>
        public double SDAVerticalScale
        {
            get
            {
                return Core.GetAttributeDouble(this, 383L);
            }
            set
            {
                Core.SetAttributeDouble(this, 383L, value);
            }
        }

        public ProtocolSource SCLSource
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolSource>(this, 384L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolSource>(this, 384L, value);
            }
        }

        /// <summary>
        /// Sets or returns the decision threshold of the SCL signal. You can set a value or SLICer, which sets the
        /// threshold to the center value between the maximum and minimum value of the clock.
        /// </summary>
        public double SCLThreshold
        {
            get
            {
                return Core.GetAttributeDouble(this, 385L);
            }
            set
            {
                Core.SetAttributeDouble(this, 385L, value);
            }
        }

        /// <summary>
        /// Returns the hysteresis of the SCL signal.
        /// </summary>
        public double SCLHysteresis
        {
            get
            {
                return Core.GetAttributeDouble(this, 386L);
            }
            set
            {
                Core.SetAttributeDouble(this, 386L, value);
            }
        }

        /// <summary>
        /// When ON, the data bytes are displayed as symbols (ASCII or Symbols from a File), if configured.
        /// </summary>
        public bool ShowSymbols
        {
            get
            {
                return Core.GetAttributeBoolean(this, 387L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 387L, value);
            }
        }

        /// <summary>
        /// Loads an XML file that assigns every data byte value to a byte value symbol.
        /// </summary>
        public string SymbolListFile
        {
            // Write-only. The string is passed to Core as a file path or name, and there is no
            // getter to read it back.
            set
            {
                Core.SetAttributeString(this, 388L, value);
            }
        }

        /// <summary>
        /// Sets the vertical position of the selected table.
        /// </summary>
        public double Position
        {
            get
            {
                return Core.GetAttributeDouble(this, 389L);
            }
            set
            {
                Core.SetAttributeDouble(this, 389L, value);
            }
        }

        /// <summary>
        /// Sets the vertical scale of the selected table. The scale must be positive, otherwise an error is
        /// returned.
        /// </summary>
        public double Scale
        {
            // Per its summary the scale must be positive. No check happens here, so a non-positive
            // value is rejected only by the instrument.
            get
            {
                return Core.GetAttributeDouble(this, 390L);
            }
            set
            {
                Core.SetAttributeDouble(this, 390L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Created once through ObvoNoProtocol.I2C or through Create.
        /// </summary>
        internal ObvoNoProtocolI2C(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoProtocolI2C Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocolI2C(parent, core);
        }

    }

}
