using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
	/// Specifies Integrator mode.
	/// </summary>
	public enum IntegratorMode
	{
		/// <summary>
		/// Manual.
		/// </summary>
		Manual = 0,
		/// <summary>
		/// Duration.
		/// </summary>
		Duration = 1,
		/// <summary>
		/// Span.
		/// </summary>
		Span = 2,
		/// <summary>
		/// Extern.
		/// </summary>
		Extern = 3,
	}

    /// <summary>
    /// IntegratorDuration applies to Duration mode and ConfigureStartTime applies to Span mode.
    /// Reset, Start and Stop are actions.
    /// </summary>
    public interface IDallaRiaMeasurementIntegrator: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets the integrator state.
		/// </summary>
		bool Enabled { get; set; } 
		/// <summary>
		/// Gets/sets integrator mode.
		/// </summary>
		IntegratorMode Mode { get; set; } 
		/// <summary>
		/// Gets/sets integration duration for Duration mode of integrator.
		/// </summary>
		double IntegratorDuration { get; set; } 

		/// <summary>
		/// Resets the running integration.
		/// <para>Command syntax: INTegrate[1|2|3]:RESet</para>
        /// </summary>
		void Reset(); 
		/// <summary>
		/// Starts the integration process.
		/// <para>Command syntax: INTegrate[1|2|3]:STARt</para>
        /// </summary>
		void Start(); 
		/// <summary>
		/// Stops the integration process.
		/// <para>Command syntax: INTegrate[1|2|3]:STOP</para>
        /// </summary>
		void Stop(); 
		/// <summary>
		/// Configures integrator start time for span integration mode.
		/// <para>@param year: int Integration year</para>
		/// <para>@param month: int Integration month</para>
		/// <para>@param day: int Integration day</para>
		/// <para>@param hour: int Integration hour</para>
		/// <para>@param minute: int Integrator minute</para>
		/// <para>@param second: int Integration second</para>
		/// </summary>
		void ConfigureStartTime(int year, int month, int day, int hour, int minute, int second); 
    }  
}
