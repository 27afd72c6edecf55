/*
 * Takes a write-only export name and a parameterless Save; the name can't be read back, so callers
 * keep their own copy.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoCurrentHarmonicsExport : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string ExportName{set;}
        void Save();
        
    }
 }
