/*
 * A read-write Enabled flag and LabelName, plus an RC collection of IIxleRoLabelBus entries that
 * carry the same two members.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoLabel : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
        string LabelName{get;set;}
        RC<IIxleRoLabelBus> Bus{get;}
        
    }
 }
