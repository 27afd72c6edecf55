/*
 * Sets one entry's Voltage and Current inputs, both read-write PowerAnalysisSource values.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerAnalysisSource : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        PowerAnalysisSource Voltage{get;set;}
        PowerAnalysisSource Current{get;set;}
        
    }
 }
