using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains a collection of properties to control the Test subsystem of the SignalGenerator. The ITestSubsystem interface is implemented
	/// by devices from various manufacturers to provide a standard set of functions and properties.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTestSubsystem : IEvteTixTestSubsystem, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// <para>
		/// The value of the GeneratorArbitrary property contains the name of the arbitrary waveform generator.</para>
		/// </summary>
		public string GeneratorArbitrary
		{
			// Each property maps to a fixed driver attribute ID. IDs 11799 to 11819 belong to this
			// subsystem and must stay unique, because Core resolves the instrument command by ID.
			get { return (string) Core.GetAttributeString(this, 11800L); }
			set { Core.SetAttributeString(this, 11800L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the Enabled property controls whether the DDS module is on when the
		/// external feed is available.</para>
		/// </summary>
		public bool Enabled
		{
			// The attribute is resolved against this object, so the repeated-capability key of
			// this instance takes part in the lookup.
			get { return (bool) Core.GetAttributeBoolean(this, 11801L); }
			set { Core.SetAttributeBoolean(this, 11801L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the IQSource property selects the source of the IQ
		/// data that appears on the external I/O connectors (that is, the external I/Q Jacks and
		/// the 400 MHz Clock Out connector).</para>
		/// </summary>
		public TestIQSource IQSource
		{
			get { return (TestIQSource) Core.GetAttributeEnum<TestIQSource>(this, 11802L); }
			set { Core.SetAttributeEnum<TestIQSource>(this, 11802L, value); }
		}

		/// <summary>
		/// <para>
		/// The value of the Gain property controls the gain that the direct-digital-synthesis
		/// (DDS) module is required to output when the feed is available, even if the nominal
		/// feed from this module is not currently selected as the feed source.</para>
		/// </summary>
		public double Gain
		{
			get { return (double) Core.GetAttributeDouble(this, 11803L); }
			set { Core.SetAttributeDouble(this, 11803L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the Frequency property specifies the lower frequency limit should
		/// the DDS module external feed become selected as the output path.</para>
		/// </summary>
		public double Frequency
		{
			get { return (double) Core.GetAttributeDouble(this, 11804L); }
			set { Core.SetAttributeDouble(this, 11804L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the Frequency2 property specifies the upper frequency limit should
		/// the DDS module external feed become selected as the output path.</para>
		/// </summary>
		public double Frequency2
		{
			get { return (double) Core.GetAttributeDouble(this, 11805L); }
			set { Core.SetAttributeDouble(this, 11805L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the BNCConnection property returns the signal source that appears on
		/// the BNC connector located on the instrument front panel.</para>
		/// </summary>
		public string BNCConnection
		{
			get { return (string) Core.GetAttributeString(this, 11806L); }
		}

		/// <summary>
		/// <para>
		/// Selects the source of the clock signal that is available at the BNC (f).</para>
		/// </summary>
		public TestBNCSource BNCSource
		{
			// BNCSource and BNCDestination share the TestBNCSource enum but use separate
			// attributes, 11807 and 11808.
			get { return (TestBNCSource) Core.GetAttributeEnum<TestBNCSource>(this, 11807L); }
			set { Core.SetAttributeEnum<TestBNCSource>(this, 11807L, value); }
		}

		/// <summary>
		/// <para>
		/// Selects the destination of the BNC connector signal.</para>
		/// </summary>
		public TestBNCSource BNCDestination
		{
			get { return (TestBNCSource) Core.GetAttributeEnum<TestBNCSource>(this, 11808L); }
			set { Core.SetAttributeEnum<TestBNCSource>(this, 11808L, value); }
		}

		/// <summary>
		/// <para>
		/// The value of the BNCLog property specifies the result of the last call to the BNC
		/// subsystem.</para>
		/// </summary>
		public string BNCLog
		{
			get { return (string) Core.GetAttributeString(this, 11809L); }
		}

		/// <summary>
		/// <para>
		/// Queries the direct-digital-synthesis (DDS) module status and returns the result.</para>
		/// </summary>
		public string BasebandSelftest
		{
			get { return (string) Core.GetAttributeString(this, 11810L); }
		}

		/// <summary>
		/// <para>
		/// The value of the BasebandSelftestLog property accesses the log output of the self-test for the
		/// direct-digital-synthesis (DDS) module.</para>
		/// </summary>
		public string BasebandSelftestLog
		{
			get { return (string) Core.GetAttributeString(this, 11811L); }
		}

		/// <summary>
		/// <para>
		/// The StartSelftest method starts the self-test of the direct-digital-synthesis (DDS)
		/// module.</para>
		/// </summary>
		public void StartSelftest()
		{
			// This is an event attribute: setting it triggers the self-test and carries no value.
			// Read SelftestResult or BasebandSelftest afterwards for the outcome.
			Core.SetAttributeEvent(this, 11812L);
		}

		/// <summary>
		/// <para>
		/// The value of the SelftestResult property queries the self-test status of the
		/// direct-digital-synthesis (DDS) module.</para>
		/// </summary>
		public string SelftestResult
		{
			get { return (string) Core.GetAttributeString(this, 11813L); }
		}

		/// <summary>
		/// <para>
		/// Sets a the color of all pixels in the display with this command.</para>
		/// </summary>
		public TestPixelColor PixelColor
		{
			// This property is write-only. The display colour cannot be read back through this
			// driver.
			set { Core.SetAttributeEnum<TestPixelColor>(this, 11814L, value); }
		}

		/// <summary>
		/// <para>
		/// The value of the PixelGradient property enables the spectrum line colored gradient in each spectrum pixel row.
		/// When disabled, the spectrum line colors each pixel row using the same uniform color.</para>
		/// </summary>
		public bool PixelGradient
		{
			get { return (bool) Core.GetAttributeBoolean(this, 11815L); }
			set { Core.SetAttributeBoolean(this, 11815L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the PixelTextPointSize property sets the pixel draw size for the displayed points of the spectrum;
		/// when used the spectrum pixel draw positions are centered on the actual data points used by the display.</para>
		/// </summary>
		public int PixelTextPointSize
		{
			get { return (int) Core.GetAttributeInt(this, 11816L); }
			set { Core.SetAttributeInt(this, 11816L, value);}
		}

		/// <summary>
		/// <para>
		/// The value of the PixelTextMode property toggles the pixel text mode state. When enabled, the normal spectrum
		/// of the instrument is saved in a to-be-restored state and the pixel text spectrum is enabled. It is switched
		/// off when the spectrum of the instrument is changed. When disabled, the pixel spectrum is switched off and the
		/// normal spectrum state of the instrument is restored.</para>
		/// </summary>
		public bool PixelTextMode
		{
			get { return (bool) Core.GetAttributeBoolean(this, 11818L); }
			set { Core.SetAttributeBoolean(this, 11818L, value);}
		}

		/// <summary>
		/// <para>
		/// Enables the Pixel Window Mode.</para>
		/// </summary>
		public bool PixelWindowMode
		{
			// This property is write-only, so there is no getter for the window mode state.
			set { Core.SetAttributeBoolean(this, 11819L, value); }
		}



		/// <summary>
		/// The Path group creates EvteTixTestPath instances through EvteTixTestPath.Create, with
		/// this subsystem as their parent.
		/// </summary>
		public RepCapGroup<IEvteTixTestPath, RepCapPath> Path { get; private set; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent are assigned before the Path group is built, because the group receives
		/// both this instance and core.
		/// </summary>
		internal EvteTixTestSubsystem(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			Path = new RepCapGroup<IEvteTixTestPath, RepCapPath>("Path", this, EvteTixTestPath.Create, core);
		}

		/// <summary>
		/// This factory has the delegate shape that RepCapGroup expects when it builds instances of
		/// this subsystem.
		/// </summary>
		internal static IEvteTixTestSubsystem Create(IRepCapValue parent, IVINET.Internal.Core core) {return new EvteTixTestSubsystem(parent, core);}

		/// <summary>
		/// <para>
		/// This method supports writing to arbitrary device registers and reading from them.</para>
		/// <para>
		/// Each device has one an assembly that provides the source for this method. The
		/// assembly number is either present in the device s data sheet or must be obtained from
		/// the manufacturer's service. Each assembly contains multiple functions that can be tested
		/// with this method. Each function uses up to four register values which are passed to and
		/// from the device as strings.</para>
		/// <para>
		/// This method can be called only during the RF off phase.</para>
		/// <para>
		/// When you call this method, the instrument attempts to close any open panels that
		/// were opened by this method. To close panels yourself, call the Display Close
		/// method.</para>
		/// </summary>
		public string TestDirect(TestDirectParameter hWAssembly, int subAddress)
		{
			// The enum value is mapped to the assembly string the instrument expects, so it is
			// never formatted with its numeric value.
			string hardwareAssemblyNumber = Core.Ex.EvteTix_rngTestDirectParameter.GetCmdString(hWAssembly);
			// The assembly goes in single quotes and the sub-address is sent as a plain integer.
			// For example, assembly text A1 with sub-address 5 gives 'A1',5.
			string rawArgs = String.Format("'{0}',{1}", hardwareAssemblyNumber, subAddress);
			string result = "";

			// While simulating, no raw query reaches the instrument.
			if (!Core.Simulating)
				result = Core.Ex.GetAttributeRawString(this, 11799L, rawArgs);

			return result;
		}

		/// <summary>
		/// <para>
		/// This method supports writing to arbitrary device registers and reading from them.</para>
		/// <para>
		/// Each device has one an assembly that provides the source for this method. The
		/// assembly number is either present in the device s data sheet or must be obtained from
		/// the manufacturer's service. Each assembly contains multiple functions that can be tested
		/// with this method. Each function uses up to four register values which are passed to and
		/// from the device as strings.</para>
		/// <para>
		/// This method can be called only during the RF off phase.</para>
		/// <para>
		/// When you call this method, the instrument attempts to close any open panels that
		/// were opened by this method. To close panels yourself, call the Display Close
		/// method.</para>
		/// </summary>
		public void WriteTestDirect(TestDirectParameter hWAssembly, int subAddress, string hexDataString)
		{
			string hardwareAssemblyNumber = Core.Ex.EvteTix_rngTestDirectParameter.GetCmdString(hWAssembly);
			// The hex data string is appended without quotes. For example, A1, 5 and FF gives
			// 'A1',5,FF.
			string rawArgs = String.Format("'{0}',{1},{2}", hardwareAssemblyNumber, subAddress, hexDataString);

			// In simulation the method returns before any I/O, so no status check runs either.
			if (Core.Simulating)
				return;

			// Attribute 11799 carries the raw argument string for both the read and the write form
			// of the direct test.
			Core.Ex.SetAttributeRawString(this, 11799L, rawArgs);
			// Instrument errors raised by the write surface here, immediately after the write.
			Core.CheckStatus();
		}

		/// <summary>
		/// Sends the four components as one list in the fixed order r, g, b, a. Swapping the order
		/// changes which channel each value lands in.
		/// </summary>
		public void PixelRGBAColor(int r, int g, int b, int a)
		{
			// Unlike the plain attribute setters, this method skips Core entirely while
			// simulating.
			if (Core.Simulating)
				return;

			Core.SetAttributeIEnumerable(this, 11817L, new int[]{r, g, b, a});
		}
	}
}
