using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to configure the physical random access channel (PRACH)
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUENPRACH : IEvteTixEUTRAULUENPRACH, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Repeated Capabilities related methods
        /// <summary>
        /// Provides methods to configure the uplink PRACH preamble attempts
        /// </summary>
        public RepCapGroup<IEvteTixEUTRAULUENPRACHPreambleAttempts, RepCapPRACHAttempt> EUTRAULUENPRACHPreambleAttempts { get; private set; }
        #endregion

        #region Attributes
        /// <summary>
        /// Selects the uplink experience level mode
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUENPRACHMode Mode
        {
            // Attribute 4649. The read-only Sugested value reports which mode fits the current
            // power and NInit settings.
            get { return (VelreFen.EvteTix.EUTRAULUENPRACHMode)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUENPRACHMode>(this, 4649L); }
            set { Core.SetAttributeEnum(this, 4649L, value); }
        }

        /// <summary>
        /// Sets the resource block index of the PRACH start position
        /// </summary>
        public int ResourceBlockIndex
        {
            // Attribute 4650.
            get { return (int)Core.GetAttributeInt(this, 4650L); }
            set { Core.SetAttributeInt(this, 4650L, value); }
        }

        /// <summary>
        /// Sets the delta frequency between the downlink and uplink 
        /// </summary>
        public double DeltaFrequency
        {
            // Attribute 4651, passed as a double with no unit conversion here.
            get { return (double)Core.GetAttributeDouble(this, 4651L); }
            set { Core.SetAttributeDouble(this, 4651L, value); }
        }

        /// <summary>
        /// Queries the suggestion of a proper mode to be used depending on the set power levels 'Power' and 'NInit'
        /// </summary>
        public int Sugested
        {
            // Read-only attribute 4652. It depends on the per-attempt Power and NInit values, so
            // read it after setting them.
            get { return (int)Core.GetAttributeInt(this, 4652L); }
        }

        /// <summary>
        /// Sets the total count of preamble repetitions
        /// </summary>
        public int PreambleAttempts
        {
            // Attribute 4653.
            get { return (int)Core.GetAttributeInt(this, 4653L); }
            set { Core.SetAttributeInt(this, 4653L, value); }
        }

        #endregion

        #region IIviRepeatedCapabilityIdentification interface
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The key of this instance in the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Reference to the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #endregion

        /// <summary>
        /// Session handle. It is also handed to the preamble-attempt group so that each attempt
        /// shares it.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Unlike the lazy children elsewhere, the attempt group is built eagerly, so it is never
        /// null after construction.
        /// </summary>
        internal EvteTixEUTRAULUENPRACH(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
            // "PRACHAttempt" is the repeated-capability name the group uses for its members. The
            // Create method group serves as the factory for each attempt, with this object as the
            // parent.
            EUTRAULUENPRACHPreambleAttempts = new RepCapGroup<IEvteTixEUTRAULUENPRACHPreambleAttempts, RepCapPRACHAttempt>("PRACHAttempt", this, EvteTixEUTRAULUENPRACHPreambleAttempts.Create, core);
        }

        internal static IEvteTixEUTRAULUENPRACH Create(IRepCapValue parent, Core core) 
        {
            // Factory that builds the object together with its attempt group.
            return new EvteTixEUTRAULUENPRACH(parent, core);
        }
    }

    /// <summary>
    /// Provides methods to configure  the PRACH preamble attempts
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULUENPRACHPreambleAttempts : IEvteTixEUTRAULUENPRACHPreambleAttempts, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Attributes
        /// <summary>
        /// Sets the PRACH configuration index for enhanced coverage levels
        /// </summary>
        public int Configuration
        {
            // Attribute 4654. The instrument scopes it to the attempt selected through the
            // repeated capability.
            get { return (int)Core.GetAttributeInt(this, 4654L); }
            set { Core.SetAttributeInt(this, 4654L, value); }
        }

        /// <summary>
        /// Sets the subframe where the first preamble transmission starts
        /// </summary>
        public int StartingSubframe
        {
            // Attribute 4655.
            get { return (int)Core.GetAttributeInt(this, 4655L); }
            set { Core.SetAttributeInt(this, 4655L, value); }
        }

        /// <summary>
        /// Queries the number of PRACH repetitions
        /// </summary>
        public VelreFen.EvteTix.EUTRAULUENPRACHRepetitionsNumber RepetitionsNumber
        {
            // Read-only attribute 4656, with no setter even though the value is an enum.
            get { return (VelreFen.EvteTix.EUTRAULUENPRACHRepetitionsNumber)Core.GetAttributeEnum<VelreFen.EvteTix.EUTRAULUENPRACHRepetitionsNumber>(this, 4656L); }
        }

        /// <summary>
        /// Sets the initial preamble index
        /// </summary>
        public int NInit
        {
            // Attribute 4657. It affects the read-only NStart and the parent's Sugested value.
            get { return (int)Core.GetAttributeInt(this, 4657L); }
            set { Core.SetAttributeInt(this, 4657L, value); }
        }

        /// <summary>
        /// Queries the index of the first preamble represtations
        /// </summary>
        public int NStart
        {
            // Read-only attribute 4658, derived from NInit.
            get { return (int)Core.GetAttributeInt(this, 4658L); }
        }

        /// <summary>
        /// Sets the power level
        /// </summary>
        public double Power
        {
            // Attribute 4659. This is a per-attempt power and feeds the parent's Sugested value.
            get { return (double)Core.GetAttributeDouble(this, 4659L); }
            set { Core.SetAttributeDouble(this, 4659L, value); }
        }
        #endregion

        #region IIviRepeatedCapabilityIdentification interface
        /// <summary>
        /// The name of the repeated capability.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// The key of this instance in the repeated capability.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Reference to the parent repeated capability.
        /// </summary>
        public IRepCapValue Parent { get; set; }
        #endregion

        /// <summary>
        /// Session handle passed in by the attempt group.
        /// </summary>
        internal Core Core { get; set; }
        /// <summary>
        /// Returns the string name, this is taken as the name of the repeated capability
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Called through Create by RepCapGroup. The key and name are assigned outside this
        /// constructor.
        /// </summary>
        internal EvteTixEUTRAULUENPRACHPreambleAttempts(IRepCapValue parent, Core core) 
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAULUENPRACHPreambleAttempts Create(IRepCapValue parent, Core core) 
        {
            // Factory whose signature matches what RepCapGroup expects for each element.
            return new EvteTixEUTRAULUENPRACHPreambleAttempts(parent, core);
        }
    }
}
