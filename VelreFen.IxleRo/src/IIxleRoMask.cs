/*
 * Sets up a mask test: scaling through a read-only sub-interface, read-write source and condition,
 * read-only HitCount and Count, and per-action settings.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMask : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoMaskScaling Scaling{get;}
        bool Enabled{get;set;}
        Source Source{get;set;}
		MaskCondition Test{get;set;}
		int HitCount{get;}
		int Count{get;}
		/// <summary>
		/// Store and Load are set-only strings and can't be read back.
		/// </summary>
		string Store{set;}
		string Load{set;}
		/// <summary>
		/// Each action (Beep, Stop, Screenshot, Print, SavesWaveform, Pulse) has a
		/// MaskTestActionExe setting here and a matching int Count property below.
		/// </summary>
		MaskTestActionExe Beep{get;set;}
		MaskTestActionExe Stop{get;set;}
		MaskTestActionExe Screenshot{get;set;}
		MaskTestActionExe Print{get;set;}
		MaskTestActionExe SavesWaveform{get;set;}
		MaskTestActionExe Pulse{get;set;}
		int CountBeep{get;set;}
		int CountStop{get;set;}
		int CountScreenshot{get;set;}
		int CountPrint{get;set;}
		int CountSavesWaveform{get;set;}
		int CountPulse{get;set;}
		double PulseLength{get;set;}
		Polarity PulsePolarity{get;set;}
		void CopyChannel();

    }
 }
