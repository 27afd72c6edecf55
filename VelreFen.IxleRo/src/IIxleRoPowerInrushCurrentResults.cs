/*
 * Two read-only doubles, Area and Maximum, for one results entry.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoPowerInrushCurrentResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
        double Area{get;}
        double Maximum{get;}
	}
 }
