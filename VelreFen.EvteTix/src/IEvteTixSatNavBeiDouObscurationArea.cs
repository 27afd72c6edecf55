/*
 * One obscuration area with settable Reference and Length doubles. Insert and Delete take no
 * arguments, so the only context they carry is the instance they are called on.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouObscurationArea : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		void Insert();
		void Delete();
		double Reference { get; set; }
		double Length { get; set; }
	}
}
