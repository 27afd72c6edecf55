using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Class that provides basic functionality of the instrument
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoStatusRegisterOperation   : IIxleRoStatusRegisterOperation, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Simple Property Set 1
        /// <summary>
        /// Queries the current state of the operation status register. The register contains the sum of all bits converted into decimal form.
        /// </summary>
        public int Condition
        {
            get
            {
                // Read-only; the condition value is the sum of the set bits, for example bit 5
                // plus bit 7 gives 32 + 128 = 160.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150953L, out rtmValue);
                return rtmValue;
            }
        }


        /// <summary>
        /// Masks the individual bits of the STATus:OPERation:CONDition register to set the ENABLe register The register value is a sum of all bits converted into decimal form. 
        /// If a bit is set in the ENABLe register, the event in is logically ANDed with the corresponding CONDition register bit and enters the sum-bit:
        /// <para>
        ///     bits 0,1,2,3,4,8,10,12: not used (always 0)
        ///     Bit 5 { RUN } It corresponds to the RUNning state in the standard SCPI 1999.0.
        ///     Bit 6 Not used.
        ///     Bit 7 { WAITting } It corresponds to the WAITTRIGger state. The instrument signals that it is ready for capturing a waveform and is waiting for the trigger event.
        ///     Bit 9 { FMASK } A mask test is running.
        ///     Bit 11:{ AUTOM } A math operation is performed on the data.
        /// </para>
        /// </summary>
        public int Enable
        {
            get
            {
                // Bit weights add up: enabling bits 5 and 9 means a value of 32 + 512 = 544.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150954L, out rtmValue);
                return rtmValue;
            }
            set
            {
                // The value is sent as given, with no check against the bits that are not used.
                this.Core.SetAttribute(this, 1150954L, value);
            }
        }


        /// <summary>
        /// bits 0,1,2,3,4,5,7,9,10,11 Not used.
        /// <para>Sets the conditions under which command STATus:OPERation:CONDition(p.967) causes a negative transition. The register is not cleared after being read. The register contains a sum of the bits converted into a decimal number. The function of this register is comparable to the (STATus:OPERation:PTRansition, p.925 register, but it is not cleared by its register query.</para>
        /// 
        /// <para>bits 1,2,7,8,10,11 {RUN} Not used.</para>
        /// <para>Using IDEN? command query {START} can be set for identification but remains always 0 in this instrument.</para>
        /// 
        /// <para>Bit 3:{TRIGger} The trigger event occurred, which causes the instrument to discontinue its work waiting for the trigger now. After reading the logically ANDed Event register and CONDition register, the trigger system can wait for a new trigger. Once a waveform is captured, it is available for further analysis.</para>
        /// <para>Bit 9:{FMASK} A mask test is running.</para>
        /// <para>Bit 0:{CALibration} The device is being calibrated.</para>
        /// <para>Bit 6:{SELF} Internal adjustment of the instrument's receive and send module is in progress.</para>
        /// </summary>
        public int NTransition
        {
            get
            {
                // The mask is a decimal sum of bits; setting bit 3 alone means the value 8.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150955L, out rtmValue);
                return rtmValue;
            }
            set
            {
                // Written through as is; bits outside the used set are not filtered here.
                this.Core.SetAttribute(this, 1150955L, value);
            }
        }


        /// <summary>
        /// <para>Bits 0, 1, 2, 7, 8, 10, 11 Not used.</para>
        /// <para>Sets the conditions under which command [STATus:]OPERation:CONDition causes a positive transition. The register is not cleared after being read. The register contains a sum of the bits converted into a decimal number. The function of this register is comparable to the STATus:OPERation:NTRansition  register, but it is not cleared by its register query.</para>
        /// <para>Bit 4:{WTRigger} Waiting for trigger. The instrument is waiting for the trigger event. The instrument is in “single shot“ operating mode. The acquisition was terminated by stop and will be repeated upon the next trigger event. Occurrence of a trigger event resets the bit.</para>
        /// <para>Bit 3:{TRIG} A trigger event occurred and the trigger of either digitizer or measuring system was activated. It will result in clearing this bit.</para>
        /// <para>Bit 5:{RUN} The instrument is running.</para>
        /// <para>Bit 6:{SELF} Internal adjustment of the instrument is being made.</para>
        /// </summary>
        public int PTransition
        {
            get
            {
                // The value is a decimal bit sum, for example bits 4 and 5 give 16 + 32 = 48.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150956L, out rtmValue);
                return rtmValue;
            }
            set
            {
                // The driver passes the value on unchecked.
                this.Core.SetAttribute(this, 1150956L, value);
            }
        }


        /// <summary>
        /// This section describes the remote control commands that inform you about the state of the operation:
        /// <para>
        ///     bit 0: {Calibration} Instrument is being calibrated.
        ///     bit 1:{RUN} does not apply to this instrument
        ///     bit 2: {START} Identification method, not relevant for instrument
        ///     bit 3: {TRIG} A trigger event occurred, the instrument has discontinued its work waiting for the trigger. It is assumed that the logically ANDed EVENT register and CONDITION register have been read so that the trigger system can wait for a new trigger. The acquired data are ready for a further analysis.
        ///     bit 4: {WTRigger} Instrument waits for a trigger to occur (only in single shot)
        ///     bit 5: { RUN } Instrument is running.
        ///     bit 6:{SELF} Instrument adjust (self alignment)
        ///     bit 7:{WAITting} Instrument ready to capture
        ///     bits 8,10,12: not used (always 0)
        ///     bit 9: {FMASK} workspace marker active/performing tests
        ///     bit 11: { AUTOM } math measurement(s) active
        /// </para>
        /// The register contains the sum of the decimal number of all bits.
        /// </summary>
        public int Event
        {
            get
            {
                // Read-only; whether reading the event part clears it on the instrument is decided
                // by the instrument, not here.
                int rtmValue = default(int);
                this.Core.GetAttribute(this, 1150957L, out rtmValue);
                return rtmValue;
            }
        }

        #endregion

        #region IRCValue Members

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        /// <summary>
        /// Shared with the parent status register object.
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
        /// The parent is the status register object that created and cached this instance.
        /// </summary>
        internal IxleRoStatusRegisterOperation(IRCValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IIxleRoStatusRegisterOperation Create(IRCValue parent, Core core)
        {
            return new IxleRoStatusRegisterOperation(parent, core);
        }

        #endregion

    }
}
