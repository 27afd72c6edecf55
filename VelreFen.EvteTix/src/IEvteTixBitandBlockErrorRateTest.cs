using System;

namespace VelreFen.EvteTix
{
    /// <summary>EvteTix:IEvteTixBitandBlockErrorRateTest. </summary>
	public interface IEvteTixBitandBlockErrorRateTest : IVINET.Internal.IRepCapValue
	{
    	/// <summary>Switches the bit error menu on.</summary> 
    	bool Enabled { get; set;} 
    	/// <summary>Selects frame for bit error rate measurements and transmits a start command for the device under test.</summary> 
    	TestGeneratorMeasurementMode MeasurementMode { get; set;} 
    	/// <summary>Sets the simulated error rate for the HD BER Generator.</summary> 
    	double ErrorRate { get; set;} 
    	/// <summary>Increases the clock speed for a decoder in a DVB test set-up. The command FREQ:MULT 1 returns the clock rate to the nominal value. If a higher clock rate is selected, the clock signal must be divided by n to ensure the nominal clock rate.</summary> 
    	int ClockFrequency { get; set;} 
    	/// <summary>Selects the trigger mode. In the auto mode, the synchronizing pulse and the data are output automatically. The restart mode sets the data back to the starting value after each synchronizing pulse.</summary> 
    	TestGeneratorTrigger Trigger { get; set;} 
    	/// <summary>To ensure synchronization between the HD BERT generator and the DUT, you can set a data output enable timing seed. Any new data is transmitted for the interval given by the timing seed.</summary> 
    	long DataEnableOnTime { get; set;} 
    	/// <summary>Specifies the timing seed at which the data is no longer transmitted.</summary> 
    	long DataEnableOffTime { get; set;} 
    	/// <summary>Sets the restart delay applied for the internal framer. Once a restart has been initiated, incoming triggers are ignored for this amount of time.</summary> 
    	long RestartDelay { get; set;} 
    	/// <summary>No help is available.</summary> 
    	void StartSelftest(); 
    	/// <summary>Shows the result of the self test.</summary> 
    	string SelftestResult { get; } 
    	/// <summary>Allows Direct manipulation of the mode of the BER generator External I/Q inputs. LIVE: Both internal and external I/Q inputs are used in combination. SUBSTITUTE: External I/Q inputs are substituted. HYBRID: External I/Q inputs are used when connected; internal I/Q inputs are used as backup.</summary> 
    	void ExternalIQMode(TestGeneratorExternalIQMode mode); 
    	/// <summary>This remote command is meant for testing and development.It allows for direct manipulation of the bit error rate generator hardware.WARNING: It is not aware of the rest of the instrument&apos;s firmware so it should not be used for general operation. To use this command, you need to be familiar with H/W-interna of the generator.Differing from the majority of remote commands, this command refers to the identity of the hardware card with the name called hwAssembly String in the first parameter. The subaddress sec in the second parameter is the operating system address of the hardware register. Lastly, the payload data register to be given in hexadecimal format.For obsolete/inactive hardware systems the not available data NONE will be returned.</summary> 
    	void TestDirect(
    		string hwAssembly, 
    		int subaddress, 
    		string hexData); 
    	/// <summary>Reads the contents of a certain register, encoded hexadecimally.Differing from the majority of remote commands, this command refers to the identity of the hardware card with the name called hwAssembly String in the first parameter. The subaddress sec in the second parameter is a register&apos;s operating system address.</summary> 
    	string QueryTestDirect(
    		string hwAssembly, 
    		int subaddress); 
	}
}
