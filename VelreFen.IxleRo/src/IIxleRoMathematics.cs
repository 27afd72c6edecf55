/*
 * Links General and FFT sub-interfaces with a read-only WaveformHeader string and a read-only int
 * DataPoints count.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMathematics : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IIxleRoMathematicsGeneral General{get;}
        IIxleRoMathematicsFFT FFT{get;}
		string WaveformHeader{get;}
		int DataPoints{get;}
		
        
    }
 }
