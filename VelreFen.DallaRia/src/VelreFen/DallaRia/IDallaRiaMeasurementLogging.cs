using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies logging mode.
	/// </summary>
	public enum LoggingMode
	{
		/// <summary>
		/// Unlimited.
		/// </summary>
		Unlimited = 0,
		/// <summary>
		/// Count.
		/// </summary>
		Count = 1,
		/// <summary>
		/// Time.
		/// </summary>
		Time = 2,
		/// <summary>
		/// Span.
		/// </summary>
		Span = 3,
	}

	/// <summary>
	/// Specifies storage device for logging.
	/// </summary>
	public enum Device
	{
		/// <summary>
		/// Internal storage.
		/// </summary>
		Internal = 0,
		/// <summary>
		/// External storage.
		/// </summary>
		External = 1,
		/// <summary>
		/// Default storage.
		/// </summary>
		Def = 2,
	}

    /// <summary>
    /// Time applies to Time mode, Count applies to Count mode, and ConfigureStartTime applies to
    /// Span mode.
    /// </summary>
    public interface IDallaRiaMeasurementLogging: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets logging state.
		/// </summary>
		bool Enabled { get; set; } 
		/// <summary>
		/// Gets/sets log page.
		/// </summary>
		int LogPage { get; set; } 
		/// <summary>
		/// Gets/sets logging mode.
		/// </summary>
		LoggingMode Mode { get; set; } 
		/// <summary>
		/// Gets/sets logging time for Time mode.
		/// </summary>
		double Time { get; set; } 
		/// <summary>
		/// Gets/sets number of logs for Count mode.
		/// </summary>
		int Count { get; set; } 

		/// <summary>
		/// Configures the storage file for logging.
		/// <para>@param fileName: string File name.</para>
		/// <para>@param device: Device Storage device for logging.</para>
		/// </summary>
		void ConfigureFile(string filename, Device device); 
		/// <summary>
		/// Configures logging start time for span logging mode.
		/// <para>@param year: int Logging year</para>
		/// <para>@param month: int Logging month</para>
		/// <para>@param day: int Logging day</para>
		/// <para>@param hour: int Logging hour</para>
		/// <para>@param minute: int Logging minute</para>
		/// <para>@param second: int Logging second</para>
		/// </summary> 
		void ConfigureStartTime(int year, int month, int day, int hour, int minute, int second); 
    }  
}
