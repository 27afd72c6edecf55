/*
 * Declares two name-and-save pairs, MeasurementsName with Save and AllName with AllSave; both
 * names are set-only.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoExportAutomaticMeasurements : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string MeasurementsName{set;}
        void Save();
		string AllName{set;}
		void AllSave();
        
    }
 }
