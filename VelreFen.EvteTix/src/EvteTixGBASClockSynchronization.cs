using System;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines GBAS clock synchronization.
    /// <para>From the IVI-COM standard: This group defines GBAS clock synchronization.</para>
    /// <para>Physical repeated capability identifier (PRCI): N{0}GBAS{1}Synch</para>
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGBASClockSynchronization : IEvteTixGBASClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attribute

        /// <summary>
        /// Sets the instrument to which the synchronization mode set with [$method].[$arg2] applies.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:CLOCk:SYNChronization
        /// </para>
        /// </summary>
        public void Execute()
        {
            // Execute sends an event attribute with no value, so calling it repeats the action
            // each time; nothing here prevents repeated calls.
            Core.SetAttributeEvent(this, 8013L);
        }

        /// <summary>
        /// Defines whether the local SMU is the master or the slave for clock synchronization. This parameter is available only for the first virtual instrument session. It is not available from the slave instrument session.
        /// <para>
        /// From the IVI-COM standard: SCPI command: [SOURce$$$i]:GBAS:CLOCk:SYNChronization:MODE
        /// </para>
        /// <para>Default Value: Master</para>
        /// </summary>
        public SynchronisationMode Mode
        {
            // According to its summary, Mode applies only to the first session; what happens when
            // a slave session sets it depends on Core and the instrument.
            get { return Core.GetAttributeEnum<SynchronisationMode>(this, 8014L); }
            set { Core.SetAttributeEnum<SynchronisationMode>(this, 8014L, value); }
        }

        #endregion

        #region RepeatedCapability

        /// <summary>
        /// Get lets you specify the name of the repetead capablity
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets physical repcap identifier
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Get parent
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Gets the name of repeated capability
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// As in the sibling classes, this constructor assigns references only and does no
        /// instrument I/O.
        /// </summary>
        internal EvteTixGBASClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        internal static IEvteTixGBASClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGBASClockSynchronization(parent, core);
        }
        #endregion
    }
}
