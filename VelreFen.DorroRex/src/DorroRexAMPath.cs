using System.Linq;

namespace VelreFen.DorroRex 
{
    /// <summary>
    /// Defines methods to use a repeated capability object for Path
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class DorroRexAMPath : IDorroRexAMPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Controls/reports the state of the selected AM path.
        /// </summary>
        public bool Enabled
        { 
            // Reads go through Core with this instance, so the repeated capability key set on
            // RepCapKey selects which AM path the attribute 58 applies to.
            get
            {
                return Core.GetAttributeBoolean(this, 58L); 
            }
            
            set
            {
                 // The value is passed to Core unchanged; any range or state check is left to Core
                 // and the instrument.
                 Core.SetAttributeBoolean(this, 58L, value);
            }
        }
        
        /// <summary>
        /// Selects the source for the AM path.
        /// </summary>
        public AMSource Source
        { 
            get
            {
                // Attribute ids are fixed per property; sharing an id between two properties would
                // make them read and write the same setting.
                return Core.GetAttributeEnum<AMSource>(this, 59L); 
            }
            
            set
            {
                 Core.SetAttributeEnum<AMSource>(this, 59L, value);
            }
        }
        
        /// <summary>
        /// Queries the gain referred to 100%/90%.
        /// </summary>
        public double Depth
        { 
            get
            {
                // Depth, DepthLinear and DepthExponential use separate ids 60, 61 and 62, so
                // setting one does not pass through the others in this class.
                return Core.GetAttributeDouble(this, 60L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 60L, value);
            }
        }
        
        /// <summary>
        /// Specifies the gain referred to 100% AM. The value is indicated in '
        /// %' (Linear method) .
        /// </summary>
        public double DepthLinear
        { 
            get
            {
                return Core.GetAttributeDouble(this, 61L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 61L, value);
            }
        }
        
        /// <summary>
        /// Specifies the gain referred to 100% AM. The value is indicated in ' '
        /// dB (Exponential method) .
        /// </summary>
        public double DepthExponential
        { 
            get
            {
                return Core.GetAttributeDouble(this, 62L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 62L, value);
            }
        }
        
        /// <summary>
        /// Ranges from -6.02 dB/%AM to 6.02 dB/%AM.
        /// </summary>
        public double SensitivityExponential
        { 
            get
            {
                // The summary gives a range of -6.02 to 6.02 dB/%AM; this class does not clamp, so
                // an out-of-range value reaches Core as given.
                return Core.GetAttributeDouble(this, 63L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 63L, value);
            }
        }
        
        /// <summary>
        /// Ranges from [-100 %/%AM to 100 %/%AM]
        /// </summary>
        public double SensitivityLinear
        { 
            get
            {
                // The summary gives a range of -100 to 100 %/%AM, again not enforced here.
                return Core.GetAttributeDouble(this, 64L); 
            }
            
            set
            {
                 Core.SetAttributeDouble(this, 64L, value);
            }
        }
        
        /// <summary>
        /// This property stores the repeated capability name protied to the instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// This property stores the repeated capability key protied to the instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// This property stores the strongly typed repeated capability instance.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Gets or sets the core component.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Gets the repeated capability key.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the Path class.
        /// </summary>
        internal DorroRexAMPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Core must be set before any property is used, since every accessor dereferences it.
            Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Used to create an instance of an repeated capability container.
        /// </summary>
        internal static IDorroRexAMPath Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Factory in the shape RepCapGroup expects, so a group can build one instance per path
            // key.
            return new DorroRexAMPath(parent, core);
        }
        #endregion
    }
}
