namespace VelreFen.CyroTro
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using Ivi.Driver;
    using IVINET.Internal;
    
    /// <summary>CyroTro IVI.NET Driver module.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class CyroTroSystem : ICyroTroSystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This function sets the timeout value in milliseconds for the VISA driver to wait for an I/O operation to complete before
		/// returning the instrument control to the calling program.<para/>
		/// Valid range: 1 - 999999999
		/// </summary>
		public int IOTimeout
		{
			get
			{
				// The getter and setter share attribute id 86. The range in the summary is not
				// checked here.
				return this.Core.GetAttributeInt(this, 86L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 86L, value);
			}
		}
		
		/// <summary>Returns the repeated capability identifier, if applicable.</summary>
		public string RepCapName
		{
			get; set;
		}
		
		/// <summary>Returns the repeated capability selector, if applicable.</summary>
		public string RepCapKey
		{
			get; set;
		}
		
		/// <summary>Returns the parent object of the repeated capability, if applicable.</summary>
		public IRepCapValue Parent
		{
			get; set;
		}
		
		internal Core Core { get; set; }
		public string Name => RepCapKey;
		internal CyroTroSystem(IRepCapValue parent, Core core)
		{
			this.Core = core;
			Parent = parent;
		}
		internal static ICyroTroSystem Create(IRepCapValue parent, Core core)
		{
			return new CyroTroSystem(parent, core);
		}
		
		/// <summary>Reads the unknown length response byte array</summary>
		public byte[] ReadBytes()
		{
			// No simulation check, unlike most methods in this driver, so it always goes to the IO
			// layer.
			return this.Core.IO.ReadUnknownLength();
		}
		
		/// <summary>Reads the unknown length response string</summary>
		public String ReadString()
		{
			// Reply bytes are decoded as UTF-8. Bytes that are not valid UTF-8 are replaced, so
			// binary data does not survive this path.
			return System.Text.Encoding.UTF8.GetString(ReadBytes());
		}
		
		/// <summary>Writes a given byte array string.</summary>
		public void WriteBytes(Byte[] buffer)
		{
			this.Core.IO.Write(buffer);
		}
		
		/// <summary>Writes a given string.</summary>
		public void WriteString(String data)
		{
			// No simulation check and no status check. The string is sent as given.
			this.Core.IO.Write(data);
		}
		
		/// <summary>Writes a command with *OPC? and wait until it's finished  [no repcap].
		///If *OPC? times out, the method raises timeout exception.
		///@remark SCPI availability: *OPC?  </summary>
		///<param name = "command"> Raw VISA Command</param>
		///<param name = "timeout"> Max time to wait for *OPC? in milliseconds. The value 0 turns timeout off.</param>
		public void WriteCommandWithOPCSync(String command, System.Nullable<Int32> timeout = default(System.Nullable<Int32>))
		{
			if (!this.Core.Simulating)
				{
					// A null timeout is passed on unchanged to the IO layer.
					this.Core.IO.WriteWithOpc(command, timeout);
				}
		}
		
		/// <summary>Writes a command with *OPC? and wait until it's finished  [no repcap].
		///If *OPC? times out, the method raises timeout exception.
		///@remark SCPI availability: *OPC?</summary>
		///<param name = "command"> Raw VISA Command</param>
		///<param name = "timeout"> Max time to wait for *OPC? in milliseconds. The value 0 turns timeout off.</param>
		///<returns> The query response string.</returns>
		public String QueryWithOPCSync(String command, System.Nullable<Int32> timeout = default(System.Nullable<Int32>))
		{
			// Stays empty in simulation.
			String value = "";
			if (!this.Core.Simulating)
				{
					value = this.Core.IO.QueryStringWithOpc(command, timeout);
				}
			return value;
		}
		
		///<summary>
		///Writes the query and read response to stream [no repcap]
		///</summary>
		///<param name = "query">Command for the query.</param>
		///<param name = "stream">Memory stream where to write the binary data block payload.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void QueryBinaryBlockToStream(String query, System.IO.Stream stream)
		{
			// No simulation check, so this goes to the IO layer even when simulating.
			this.Core.IO.QueryBinaryDataBlock(query, stream);
		}
		
		///<summary>
		///Writes the query and read response to stream [no repcap]<para/>
		///Query with *OPC? and wait until it's finished.
		///If *OPC? times out, the method raises timeout exception.
		///@remark SCPI availability: *OPC?  
		///</summary>
		///<param name = "query">Command for the query.</param>
		///<param name = "stream">Memory stream where to write the binary data block payload.</param>
		///<param name = "timeout"> Max time to wait for *OPC? in milliseconds. The value 0 turns timeout off.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void QueryBinaryDataBlockToStreamWithOPCSync(String query, System.IO.Stream stream, System.Nullable<Int32> timeout = default(System.Nullable<Int32>))
		{
			// Same as above, and the stream is not rewound or closed here.
			this.Core.IO.QueryBinaryDataBlockWithOpc(query, stream, timeout);
		}
	}
}
