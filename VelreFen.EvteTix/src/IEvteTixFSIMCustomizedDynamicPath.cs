/*
 * Declares one customized dynamic fading path: on/off, fading profile, a conversion flag and a
 * data list loaded by file name.
 */
namespace VelreFen.EvteTix
{
    using System;
    
    
    public interface IEvteTixFSIMCustomizedDynamicPath : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        bool Enabled {get; set;}
        
        FSIMCustomDynamicFadingProfile FadingProfile {get; set;}
        
        /// <summary>
        /// Set to ON or OFF.
        /// </summary>
        bool Convert {get; set;}
        
        /// <summary>
        /// This is a method, so the loaded file name cannot be read back here.
        /// </summary>
        void DataList(string fileName);
        
    }
}
