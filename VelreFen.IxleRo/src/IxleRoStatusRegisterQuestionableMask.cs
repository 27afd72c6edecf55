using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Class that provides basic functionality of the instrument
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoStatusRegisterQuestionableMask   : IIxleRoStatusRegisterQuestionableMask, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Simple Property Set 1
        /// <summary>
        /// This register queries the status of the questionable register data MASK. The functioning of this register is comparable with STATus:QUEStionable:MASK[:EVENt] register, but it remains uncleared when queried by its register query. The register contains the sum of all bits converted to decimal form.
        /// </summary>
        public int Condition
        {
            get
            {
                // The value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150973L, out rtmValue);
                return rtmValue;
            }
        }


        /// <summary>
        /// This register contains the event mask of the questionable data MASK register. Bits that are to become visible in the summary bit are set. ‘Querying the ENABle register clears it.
        /// </summary>
        public int Enable
        {
            get
            {
                // Per the summary, querying the enable register clears it.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150974L, out rtmValue);
                return rtmValue;
            }
            set
            {
                // Passed through unchecked.
                this.Core.SetAttribute(this, 1150974L, value);
            }
        }


        /// <summary>
        /// Specifies the state conditions under which a command sent to STATus:QUEStionable:MASK:CONDition causes negative transition.
        /// The register is not cleared after being read.
        /// The register contains he sum of all bits converted to decimal form.
        /// The function of this register is not different from the STATus:QUEStionable:MASK:NTRansition register in its function, but it is not cleared when it is queried.
        /// </summary>
        public int NTransition
        {
            get
            {
                // The value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150975L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150975L, value);
            }
        }


        /// <summary>
        /// Specifies the state conditions under which a command sent to STATus:QUEStionable:MASK:CONDition command causes a positive transition.
        /// The register is not cleared after being read.
        /// The register contains he sum of all bits converted to decimal form.
        /// This register has the same functions as the STATus:QUEStionable:MASK:PTRansition register, but it remains uncleared when it is queried.
        /// </summary>
        public int PTransition
        {
            get
            {
                // The value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150976L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150976L, value);
            }
        }


        /// <summary>
        /// This register queries the events that occurred since the register was last queried.
        /// It gives the sum of 2 exponents (to the base of 2) of all bits.
        /// <para>Bit 0 {FAILed} Mask test failed</para>
        /// <para>Bit 1 { 1xPHF} Register not used</para>
        /// <para>Bit 2 {2xPHF} Register not used</para>
        /// <para>Bit 3 {BUFFer} Mask test resources insufficient.</para>
        /// <para>bit 4 {ACQCOMplete} Register not used</para>
        /// </summary>
        public int Event
        {
            get
            {
                // A failed test together with short resources reads as 1 + 8 = 9.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150977L, out rtmValue);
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
        internal IxleRoStatusRegisterQuestionableMask(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoStatusRegisterQuestionableMask Create(IRCValue parent, Core core)
        {
            return new IxleRoStatusRegisterQuestionableMask(parent, core);
        }

        #endregion

    }
}
