using System.Xml.Serialization;
using System.IO;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Predistortion tables for AM/AM and AM/PM; each kind has a catalog, a file selector and
    /// methods for writing table data.
    /// </summary>
    public interface IEvteTixTables : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Queries all valid values for the parameter Value.AMAM.File and returns them in a CSV formatted string. You can use this string directly in the parameter Value.AMAM.File
        /// Query returns a string that represents the following syntax â€˜file_1.modâ€™,â€™file_2.modâ€™,â€˜file_3.modâ€™,...,â€™file_n.modâ€™ where file_x.mod represents an AM/AM table in the \predistortion\table\AMAM drive. The sequence of modulation tables is not sorted.
        /// </summary>
        string AMAMCatalog { get; }
        /// <summary>
        /// Selects predistortion file for AM/AM (gain or compression as function of input power level).
        /// </summary>
        string PredistortionAMAMFile { set; }
        /// <summary>
        /// Queries all valid values for the parameter Value.AMPM.File and returns them in a CSV formatted string. You can use this string directly in the parameter Value.AMPM.File
        /// Queries a string that represents the following syntax â€˜file_1.modâ€™,â€™file_2.modâ€™,â€˜file_3.modâ€™,...,â€™file_n.modâ€™ where file_x.mod represents an AM/PM table in the \predistortion\table\AMPM drive. The sequence of modulation tables is not sorted.
        /// </summary>
        string AMPMCatalog { get; }
        /// <summary>
        /// The command selects predistortion file for AM/PM (phase deviation as function of input power level).
        /// </summary>
        string PredistortionAMPMFile { set; }
        /// <summary>
        /// Names the AM/AM file that AMAMData then fills; call this before AMAMData so the data
        /// lands in the intended file.
        /// </summary>
        void AMAMFile(string fileName);
        /// <summary>
        /// Writes values into the AM/AM file chosen by AMAMFile; the array layout is decided by the
        /// instrument, not checked by this signature.
        /// </summary>
        void AMAMData(double[] data);
        /// <summary>
        /// Selects a file name and writes its data in one call, combining AMAMFile and AMAMData.
        /// </summary>
        void AMAMNewFile(string fileName, double[] data);
        /// <summary>
        /// AM/PM counterpart of AMAMFile; call before AMPMData.
        /// </summary>
        void AMPMFile(string fileName);
        /// <summary>
        /// Writes values into the AM/PM file chosen by AMPMFile.
        /// </summary>
        void AMPMData(double[] data);
        /// <summary>
        /// AM/PM counterpart of AMAMNewFile, naming the file and writing its data together.
        /// </summary>
        void AMPMNewFile(string fileName, double[] data);
    }
}
