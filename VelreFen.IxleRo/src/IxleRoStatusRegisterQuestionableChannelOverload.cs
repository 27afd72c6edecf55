using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Class that provides basic functionality of the instrument
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoStatusRegisterQuestionableChannelOverload   : IIxleRoStatusRegisterQuestionableChannelOverload, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Simple Property Set 1
        /// <summary>
        /// This register queries the current status of the questionable register data CHANnel OVERload. The function of this register is comparable to the STATus:QUEStionable:CHANnel[:EVENt] register, but it remains uncleared when queried by its register query. The register contains the sum of all bits converted to decimal form.
        /// </summary>
        public int Condition
        {
            get
            {
                // Read-only condition; the value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150963L, out rtmValue);
                return rtmValue;
            }
        }


        /// <summary>
        /// This register contains the event mask of the questionable data CHANnel OVERload register. Bits that are to become visible in the summary bit are set. ‘Querying the ENABle register clears it.
        /// </summary>
        public int Enable
        {
            get
            {
                // Per the summary, querying the enable register clears it, so reading changes the
                // instrument state.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150964L, out rtmValue);
                return rtmValue;
            }
            set
            {
                // Written through without a range check.
                this.Core.SetAttribute(this, 1150964L, value);
            }
        }


        /// <summary>
        /// Specifies the state conditions under which a  command sent to STATus:QUEStionable:CHANnel:CONDition causes negative transition. The register is not cleared after being read. The register contains the sum of all bits converted to decimal form. The function of this register is not different from the STATus:QUEStionable:CHANnel:NTRansition register in its function, but it remains uncleared when it is queried.
        /// </summary>
        public int NTransition
        {
            get
            {
                // The value is a decimal bit sum and is not cleared by a read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150965L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150965L, value);
            }
        }


        /// <summary>
        /// Sets the conditions under which command STATus:QUEStionable:CHANnel:CONDition causes a positive transition. The value is set so that the states of the STATus:QUEStionable:CHANnel:PTRansition register can be transferred inot the STATus:QUEStionable:CHANnel registers. The register contains the sum of all bits converted to decimal form. The register is not cleared by its query. The function of this register does not differ from the STATus:QUEStionable:CHANnel:PTRansition register in its function, however, it remains uncleared when it is queried.
        /// </summary>
        public int PTransition
        {
            get
            {
                // The value is a decimal bit sum and is not cleared by a read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150966L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150966L, value);
            }
        }


        /// <summary>
        /// This register queries the events that have taken place since the last query and provides the sum of the decimal values of all events. The register is cleared by its query.
        /// </summary>
        public int Event
        {
            get
            {
                // Per the summary, this read clears the events, so a second read returns only new
                // events.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150967L, out rtmValue);
                return rtmValue;
            }
        }

        #endregion

        #region IRCValue Members

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        /// <summary>
        /// Shared with the questionable parent.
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
        /// Created lazily by the questionable register object, which is also its parent.
        /// </summary>
        internal IxleRoStatusRegisterQuestionableChannelOverload(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoStatusRegisterQuestionableChannelOverload Create(IRCValue parent, Core core)
        {
            return new IxleRoStatusRegisterQuestionableChannelOverload(parent, core);
        }

        #endregion

    }
}
