/*
 * Offers five parameterless marker commands and no properties, so no marker state can be read
 * through it.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayMarkers : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		void Set();
		void Clear();
		void ClearAll();
		void Next();
		void Previous();
        
    }
 }
