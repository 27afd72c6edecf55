/*
 * Assigns X, Y and Z from the Source enum, while Y2 uses its own XY2Source type; ZTreshold and
 * IntensityControl are read-write too.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayXYDiagram : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        Source X{get;set;}
        Source Y{get;set;}
        XY2Source Y2{get;set;}
        Source Z{get;set;}
        double ZTreshold{get;set;}
        IntensityMode IntensityControl{get;set;}
        
    }
 }
