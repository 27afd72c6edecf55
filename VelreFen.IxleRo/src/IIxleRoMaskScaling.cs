/*
 * Four read-write doubles: vertical offset, vertical scaling, vertical width and horizontal width
 * of the mask.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMaskScaling : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		double VerticalOffset{get;set;}
		double VerticalScaling{get;set;}
		double VerticalWidth{get;set;}
		double HorizontalWidth{get;set;}
	}
 }
