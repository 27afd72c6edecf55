namespace VelreFen.EvteTix
{
    /// <summary>
    /// Top level class that contains the methods and properties of the EvteTixUnitSubsystem group.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixUnitSubsystem : IEvteTixUnitSubsystem, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// 	Sets the angle units to the distance units, which are supported by the instrument, e.g. (rad | deg). , Defines the angle units (DEG | RAD).
        /// </summary>
        public UnitAngle Angle
        {
            // The getter and setter share id 12110. The enum-to-command mapping is done by Core.
            get { return Core.GetAttributeEnum<UnitAngle>(this,  12110L); }
            set { Core.SetAttributeEnum<UnitAngle>(this,  12110L, value); }
        }

        /// <summary>
        /// 	Sets the power units to the distance units, which are supported by the instrument, e.g. (dBm | dBV | dBUV | V | W) , Defines the unit for all relative and absolute power values (DBM | DBPW | DBPD | DBMV | DBMA | DBUV | DBUA | V | A | UV | UA | DBuVm | DBuApm | VM | DBpTm | PTM | UNITLESS | W | DBUW | DBF | DBPD | UNIT3)
        /// </summary>
        public UnitPower Power
        {
            // Changing this affects how every power value is reported, so set it before reading
            // power values.
            get { return Core.GetAttributeEnum<UnitPower>(this,  12111L); }
            set { Core.SetAttributeEnum<UnitPower>(this,  12111L, value); }
        }

        /// <summary>
        /// 	Sets the velocity units to the distance units, which are supported by the instrument, e.g. (m/s | km/h). , Defines the unit for velocity (MMS | KMH)
        /// </summary>
        public UnitVelocity Velocity
        {
            // This covers velocity units only, with the same shared-id pattern.
            get { return Core.GetAttributeEnum<UnitVelocity>(this,  12112L); }
            set { Core.SetAttributeEnum<UnitVelocity>(this,  12112L, value); }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        public string Name {
            get { return ((IVINET.Internal.IRepCapValue)this).RepCapKey; }
        }

        internal IVINET.Internal.Core Core { get; set; }

        internal EvteTixUnitSubsystem(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            ((IVINET.Internal.IRepCapValue)this).Parent = parent;   
        }

        internal static IEvteTixUnitSubsystem Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixUnitSubsystem(parent,core);
        }
    }
}
