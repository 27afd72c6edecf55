/*
 * Acts as the hub for serial-bus search settings. Each protocol property hands out a child object
 * that is built on first access and kept in its backing field. Every child gets this object as
 * Parent and the same Core. The USB 3.1 Gen 1 child is different: it is a RepCapGroup keyed by
 * "FieldNumber", built once in the constructor with TaldaRiaSearchUSB31Generation1.Create as its
 * factory. The hub holds no attribute values itself, since all settings live in the children and
 * go through the shared Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// TaldaRiaSearchSerialBus :  search group provides commands that specify the parameterization of serial bus search acquisitions/tests<br/>
    /// #br/>
    /// NAME:
    /// 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchSerialBus : ITaldaRiaSearchSerialBus, IRepCapValue, IIviRepeatedCapabilityIdentification
    
    {
        /// <summary>
        /// Backing fields for the lazily built children. Each one stays null until its property is
        /// first read, and is then reused for every later read.
        /// </summary>
        private ITaldaRiaSearchI2C _taldaRiaSearchI2C;
        private ITaldaRiaSearchLIN _taldaRiaSearchLIN;
        private ITaldaRiaSearchCAN _taldaRiaSearchCAN;
        private ITaldaRiaFlexRay _taldaRiaFlexRay;
        private ITaldaRiaSearchMIL1553 _taldaRiaSearchMIL1553;
        private ITaldaRiaSearchARINC429 _taldaRiaSearchARINC429;
        private ITaldaRiaSearchRFFE _taldaRiaSearchRFFE;
        private ITaldaRiaSearchMDIO _taldaRiaSearchMDIO;
        private ITaldaRiaSearchEthernet _taldaRiaSearchEthernet;
        private ITaldaRiaSearchUSB _taldaRiaSearchUSB;
        private ITaldaRiaSearchUSBPD _taldaRiaSearchUSBPD;
        private ITaldaRiaSearchSerialBusCustomManchesterNRZ _taldaRiaSearchSerialBusCustomManchesterNRZ;
        private ITaldaRiaSearchEbTb _taldaRiaSearchEbTb;
        private ITaldaRiaSearchSENT _taldaRiaSearchSENT;
        private ITaldaRiaSearchDPHY _taldaRiaSearchDPHY;
        private ITaldaRiaSearchSpaceWire _taldaRiaSearchSpaceWire;
        private ITaldaRiaSearchSPI _taldaRiaSearchSPI;
        private ITaldaRiaSearchMPHY _taldaRiaSearchMPHY;
        private ITaldaRiaSearchCXPI _taldaRiaSearchCXPI;
        private ITaldaRiaSearchPCIe _taldaRiaSearchPCIe;
        private ITaldaRiaSearchSerialBusDDR _taldaRiaSearchSerialBusDDR;
        private ITaldaRiaSearchSerialBus100BASET1 _taldaRiaSearchSerialBus100BASET1;
        private ITaldaRiaSearchSerialBus1000BASET1 _taldaRiaSearchSerialBus1000BASET1;

        public ITaldaRiaSearchI2C I2C
        {
            // The ?? operator builds the child only when the field is null. The first read creates
            // it with this as parent and the current Core, and every later read returns that same
            // instance. The child stores Core when it is created, so replacing this object's Core
            // later does not reach children that already exist.
            get { return _taldaRiaSearchI2C ?? (_taldaRiaSearchI2C = new TaldaRiaSearchI2C(this, Core)); }
        }

        public ITaldaRiaSearchLIN LIN
        {
            get { return _taldaRiaSearchLIN ?? (_taldaRiaSearchLIN = new TaldaRiaSearchLIN(this, Core)); }
        }

        public ITaldaRiaSearchCAN CAN
        {
            get { return _taldaRiaSearchCAN ?? (_taldaRiaSearchCAN = new TaldaRiaSearchCAN(this, Core)); }
        }

        public ITaldaRiaFlexRay FlexRay
        {
            get { return _taldaRiaFlexRay ?? (_taldaRiaFlexRay = new TaldaRiaFlexRay(this, Core)); }
        }

        public ITaldaRiaSearchMIL1553 MIL1553
        {
            get { return _taldaRiaSearchMIL1553 ?? (_taldaRiaSearchMIL1553 = new TaldaRiaSearchMIL1553(this, Core)); }
        }

        public ITaldaRiaSearchARINC429 ARINC429
        {
            get { return _taldaRiaSearchARINC429 ?? (_taldaRiaSearchARINC429 = new TaldaRiaSearchARINC429(this, Core)); }
        }

        public ITaldaRiaSearchRFFE RFFE
        {
            get { return _taldaRiaSearchRFFE ?? (_taldaRiaSearchRFFE = new TaldaRiaSearchRFFE(this, Core)); }
        }

        public ITaldaRiaSearchMDIO MDIO
        {
            get { return _taldaRiaSearchMDIO ?? (_taldaRiaSearchMDIO = new TaldaRiaSearchMDIO(this, Core)); }
        }

        public ITaldaRiaSearchEthernet Ethernet
        {
            get { return _taldaRiaSearchEthernet ?? (_taldaRiaSearchEthernet = new TaldaRiaSearchEthernet(this, Core)); }
        }

        public ITaldaRiaSearchUSB USB
        {
            get { return _taldaRiaSearchUSB ?? (_taldaRiaSearchUSB = new TaldaRiaSearchUSB(this, Core)); }
        }

        public ITaldaRiaSearchUSBPD USBPD
        {
            get { return _taldaRiaSearchUSBPD ?? (_taldaRiaSearchUSBPD = new TaldaRiaSearchUSBPD(this, Core)); }
        }

        public ITaldaRiaSearchSerialBusCustomManchesterNRZ CustomManchesterNRZ
        {
            get { return _taldaRiaSearchSerialBusCustomManchesterNRZ ?? (_taldaRiaSearchSerialBusCustomManchesterNRZ = new TaldaRiaSearchSerialBusCustomManchesterNRZ(this, Core)); }
        }

        public ITaldaRiaSearchEbTb EbTb
        {
            get { return _taldaRiaSearchEbTb ?? (_taldaRiaSearchEbTb = new TaldaRiaSearchEbTb(this, Core)); }
        }

        public ITaldaRiaSearchSENT SENT
        {
            get { return _taldaRiaSearchSENT ?? (_taldaRiaSearchSENT = new TaldaRiaSearchSENT(this, Core)); }
        }

        public ITaldaRiaSearchDPHY DPHY
        {
            get { return _taldaRiaSearchDPHY ?? (_taldaRiaSearchDPHY = new TaldaRiaSearchDPHY(this, Core)); }
        }

        public ITaldaRiaSearchSpaceWire SpaceWire
        {
            get { return _taldaRiaSearchSpaceWire ?? (_taldaRiaSearchSpaceWire = new TaldaRiaSearchSpaceWire(this, Core)); }
        }

        public ITaldaRiaSearchSPI SPI
        {
            get { return _taldaRiaSearchSPI ?? (_taldaRiaSearchSPI = new TaldaRiaSearchSPI(this, Core)); }
        }

        public ITaldaRiaSearchMPHY MPHY
        {
            get { return _taldaRiaSearchMPHY ?? (_taldaRiaSearchMPHY = new TaldaRiaSearchMPHY(this, Core)); }
        }

        public ITaldaRiaSearchCXPI CXPI
        {
            get { return _taldaRiaSearchCXPI ?? (_taldaRiaSearchCXPI = new TaldaRiaSearchCXPI(this, Core)); }
        }

        public ITaldaRiaSearchPCIe PCIe
        {
            get { return _taldaRiaSearchPCIe ?? (_taldaRiaSearchPCIe = new TaldaRiaSearchPCIe(this, Core)); }
        }

        public ITaldaRiaSearchSerialBusDDR DDR
        {
            get { return _taldaRiaSearchSerialBusDDR ?? (_taldaRiaSearchSerialBusDDR = new TaldaRiaSearchSerialBusDDR(this, Core)); }
        }

        public ITaldaRiaSearchSerialBus100BASET1 SB100BASET1
        {
            get { return _taldaRiaSearchSerialBus100BASET1 ?? (_taldaRiaSearchSerialBus100BASET1 = new TaldaRiaSearchSerialBus100BASET1(this, Core)); }
        }

        public ITaldaRiaSearchSerialBus1000BASET1 SB1000BASET1
        {
            get { return _taldaRiaSearchSerialBus1000BASET1 ?? (_taldaRiaSearchSerialBus1000BASET1 = new TaldaRiaSearchSerialBus1000BASET1(this, Core)); }
        }

        /// <summary>
        /// Get-only auto property, so it can be assigned only in the constructor. It is never null
        /// after construction and is not rebuilt on later reads, unlike the lazily built children
        /// above.
        /// </summary>
        public RepCapGroup<ITaldaRiaSearchUSB31Generation1, RepCapFieldNumber> USB31Generation1
        {
            get;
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

        /// <summary>
        /// Core is the handle given to every child when it is built. The constructor assigns it
        /// before any property can be read, so lazily built children always receive a set value.
        /// </summary>
        internal Core Core
        {
            get; set;
        }

        #endregion

        #region ICommonIdentifier

        /// <summary>
        /// Name returns RepCapKey. The constructor sets neither RepCapName nor RepCapKey, so both
        /// stay null until they are assigned from outside.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region internal methods

        /// <summary>
        /// Only the repeated-capability group is built here. Every protocol child waits until its
        /// property is read, so constructing the hub creates no protocol child objects besides the
        /// group.
        /// </summary>
        internal TaldaRiaSearchSerialBus(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Repeated capabilities support
            this.USB31Generation1 = new RepCapGroup<ITaldaRiaSearchUSB31Generation1, RepCapFieldNumber>("FieldNumber", this, TaldaRiaSearchUSB31Generation1.Create, core);
        }

        /// <summary>
        /// Static factory in the (parent, core) form, the same form this class passes to
        /// RepCapGroup as TaldaRiaSearchUSB31Generation1.Create.
        /// </summary>
        internal static ITaldaRiaSearchSerialBus Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchSerialBus(parent, core);
        }

        #endregion
    }
}
