using System;
using System.ComponentModel;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Represents the audio signal trigger channel functions and properties of the RTO.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class IxleRoTriggerAudioTrackChannel : IVINET.Internal.IRCValue, IIxleRoTriggerAudioTrackChannel
    {
        public IVINET.Internal.IRCValue Parent { get; set; }
        public string RCName { get; set; }
        public string RCKey { get; set; }
        public string Name { get { return RCKey; } }
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        ///Sets the condition for trigger evaluation of the channel.</summary>
        public AudioTriggerCondition Condition
        {
            get
            {
                int value;
                // This condition belongs to the one channel selected through the parent's
                // TrackChannel collection, so the attribute applies per channel.
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151170L, out value);
                return (AudioTriggerCondition)value;
            }
            set
            {
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151170L, (int)value);
            }
        }

        /// <summary>
        ///Sets the minimum number of samples for the channel.<img class="Note" alt="Note" src="note.png"/>Select <see cref="VelreFen.IxleRo.IxleRoTriggerAudioTrackChannel.Condition"/>          <strong>=</strong>          <see cref="VelreFen.IxleRo.AudioTriggerCondition.Greater"/>, <see cref="VelreFen.IxleRo.AudioTriggerCondition.Less"/>, or <see cref="VelreFen.IxleRo.AudioTriggerCondition.GreaterOrLess"/> to make the minimum value available.</summary>
        public int Minimum
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151171L, out value);
                return value;
            }
            set
            {
                // Per the summary, the minimum applies only when Condition is Greater, Less or
                // GreaterOrLess.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151171L, value);
            }
        }

        /// <summary>
        ///Sets the maximum number of samples for the channel.<img class="Note" alt="Note" src="note.png"/>Select <see cref="VelreFen.IxleRo.IxleRoTriggerAudioTrackChannel.Condition"/>          <strong>=</strong>          <see cref="VelreFen.IxleRo.AudioTriggerCondition.GreaterOrLess"/>            to make the maximum setting available.
        ///          <h3>(Before you can set a maximum, use <see cref="VelreFen.IxleRo.IxleRoTriggerAudioSignals.Type"/>            <strong>=</strong>            <see cref="VelreFen.IxleRo.AudioTriggerType.PulseWidth"/>            to select the trigger type.)</h3></summary>
        public int Maximum
        {
            get
            {
                int value;
                Core.GetAttribute(((IVINET.Internal.IRCValue)this), 1151172L, out value);
                return value;
            }
            set
            {
                // Per the summary, the maximum needs Condition GreaterOrLess and the parent's Type
                // set to PulseWidth.
                Core.SetAttribute(((IVINET.Internal.IRCValue)this), 1151172L, value);
            }
        }
        #region Construction
        /// <summary>
        /// The constructor stores its arguments only and is called through Create by the parent
        /// collection.
        /// </summary>
        internal IxleRoTriggerAudioTrackChannel(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Create must keep this exact signature, because the parent passes it as the factory for
        /// the TDMChannel collection.
        /// </summary>
        internal static IIxleRoTriggerAudioTrackChannel Create(IVINET.Internal.IRCValue parent, IVINET.Internal.Core core)
        {
            return new IxleRoTriggerAudioTrackChannel(parent, core);
        }
        #endregion
    }
}
