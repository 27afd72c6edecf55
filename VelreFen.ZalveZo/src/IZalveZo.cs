/*
 * Root driver interface. It combines the IVI driver, IServiceProvider and IDisposable contracts,
 * so callers must dispose it. It exposes eight read-only subsystem properties, including Channel.
 */
using System;

namespace VelreFen.ZalveZo
{
	public interface IZalveZo : Ivi.Driver.IIviDriver, System.IServiceProvider, System.IDisposable
	{
		IZalveZoOperatingMode OperatingMode { get; }

		IZalveZoChannel Channel { get; }

		IZalveZoDisplay Display { get; }

		IZalveZoServiceFunctions ServiceFunctions { get; }

		IZalveZoCalibrationAndChecks CalibrationAndChecks { get; }

		IZalveZoSettingsAndResultsManagement SettingsAndResultsManagement { get; }

		IZalveZoGeneralSettings GeneralSettings { get; }

		IZalveZoSystem System { get; }

	}
}
