/*
 * Declares only a read-write Enabled flag and string LabelName for one bus entry.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoLabelBus : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
        string LabelName{get;set;}
        
    }
 }
