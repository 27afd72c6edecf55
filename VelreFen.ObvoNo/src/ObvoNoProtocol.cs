using System;
using System.ComponentModel;
using System.Linq;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Serial bus decode settings, addressed by attribute IDs 370 to 376, with lazily created
    /// sub-objects per bus type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoProtocol : IObvoNoProtocol, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each bus object is created on first access with this protocol as parent and then reused,
        /// so one instance exists per ObvoNoProtocol.
        /// </summary>
        private IObvoNoProtocolI2C _obvoNoProtocolI2C;
        private IObvoNoProtocolSPI _obvoNoProtocolSPI;
        private IObvoNoProtocolUART _obvoNoProtocolUART;
        private IObvoNoProtocolCAN _obvoNoProtocolCAN;
        private IObvoNoProtocolLIN _obvoNoProtocolLIN;
        private IObvoNoProtocolSPMI _obvoNoProtocolSPMI;
        private IObvoNoProtocolTNOS _obvoNoProtocolTNOS;
        private IObvoNoProtocolHBTO _obvoNoProtocolHBTO;
        private IObvoNoProtocolExport _obvoNoProtocolExport;

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolI2C I2C { get { return _obvoNoProtocolI2C ??= new ObvoNoProtocolI2C(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolSPI SPI { get { return _obvoNoProtocolSPI ??= new ObvoNoProtocolSPI(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolUART UART { get { return _obvoNoProtocolUART ??= new ObvoNoProtocolUART(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolCAN CAN { get { return _obvoNoProtocolCAN ??= new ObvoNoProtocolCAN(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolLIN LIN { get { return _obvoNoProtocolLIN ??= new ObvoNoProtocolLIN(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolSPMI SPMI { get { return _obvoNoProtocolSPMI ??= new ObvoNoProtocolSPMI(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolTNOS TNOS { get { return _obvoNoProtocolTNOS ??= new ObvoNoProtocolTNOS(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolHBTO HBTO { get { return _obvoNoProtocolHBTO ??= new ObvoNoProtocolHBTO(this, Core); } }

        /// <summary>
        /// Gets the control object.
        /// </summary>
        /// <value>The  control object.</value>
        public IObvoNoProtocolExport Export { get { return _obvoNoProtocolExport ??= new ObvoNoProtocolExport(this, Core); } }

        public bool SerialBusEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 370L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 370L, value);
            }
        }

        /// <summary>
        /// Switching Type does not reset or replace the cached bus sub-objects. They stay valid and
        /// keep addressing their own attributes.
        /// </summary>
        public ProtocolType Type
        {
            get
            {
                return Core.GetAttributeEnum<ProtocolType>(this, 371L);
            }
            set
            {
                Core.SetAttributeEnum<ProtocolType>(this, 371L, value);
            }
        }

        public bool ShowDecodeTable
        {
            get
            {
                return Core.GetAttributeBoolean(this, 372L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 372L, value);
            }
        }

        public DataFormat DataFormat
        {
            get
            {
                return Core.GetAttributeEnum<DataFormat>(this, 373L);
            }
            set
            {
                Core.SetAttributeEnum<DataFormat>(this, 373L, value);
            }
        }

        /// <summary>
        /// Sets the zoom coupling When ON, the minimum and maximum borders for the bottom zoom diagram are adjusted according to the zoom factor. Requires that the Zoom in the bottom diagram is active. Send the [:DISPlay]:ZOOM:STATe command to turn it on.
        /// </summary>
        public bool ZoomCoupling
        {
            // Per its summary, this only has an effect while the bottom-diagram zoom is active.
            // That state is not checked here.
            get
            {
                return Core.GetAttributeBoolean(this, 374L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 374L, value);
            }
        }

        /// <summary>
        /// Sets and returns whether the message start threshold is shown in the upper Lister window for Decode.
        /// </summary>
        public bool ShowThresholdLines
        {
            get
            {
                return Core.GetAttributeBoolean(this, 375L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 375L, value);
            }
        }

        /// <summary>
        /// Takes over the suggested threshold value from the automatic threshold search for Decode2, CDR and TCD. Send the command, if necessary, after you have acquired data with the correct characteristics. The automatic threshold search also changes the state of Threshold Lines to ON both in the Protocol menus and in the lower diagram.
        /// </summary>
        public void SetReferenceLevels()
        {
            // Event attribute with no value. Per its summary it should be sent after data with the
            // right characteristics has been acquired, and it also turns threshold lines on.
            Core.SetAttributeEvent(this, 376L);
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
        /// Only reached through Create. Core must be set before any accessor is used.
        /// </summary>
        internal ObvoNoProtocol(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoProtocol Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoProtocol(parent, core);
        }

    }
}
