using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the audio signal trigger functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerAudioSignals : IVINET.Internal.IRCValue, IIxleRoTriggerAudioSignals
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Defines how the instrument operates the trigger system in Audio bus mode.</summary>
        public AudioTriggerType Type
        {
            get
            {
                int value;
                // This Type governs whether the minimum and maximum settings below are used at
                // all. With Data they are ignored, so set Type first.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151143L, out value);
                return (AudioTriggerType)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151143L, (int)value);
            }
        }

        /// <summary>
        ///Sets the number of samples for the minimum period of the frame clock (WS) between left and right channel.<p>The instrument interprets time periods shorter than the minimum as trigger events.
        ///    <para>Before you can set a minimum, use <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.Type"/>      <strong>=</strong> <see cref="VelreFen.IxleRo.AudioTriggerType.PulseWidth"/> or <see cref="VelreFen.IxleRo.AudioTriggerType.Data"/> to select the trigger type.</para>
        ///    <h3>For TriggerType</h3>
        ///    <para><see cref="VelreFen.IxleRo.AudioTriggerType.PulseWidth"/>, the instrument triggers on a time period longer or shorter than defined by the minimum and maximum.        <br/>
        ///For a=</para>
        ///    <para><see cref="VelreFen.IxleRo.AudioTriggerType.Data"/>, the instrument triggers only on the configured data word pattern and ignores the minimum and maximum settings.</para>
        ///    <h3>The connected device determines the WS minimum period.</h3>
        ///    <para>It corresponds to the data word length.</para></p></summary>
        public int WindowLength
        {
            get
            {
                int value;
                // This is a sample count for the minimum word select period, passed as an int
                // without a range check here.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151144L, out value);
                return value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151144L, value);
            }
        }

        /// <summary>
        ///Sets the slope of the word select (WS) signal.</summary>
        public Polarity WordSelectSlope
        {
            get
            {
                int value;
                // The slope reuses the shared Polarity enum, so its int values must suit this
                // attribute too.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151145L, out value);
                return (Polarity)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151145L, (int)value);
            }
        }

        /// <summary>
        ///Sets the condition for trigger evaluation of the right channel.</summary>
        public AudioTriggerCondition RightCondition
        {
            get
            {
                int value;
                // The right and left channels each have their own condition, minimum and maximum
                // attributes, and Combination joins their results.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151163L, out value);
                return (AudioTriggerCondition)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151163L, (int)value);
            }
        }

        /// <summary>
        ///Sets the minimum number of samples for the right channel.<img class="Note" alt="Note" src="note.png"/>Select <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.RightCondition"/>          <strong>=</strong>          <see cref="VelreFen.IxleRo.AudioTriggerCondition.Greater"/>, <see cref="VelreFen.IxleRo.AudioTriggerCondition.Less"/>, or <see cref="VelreFen.IxleRo.AudioTriggerCondition.GreaterOrLess"/> to make the minimum value available.</summary>
        public int RightMinimum
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151164L, out value);
                return value;
            }
            set
            {
                // Per the summary, the minimum only takes effect when RightCondition is Greater,
                // Less or GreaterOrLess.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151164L, value);
            }
        }

        /// <summary>
        ///<p>Sets the maximum number of samples for the right channel.<img class="Note" alt="Note" src="note.png"/>Select <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.RightCondition"/>            <strong>=</strong>          <see cref="VelreFen.IxleRo.AudioTriggerCondition.GreaterOrLess"/>          <h3>to make the maximum setting available.</h3>
        ///    <para>(Before you can set a maximum, use <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.Type"/>          <strong>=</strong>          <see cref="VelreFen.IxleRo.AudioTriggerType.PulseWidth"/>          to select the trigger type.)</para></p></summary>
        public int RightMaximum
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151165L, out value);
                return value;
            }
            set
            {
                // Per the summary, the maximum needs RightCondition GreaterOrLess and Type
                // PulseWidth, so set those before this.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151165L, value);
            }
        }

        /// <summary>
        ///Sets the condition for trigger evaluation of the left channel.</summary>
        public AudioTriggerCondition LeftCondition
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151166L, out value);
                return (AudioTriggerCondition)value;
            }
            set
            {
                // The left channel mirrors the right with its own attribute ids, so a change to
                // one side does not touch the other.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151166L, (int)value);
            }
        }

        /// <summary>
        ///Sets the minimum number of samples for the left channel.<br/>Select <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.LeftCondition"/>= <see cref="VelreFen.IxleRo.AudioTriggerCondition.Greater"/>, <see cref="VelreFen.IxleRo.AudioTriggerCondition.Less"/>, or <see cref="VelreFen.IxleRo.AudioTriggerCondition.GreaterOrLess"/> to make the minimum value available.</summary>
        public int LeftMinimum
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151167L, out value);
                return value;
            }
            set
            {
                // Per the summary, the minimum only takes effect when LeftCondition is Greater,
                // Less or GreaterOrLess.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151167L, value);
            }
        }

        /// <summary>
        ///<p>Sets the maximum number of samples for the left channel.<img class="Note" alt="Note" src="note.png"/>Select <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.LeftCondition"/>          <strong>=</strong> <see cref="VelreFen.IxleRo.AudioTriggerCondition.GreaterOrLess"/> to make the maximum value available.
        ///    <h3>(Before you can set a maximum, use <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.Type"/>      <strong>=</strong> <see cref="VelreFen.IxleRo.AudioTriggerType.PulseWidth"/> to select the trigger type.)</h3></p></summary>
        public int LeftMaximum
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151168L, out value);
                return value;
            }
            set
            {
                // Per the summary, the maximum needs LeftCondition GreaterOrLess and Type
                // PulseWidth.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151168L, value);
            }
        }

        /// <summary>
        ///Sets how the instrument combines the trigger conditions from right and left channel for triggering.</summary>
        public AudioTriggerCombination Combination
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151169L, out value);
                return (AudioTriggerCombination)value;
            }
            set
            {
                // This decides how the two channel conditions are combined into one trigger, and
                // it is stored as an int enum.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151169L, (int)value);
            }
        }

        /// <summary>
        /// The setter is private, so the collection instance is fixed for the life of this object.
        /// </summary>
        public RC<IIxleRoTriggerAudioTrackChannel> TrackChannel
        {
            get;
            private set;
        }
        #region Construction
        internal IxleRoTriggerAudioSignals(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The channel collection is built eagerly under the key "TDMChannel", with this object
            // as parent and the channel factory, so it exists even before any channel is used.
            TrackChannel  = new RC<IIxleRoTriggerAudioTrackChannel>("TDMChannel", this, IxleRoTriggerAudioTrackChannel.Create, core);
        }
        internal static IIxleRoTriggerAudioSignals Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerAudioSignals(parent, core);
        }
        #endregion
    }
}
