using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
    /// <summary>
    /// Only holds an on or off state for the analog input.
    /// </summary>
    public interface IDallaRiaExternalAnalogInput: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets enabling analog input.
		/// </summary>
		bool Enabled { get; set; } 
    }  
}
