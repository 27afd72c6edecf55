/*
 * Shares the playback members of the other history interfaces but declares no time or date
 * queries; instead ExportName is read-write and ExportSave takes no arguments.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayHistorySpectrum : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int CurrentAcquisition{get;set;}
		HistoryChannelPlayer Player{get;set;}
		int StartAcquisition{get;set;}
		int StopAcquisition{get;set;}
		bool PlayAll{get;set;}
        HistorySpeed Speed{get;set;}
        bool Repeat{get;set;}
		string ExportName {get;set;}
        void ExportSave();
        
    }
 }
