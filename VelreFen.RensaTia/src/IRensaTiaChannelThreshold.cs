/*
 * Exposes one channel's threshold settings as an interface and a class that backs every member
 * with a driver attribute through Core. Technology and User read and write an enum and a double
 * attribute directly, FindThreshold triggers an event attribute, and GetThreshold reads a double
 * attribute and cannot be set. Each call passes the instance itself together with an attribute ID.
 * Instances are built by Create, and the key that Name reports must be assigned afterwards.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IRensaTiaChannelThreshold : Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the threshold technology for a specific channel.
        /// </summary>
        ThresholdTechnology Technology
        {
            get;
            set;
        }
        
        double User
        {
            get;
            set;
        }
        
        /// <summary>
        /// An event attribute with no arguments. GetThreshold reads the value the instrument
        /// reports, which can be used to read back what this call found.
        /// </summary>
        void FindThreshold();
        
        double GetThreshold
        {
            get;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaChannelThreshold : IRensaTiaChannelThreshold, IRepCapValue
    {
        public ThresholdTechnology Technology
        {
            get
            {
                return (ThresholdTechnology)(Core.GetAttributeEnum<ThresholdTechnology>(this, (int)Attributes.Channel_Threshold_Technology));
            }
            set
            {
                Core.SetAttributeEnum<ThresholdTechnology>(this, (int)Attributes.Channel_Threshold_Technology, value);
            }
        }
        
        public double User
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Threshold_User));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)Attributes.Channel_Threshold_User, value);
            }
        }
        
        public void FindThreshold()
        {
            Core.SetAttributeEvent(this, (int)Attributes.Channel_Threshold_Find);
        }
        
        public double GetThreshold
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Channel_Threshold_Get));
            }
        }

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Parent is passed in at construction and can be replaced later through this public
        /// setter.
        /// </summary>
        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                // Name reports the key, not RepCapName, so it stays null until RepCapKey is
                // assigned.
                return RepCapKey;
            }
        }

        /// <summary>
        /// Only Parent and Core are set here, and RepCapName and RepCapKey stay null until a caller
        /// assigns them.
        /// </summary>
        internal RensaTiaChannelThreshold(IRepCapValue parent, Core core)
        {
            this.Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Returns the interface type, and it does nothing beyond calling the internal constructor.
        /// </summary>
        internal static IRensaTiaChannelThreshold Create(IRepCapValue parent, Core core)
        {
            return new RensaTiaChannelThreshold(parent, core);
        }
    }
}
