/*
 * Read-write enable, position, vertical scale, WfmArithmetics acquisition type and string
 * Expression for one math entry.
 */
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoMathematicsGeneral : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
		double Position{get;set;}
		double VerticalScale{get;set;}
		WfmArithmetics AcquisitionType{get;set;}
		string Expression{get;set;}
		
        
    }
 }
