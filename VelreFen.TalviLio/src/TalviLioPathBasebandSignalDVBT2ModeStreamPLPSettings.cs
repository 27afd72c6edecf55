using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the PLPSettings group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings: ITalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Selects the DVB-T2 PLP ID.
        /// </summary>
        /// <remarks>PLP ID 0 corresponds to Common PLP.</remarks>
        public int ID
        {
            // The number is a driver attribute ID passed to Core; it must match the ID the getter
            // and setter use and must not collide with any other property's ID.
            get { return Core.GetAttributeInt(this, 467); }
            set { Core.SetAttributeInt(this, 467, value); }
        }

        /// <summary>
        /// Sets indexes (IDs) belonging to a group of PLPs.
        /// </summary>
        /// <remarks>
        /// <para>Set value: values from 0 and 255</para>
        /// </remarks>
        /// <remarks>Every PLP can carry the data of only one service. The grouping of two or more PLPs in a group
        /// and service allows a service to be carried on several PLPs.<br />Group ID 255 corresponds to no group.</remarks>
        public int GroupID
        {
            // Attribute 468 is distinct from 467; swapping them would silently read or write the
            // PLP ID instead of the group ID.
            get { return Core.GetAttributeInt(this, 468); }
            set { Core.SetAttributeInt(this, 468, value); }
        }

        /// <summary>
        /// Sets the PLP type. Common PLP must have ID 0.
        /// </summary>
        public DVBT2PLPType Type
        {
            // Enum attributes go through the generic call so Core converts between the instrument
            // value and the enum type named here; the type argument must match in both accessors.
            get { return Core.GetAttributeEnum<DVBT2PLPType>(this, 469); }
            set { Core.SetAttributeEnum<DVBT2PLPType>(this, 469, value); }
        }

        /// <summary>
        /// Sets the PLP BB mode.
        /// </summary>
        public DVBT2PLPBBMode BBMode
        {
            get { return Core.GetAttributeEnum<DVBT2PLPBBMode>(this, 470); }
            set { Core.SetAttributeEnum<DVBT2PLPBBMode>(this, 470, value); }
        }

        /// <summary>
        /// Gets repeated Capability Name associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Parent links this group to the object that created it, so Core can resolve where in the
        /// repeated capability tree this instance sits.
        /// </summary>
        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Only the internal Create factory and code in the assembly can build this object, so Core
        /// and Parent are always set by the caller.
        /// </summary>
        internal TalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// The factory matches the delegate shape used by RepCapGroup, letting a parent create one
        /// instance per repeated capability key.
        /// </summary>
        internal static ITalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2ModeStreamPLPSettings(parent, core);
        }
    }
}
