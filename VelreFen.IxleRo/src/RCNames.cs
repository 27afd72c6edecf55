using System;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Contains the library arguments that may be used when using <see cref="IxleRo"/> functions.
    /// </summary>
    public class RCNames
    {
		///<summary>Defines the RepCap value 'Channel' used in driver functions.
		///</summary>
		public const string Channel = "Channel";
		///<summary>Defines the RepCap value 'Measurement' used in driver functions.
		///</summary>
		public const string Measurement = "Measurement";
		///<summary>Defines the RepCap value 'Math' used in driver functions.
		///</summary>
		public const string Math = "Math";
		///<summary>Defines the RepCap value 'ReferenceWfm' used in driver functions.
		///</summary>
		public const string ReferenceWfm = "ReferenceWfm";
		///<summary>Defines the RepCap value 'QRegister' used in driver functions.
		///</summary>
		public const string QRegister = "QRegister";
		///<summary>Defines the RepCap value 'SerialBus' used in driver functions.
		///</summary>
		public const string SerialBus = "SerialBus";
		///<summary>Defines the RepCap value 'RegisterPart' used in driver functions.
		///</summary>
		public const string RegisterPart = "RegisterPart";
		///<summary>Defines the RepCap value 'Cursor' used in driver functions.
		///</summary>
		public const string Cursor = "Cursor";
		///<summary>Defines the RepCap value 'ResultNumber' used in driver functions.
		///</summary>
		public const string ResultNumber = "ResultNumber";
		///<summary>Defines the RepCap value 'Gate' used in driver functions.
		///</summary>
		public const string Gate = "Gate";
		///<summary>Defines the RepCap value 'OnOffResult' used in driver functions.
		///</summary>
		public const string OnOffResult = "OnOffResult";
		///<summary>Defines the RepCap value 'SourceNumber' used in driver functions.
		///</summary>
		public const string SourceNumber = "SourceNumber";
		///<summary>Defines the RepCap value 'TDMChannel' used in driver functions.
		///</summary>
		public const string TDMChannel = "TDMChannel";
		///<summary>Defines the RepCap value 'Digital' used in driver functions.
		///</summary>
		public const string Digital = "Digital";
		///<summary>Defines the RepCap value 'Trigger' used in driver functions.
		///</summary>
		public const string Trigger = "Trigger";
		///<summary>Defines the RepCap value 'DigitalVoltmeter' used in driver functions.
		///</summary>
		public const string DigitalVoltmeter = "DigitalVoltmeter";
		///<summary>Defines the RepCap value 'Counter' used in driver functions.
		///</summary>
		public const string Counter = "Counter";
	}
}
