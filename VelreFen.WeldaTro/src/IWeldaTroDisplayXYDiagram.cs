namespace VelreFen.WeldaTro
{
	/// <summary>
	/// Repeated capability identifier is the channel name.
	/// </summary>
	public interface IWeldaTroDisplayXYDiagram : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
		/// <summary>
		/// Defines the x-axis input source.
		/// </summary>
        Source X { get; set; }
		/// <summary>
		/// Defines the y-axis input source.
		/// </summary>
        Source Y { get; set; }
		/// <summary>
		/// Turns the measured value history for the XY diagram on and off.
		/// </summary>
        XY2Source Y2 { get; set; }
		/// <summary>
		/// Defines the z-axis (intensity) input source.
		/// </summary>
        Source Z { get; set; }
		/// <summary>
		/// Configures the trace intensity change threshold for the diagram. At each position where the difference between the new and the old sample of the z-axis source exceeds this threshold, the display intensity is increased by 100 percent.
		/// As a result, the trace intensity in this point is increased by a factor of 2. At all other positions, the display intensity fades out with the time constant specified with [:DISPlay]:INTensity:TIME.
		/// </summary>
        double ZTreshold { get; set; }
		/// <summary>
		/// Sets the intensity of the trace at those positions where the value of the z-axis source has crossed (exceeded) the threshold defined with [:DISPlay]:XY<chb>:Z:THReshold from the previous to the actual sample.
		/// </summary>
        IntensityMode IntensityControl { get; set; }
	};
}
