/*
 * Declares just a read-write Enabled flag and a read-write double Position for the virtual screen.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayVirtualScreen : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
        double Position{get;set;}
        
    }
 }
