namespace VelreFen.WeldaTro
{
    using IVINET.Internal;
    /// <summary>The members of this interface provide access to a specific Reference Waveform which is a collection of custom defined </summary> 
    public interface IWeldaTroReferenceWaveforms : IRepCapValue
    {
        /// <summary>Provides access to methods and properties relating to getting and setting reference waveforms.</summary>
        IWeldaTroReferenceWaveformsReference Reference { get; }

        /// <summary>Provides access to methods and properties relating to setting reference waveform scaling.</summary>
        IWeldaTroReferenceWaveformsScaling Scaling { get; }

        /// <summary>Returns a string that contains the axis and pod configuration from the specified reference waveform file.</summary>
        string Header { get; }

        /// <summary>Returns the number of data points of the specific reference waveform.</summary>
        int DataPoints { get; }

        /// <summary>Sets or gets the reference waveform assigned label.</summary>
        string Label { get; set; }

        /// <summary>Sets or gets the reference waveform assigned color.</summary>
        ReferenceWaveformColor Color { get; set; }
    }
    /// <summary>The members of this interface provide access to a specific Reference Waveform Reference which is a collection of custom defined </summary> 
    public interface IWeldaTroReferenceWaveformsReference : IRepCapValue
    {

        /// <summary>Specifies the source of the reference waveform.</summary>
        WfmRefParameter Source { get; set; }

        /// <summary>Updates the source waveform to the actual channel, math or mask waveform.</summary>
        void Update();

        /// <summary>Sets or gets if the reference waveform display is enabled.</summary>
        bool DisplayEnabled { get; set; }

        /// <summary>Specifies the file path and location, including drive letter, for the reference waveform file to be loaded.</summary>
        string Load { set; }

        /// <summary>Loads the configuration of the axis and pods. The axis and pod configuration is defined within the reference waveform file.</summary>
        void LoadConfiguration();

        /// <summary>Specifies the file path, including drive letter, to save the reference waveform.</summary>
        string Save { set; }

        /// <summary>Reads the list of the 10 reference waveform files stored in the directory the reference waveform file specified is being saved to.</summary>
        string Catalog { get; }
    }
    /// <summary>The members of this interface provide access to a specific Reference Waveform Scaling which is a collection of custom defined </summary> 
    public interface IWeldaTroReferenceWaveformsScaling : IRepCapValue
    {

        /// <summary>Sets or gets the vertical scale of the reference waveform.</summary>
        double VerticalScale { get; set; }

        /// <summary>Sets or gets the vertical position of the reference waveform.</summary>
        double VerticalPosition { get; set; }

        /// <summary>Sets or gets the horizontal scale of the reference waveform.</summary>
        double HorizontalScale { get; set; }

        /// <summary>Sets or gets the horizontal position of the reference waveform.</summary>
        double HorizontalPosition { get; set; }
    }
}
