using System.Xml.Serialization;
using System.IO;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Test and service settings of the instrument, including BNC routing, self tests, pixel test
    /// modes and direct hardware access; paths are a repeated-capability group.
    /// </summary>
    public interface IEvteTixTestSubsystem : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Arbitrary generator selection as a free string.
        /// </summary>
        string GeneratorArbitrary { get; set; }
        /// <summary>
        /// Master switch for the test subsystem.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Same TestIQSource type as the per-path IQSource, so both can be set from one value.
        /// </summary>
        TestIQSource IQSource { get; set; }
        /// <summary>
        /// Gain as a double.
        /// </summary>
        double Gain { get; set; }
        /// <summary>
        /// Frequency and Frequency2 are separate settings, so each must be set on its own.
        /// </summary>
        double Frequency { get; set; }
        /// <summary>
        /// Second frequency, independent of Frequency.
        /// </summary>
        double Frequency2 { get; set; }
        /// <summary>
        /// With this command you read the last connection status values of the BNC connector.
        /// Query returns a string containing the following information information of the last connection status.
        /// 
        /// Returns: Connect source, Connect destination
        ///          CAL 0      None            
        ///          CAL 1      None            
        ///          CAL 2      DAC Channel1    
        ///          CAL 3      DAC Channel2    
        ///          CAL 4      DAC Channel3    
        ///          CAL 5      DAC Channel4    
        ///          CAL 6      DAC Channel5    
        ///          CAL 7      DAC Channel6    
        ///          CAL 8      DAC Channel7    
        ///          CAL 9      DAC Channel8    
        ///          CAL 10     DAC Channel9    
        ///          CAL 11     DAC Channel10   
        ///          CAL 12     DAC Channel11   
        ///          CAL 13     DAC Channel12   
        ///          CAL 14     DAC Channel13   
        ///          CAL 15     DAC Channel14   
        ///          CAL 16     DAC Channel15   
        ///          CAL 17     HSDAC Channel1  
        ///          CAL 18     HSDAC Channel2  
        ///          CAL 19     HSDAC Channel3  
        ///          CAL 20     HSDAC Channel4  
        ///          CAL 21     FPGA Channel1   
        ///          CAL 22     FPGA Channel2   
        ///          CAL 23     FPGA Channel3   
        ///          CAL 24     FPGA Channel4   
        ///          CAL 25     FPGA Channel5   
        ///          CAL 26     FPGA Channel6   
        ///          CAL 27     FPGA Channel7   
        ///          CAL 28     FPGA Channel8   
        ///          CAL 29     FPGA Channel9   
        ///          CAL 30     FPGA Channel10  
        ///          CAL 31     FPGA Channel11  
        ///          CAL 32     FPGA Channel12  
        ///          CAL 33     FPGA Channel13  
        ///          CAL 34     FPGA Channel14  
        ///          CAL 35     FPGA Channel15  
        ///          CAL 36     FPGA Channel16  
        ///          CAL 37     FPGA Channel17  
        ///          CAL 38     FPGA Channel18  
        /// </summary>
        string BNCConnection { get; }
        /// <summary>
        /// BNCSource and BNCDestination share the TestBNCSource type, so one value can name either
        /// end of a connection.
        /// </summary>
        TestBNCSource BNCSource { get; set; }
        /// <summary>
        /// Destination end of the BNC connection, typed like BNCSource.
        /// </summary>
        TestBNCSource BNCDestination { get; set; }
        /// <summary>
        /// With this command you read the baseband connector connection log in a long format.
        /// Query returns a string containing the following information:
        /// 
        /// Returns: Source line, Destination line, Source label, Destination label
        ///          CAL ON 0 1   DAC Channel1     DAC Channel1    
        ///          CAL ON 0 2   DAC Channel1     DAC Channel2    
        ///          CAL ON 0 3   DAC Channel1     DAC Channel3    
        ///          CAL ON 0 4   DAC Channel1     DAC Channel4    
        ///          CAL ON 0 5   DAC Channel1     DAC Channel5    
        ///          CAL ON 0 6   DAC Channel1     DAC Channel6    
        ///          CAL ON 0 7   DAC Channel1     DAC Channel7    
        ///          CAL ON 0 8   DAC Channel1     DAC Channel8    
        ///          CAL ON 0 9   DAC Channel1     DAC Channel9    
        ///          CAL ON 0 10  DAC Channel1     DAC Channel10   
        ///          CAL ON 0 11  DAC Channel1     DAC Channel11   
        ///          CAL ON 0 12  DAC Channel1     DAC Channel12   
        ///          CAL ON 0 13  DAC Channel1     DAC Channel13   
        ///          CAL ON 0 14  DAC Channel1     DAC Channel14   
        ///          CAL ON 0 15  DAC Channel1     DAC Channel15   
        ///          CAL ON 0 16  DAC Channel1     DAC Channel16   
        /// </summary>
        string BNCLog { get; }
        /// <summary>
        /// BasebandSelftest and BasebandSelftestLog are read-only strings, so their content is
        /// parsed by the caller.
        /// </summary>
        string BasebandSelftest { get; }
        /// <summary>
        /// Log text of the baseband self test, read-only.
        /// </summary>
        string BasebandSelftestLog { get; }
        /// <summary>
        /// Starts the self test; read SelftestResult afterwards to see the outcome.
        /// </summary>
        void StartSelftest();
        /// <summary>
        /// Read-only result of the self test started by StartSelftest.
        /// </summary>
        string SelftestResult { get; }
        /// <summary>
        /// Write-only: the current colour cannot be read back through this interface.
        /// </summary>
        TestPixelColor PixelColor { set; }
        /// <summary>
        /// Gradient switch for the pixel test, readable and writable.
        /// </summary>
        bool PixelGradient { get; set; }
        /// <summary>
        /// Text point size as an integer.
        /// </summary>
        int PixelTextPointSize { get; set; }
        /// <summary>
        /// Text mode switch for the pixel test.
        /// </summary>
        bool PixelTextMode { get; set; }
        /// <summary>
        /// Write-only: the window mode cannot be read back through this interface.
        /// </summary>
        bool PixelWindowMode { set; }
        /// <summary>
        /// Direct test command.
        /// </summary>
        string TestDirect(VelreFen.EvteTix.TestDirectParameter hWAssembly, int subAddress);
        /// <summary>
        /// Direct test command.
        /// </summary>
        void WriteTestDirect(VelreFen.EvteTix.TestDirectParameter hWAssembly, int subAddress, string hexDataString);
        /// <summary>
        /// Test command.
        /// </summary>
        void PixelRGBAColor(int r, int g, int b, int a);
        /// <summary>
        /// Test paths indexed by RepCapPath; each entry exposes IEvteTixTestPath.
        /// </summary>
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixTestPath, VelreFen.EvteTix.RepCapPath> Path { get; }

    }
}
