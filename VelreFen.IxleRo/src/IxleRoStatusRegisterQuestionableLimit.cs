using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Class that provides basic functionality of the instrument
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoStatusRegisterQuestionableLimit   : IIxleRoStatusRegisterQuestionableLimit, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Simple Property Set 1
        /// <summary>
        /// Queries the current status of the questionable register data LIMit. The function of this register is comparable to the STATus:QUEStionable:LIMit[:EVENt] register, but it remains uncleared when queried by its register query. The register contains the sum of all bits converted to decimal form.
        /// </summary>
        public int Condition
        {
            get
            {
                // The value is a decimal bit sum, for example bit 0 plus bit 2 gives 1 + 4 = 5.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150968L, out rtmValue);
                return rtmValue;
            }
        }


        /// <summary>
        /// This register contains the mask of the questionable LIMit register. Querying ENABle clears the register.
        /// </summary>
        public int Enable
        {
            get
            {
                // Per the summary, querying the enable register clears it.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150969L, out rtmValue);
                return rtmValue;
            }
            set
            {
                // Sent as given; unused bits are not masked off.
                this.Core.SetAttribute(this, 1150969L, value);
            }
        }


        /// <summary>
        /// Specifies the state conditions under which a command sent to STATus:QUEStionable:LIMit:CONDition causes negative transition.
        /// The register is not cleared after being read.
        /// The register contains the sum of all bits converted to decimal form.
        /// The function of this register does not differ from the STATus:QUEStionable:LIMit:NTRansition register in its function, but it is not cleared when it is queried.
        /// </summary>
        public int NTransition
        {
            get
            {
                // The value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150970L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150970L, value);
            }
        }


        /// <summary>
        /// Specifies the state conditions under which, a command sent to STATus:QUEStionable:LIMit:CONDition causes a positive transition.
        /// This register is not cleared after being read.
        /// The register contains the sum of all bits converted to decimal form.
        /// This register has the same functions as the STATus:QUEStionable:LIMit:PTRansition registe, but it is not cleared when it is queried.
        /// </summary>
        public int PTransition
        {
            get
            {
                // The value is a decimal bit sum and is kept on read.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150971L, out rtmValue);
                return rtmValue;
            }
            set
            {
                this.Core.SetAttribute(this, 1150971L, value);
            }
        }


        /// <summary>
        /// This register queries the events that occurred since the register was last queried.
        /// It provides the sum of the decimal values of all events.
        /// <para>Bit 0 {UPPer} At least one value did not satisfy one of the upper limit conditions. (global)</para>
        /// <para>Bit 1 { LOWer Not used. </para>
        /// <para>Bit 2 {VALues} At least one of the values did not satisfy the limit conditions. (global).</para>
        /// 
        /// <para>Bit 3 {ACQUntil} Not used </para>
        /// 
        /// <para>Bit 4 {WFMS} Not used </para>
        /// 
        /// <para>Bit 5 {UNTIL} Not used </para>
        /// 
        /// <para>Bit 6 {SINGle} Not used </para>
        /// 
        /// <para>Bit 7 {CLOCk} Not used </para>
        /// 
        /// <para>Bit 8 {SAMPle} Not used </para>
        /// 
        /// <para>Bit 9 {STOP} An inconsistency occurs between the parameters or settings. (global).</para>
        /// 
        /// <para>Bit 10 {OPC} Not used </para>
        /// 
        /// <para>Bit 11 {NOACq} Not used </para>
        /// 
        /// <para>Bit 12 {ERRor} An undefined error occurred. (global).</para>
        /// 
        /// <para>Bit 13 {ALL} Not used </para>
        /// <para>Bit 14 {FINAL} Not used </para>
        /// 
        /// <para>Bit 15 {NONE} Not used </para>
        /// 
        /// 
        /// </summary>
        public int Event
        {
            get
            {
                // Bits 0, 2, 9 and 12 carry meaning, so all of them together read as 1 + 4 + 512 +
                // 4096 = 4613.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150972L, out rtmValue);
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
        internal IxleRoStatusRegisterQuestionableLimit(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoStatusRegisterQuestionableLimit Create(IRCValue parent, Core core)
        {
            return new IxleRoStatusRegisterQuestionableLimit(parent, core);
        }

        #endregion

    }
}
