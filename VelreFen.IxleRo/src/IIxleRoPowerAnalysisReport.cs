/*
 * Read-write report fields (DUT, user, site, description, output folder and an int Temperature)
 * and a parameterless Add that takes none of them as arguments.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerAnalysisReport : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Add();
        string DUT{get;set;}
        string User{get;set;}
        string Site{get;set;}
        int Temperature{get;set;}
        string Description{get;set;}
        string OutputFolder{get;set;}
        
    }
 }
