using Ivi.Driver;

namespace IVINET.Internal
{ 
    /// <summary>
    /// Common Interface for repcap items that can have a higher level repcap type parent.
    /// </summary>
    public interface IRepCapValue:IIviRepeatedCapabilityIdentification
    { 
        /// <summary>
        /// Gets and sets name of the class that was created in the higher level repcap group.
        /// </summary>
        string RepCapName{get;set;}

        /// <summary>
        /// Gets and sets key/repCap value between the brackets in the repcap group from which the child class is created.
        /// </summary>
        string RepCapKey{get;set;}

        /// <summary>
        /// Null or Reference to the class that created this instance if the repcap type of the class has parent repcap type
        /// </summary>
        IRepCapValue Parent{get;set;}
    }
}
