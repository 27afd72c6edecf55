using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies image format.
	/// </summary>
	public enum ImageFormat
	{
		/// <summary>
		/// Bitmap.
		/// </summary>
		BMP = 0,
		/// <summary>
		/// Portable network graphic.
		/// </summary>
		PNG = 1,
	}

    /// <summary>
    /// ImageWidth and ImageHeight are read-only. ImageSnapshot writes the screen to a file on the
    /// controlling computer.
    /// </summary>
    public interface IDallaRiaHardCopy: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets image format.
		/// </summary>
		ImageFormat ImageFormat { get; set; } 
		/// <summary>
		/// Queries image width.
		/// </summary>
		int ImageWidth { get; } 
		/// <summary>
		/// Queries image height.
		/// </summary>
		int ImageHeight { get; } 

		/// <summary>
		/// Saves a snapshot of the instrument screen in the destination file.<para>Command syntax: HCOPy[:SDUMp]:DATA?</para>
		///	<para>@param destination: string Filename</para>
		/// </summary>
		/// <param name="destination">
		/// Destination file name with path.
		/// </param> 
		void ImageSnapshot(string destination); 
    }  
}
