/*
 * Configures one digital channel: deskew, threshold, technology, hysteresis, label and vertical
 * size and position, all read-write.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoDigitalChannel : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
		double DigitalDeskew{get;set;}
		double Threshold{get;set;}
		DigitalTechnology Technology{get;set;}
		DigitalHysteresis Hysteresis{get;set;}
		/// <summary>
		/// Apply is a set-only boolean and can't be queried back.
		/// </summary>
		bool Apply{set;}
		string Label{get;set;}
		bool LabelEnabled{get;set;}
		ProtocolHeight VerticalChannelSize{get;set;}
		double VerticalPosition{get;set;}
		/// <summary>
		/// CurrentStatusMaximum and CurrentStatusMinimum are the only read-only members here.
		/// </summary>
		bool CurrentStatusMaximum{get;}
		bool CurrentStatusMinimum{get;}
        
    }
 }
