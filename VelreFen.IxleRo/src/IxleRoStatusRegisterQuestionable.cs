using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Class that provides basic functionality of the instrument
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoStatusRegisterQuestionable   : IIxleRoStatusRegisterQuestionable, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities
        IIxleRoStatusRegisterQuestionableChannelOverload _IxleRoStatusRegisterQuestionableChannelOverload;
        public IIxleRoStatusRegisterQuestionableChannelOverload ChannelOverload
        {
            get
            {
                // Created on first access and cached, with the same Core; there is no lock.
                if (_IxleRoStatusRegisterQuestionableChannelOverload == null)
                {
                    _IxleRoStatusRegisterQuestionableChannelOverload = new  IxleRoStatusRegisterQuestionableChannelOverload(this, this.Core);
                }
                return _IxleRoStatusRegisterQuestionableChannelOverload;
            }
        }
        IIxleRoStatusRegisterQuestionableLimit _IxleRoStatusRegisterQuestionableLimit;
        public IIxleRoStatusRegisterQuestionableLimit Limit
        {
            get
            {
                // Cached the same way as ChannelOverload.
                if (_IxleRoStatusRegisterQuestionableLimit == null)
                {
                    _IxleRoStatusRegisterQuestionableLimit = new  IxleRoStatusRegisterQuestionableLimit(this, this.Core);
                }
                return _IxleRoStatusRegisterQuestionableLimit;
            }
        }
        IIxleRoStatusRegisterQuestionableMask _IxleRoStatusRegisterQuestionableMask;
        public IIxleRoStatusRegisterQuestionableMask Mask
        {
            get
            {
                // Cached the same way as ChannelOverload.
                if (_IxleRoStatusRegisterQuestionableMask == null)
                {
                    _IxleRoStatusRegisterQuestionableMask = new  IxleRoStatusRegisterQuestionableMask(this, this.Core);
                }
                return _IxleRoStatusRegisterQuestionableMask;
            }
        }
        #endregion

        #region Simple Property Set 1
        /// <summary>
        /// This register queries the current status of the instrument and returns a sum of all bits converted into a decimal number.
        /// </summary>
        public int Condition
        {
            get
            {
                // Read-only current state; the value is a decimal bit sum, for example bit 0 plus
                // bit 12 gives 1 + 4096 = 4097.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150958L, out rtmValue);
                return rtmValue;
            }
        }


        /// <summary>
        /// This register hold the same structure as the CONDITION register, but it contains only inquiry bits which are set to be reported. Querying the configuration of the ENABLe register resets the content of the register.
        /// </summary>
        public int Enable
        {
            get
            {
                // Per the summary, reading the enable register resets it on the instrument, so a
                // get can change the setting.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150959L, out rtmValue);
                return rtmValue;
            }
            set
            {
                // Passed through unchecked.
                this.Core.SetAttribute(this, 1150959L, value);
            }
        }


        /// <summary>
        /// Specifies the state conditions under which a command sent to STATus:QUEStionable:CONDition causes negative transition.
        /// The register is not cleared after being read.
        /// The register contains the sum of all bits converted to decimal form.
        /// The function of this register does not differ from the STATus:QUEStionable:NTRansition register in its function, but it is not cleared when it is queried.
        /// </summary>
        public int NTransition
        {
            get
            {
                // The value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150960L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150960L, value);
            }
        }


        /// <summary>
        /// Specifies the state conditions for which a command sent to STATus:QUEStionable:CONDition causes a positive transition.
        /// This register is not cleared after being read.
        /// The register contains the sum of all bits converted to decimal form.
        /// This register has the same functions as the STATus:QUEStionable:PTRansition register, but it remains uncleared when it is queried.
        /// </summary>
        public int PTransition
        {
            get
            {
                // The value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150961L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150961L, value);
            }
        }


        /// <summary>
        /// This register queries the events that took place since the last query and returns the sum of the decimal values of all bits.
        /// <para>Bit 0 (LSB):{LIMit} Limit test failed</para>
        /// <para>Bit 2:{QUALity} Instrument issued a message according to the status register</para>
        /// <para>Bit 11:{INTegrity}</para>
        /// <para>Bit 12:{HARDware} Hardware error, instrument continues to work</para>
        /// <para>Bit 15 All bits of the status registers are summed up by means of a logic OR function.</para>
        /// <para>Bits 1,3,4,5,6,7,8,9,10,13,14 are Not used.</para>
        /// </summary>
        public int Event
        {
            get
            {
                // Bit 0 plus bit 12 gives 4097. The value is a 16-bit sum, so it fits an int
                // without its sign being used.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150962L, out rtmValue);
                return rtmValue;
            }
        }

        #endregion

        #region IRCValue Members

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        /// <summary>
        /// Shared with the parent and its child objects.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability instance.
        /// </summary>
        public string Name
        {
            get
            {
                // Mirrors RCKey, which may be null.
                return RCKey;
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// The parent is the status register object that caches this instance.
        /// </summary>
        internal IxleRoStatusRegisterQuestionable(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoStatusRegisterQuestionable Create(IRCValue parent, Core core)
        {
            return new IxleRoStatusRegisterQuestionable(parent, core);
        }

        #endregion

    }
}
