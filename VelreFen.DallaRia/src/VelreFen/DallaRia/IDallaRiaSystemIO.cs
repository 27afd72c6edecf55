using System;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DallaRia
{
	/// <summary>
    /// Interface for repeated capability group SystemIO, containing repcap actions manipulating the Iviinstrument; 
    /// (see https://www.ivinet.org/documentation/Ivi.Driver/html/T_Ivi_Driver_IIviRepeatedCapability.htm for details) 
    /// or direct visa usage commands like Read, ReadString, Write and WriteString.
	/// </summary>
    public interface IDallaRiaSystemIO: IVINET.Internal.IRepCapValue
    {
		/// <summary>
		/// Gets/sets the timeout for communication with the instrument. Input is in milliseconds.
		/// </summary>
		int IOTimeout { get; set; } 

		/// <summary>
		/// Reads data from instrument.
		/// </summary>
		byte[] ReadBytes(); 
		/// <summary>
		/// Reads a string from instrument.
		/// </summary>
		string ReadString(); 
		/// <summary>
		/// Writes data to already opened port.
		/// <para></para><para>@param buffer: byte[] A buffer containing the data.</para>
		/// </summary>
		/// <param name="buffer">
		/// Command array
		/// </param>
		void WriteBytes(byte[] buffer); 
        /// <summary>
		/// Writes string to already opened port.
		/// <para></para><para>@param data: string String written to instrument.</para>
		/// </summary>
		/// <param name="data">
		/// Command string
		/// </param>
		void WriteString(string data); 
    }
}
