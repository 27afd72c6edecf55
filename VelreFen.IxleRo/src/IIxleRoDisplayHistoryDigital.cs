/*
 * Declares the same members as the channel history interface, for one digital entry: read-write
 * acquisition range, player, speed and repeat settings.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDisplayHistoryDigital : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		int CurrentAcquisition{get;set;}
		HistoryChannelPlayer Player{get;set;}
		int StartAcquisition{get;set;}
		int StopAcquisition{get;set;}
		bool PlayAll{get;set;}
        HistorySpeed Speed{get;set;}
        bool Repeat{get;set;}
		double AcquisitonRelativeTime{get;}
        string AllDates{get;}
        string AllTimeDifferences{get;}
        string AllDaytimes{get;}
		/// <summary>
		/// Time and date come back only through out parameters; seconds is the one double among
		/// them.
		/// </summary>
		void AbsoluteTime(out int hour, out int minute, out double seconds);
		void AcquisitionDate(out int year, out int month, out int day);
        
    }
 }
