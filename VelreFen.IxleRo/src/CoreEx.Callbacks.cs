/*
 * Turns driver attribute reads and writes into instrument command lines sent over NISession, and
 * turns the first line of each reply back into a typed value. Each per-protocol read callback
 * reads one or two index attributes (frame, byte or word) and passes them to a shared formatter.
 * That formatter takes the command template from the attribute's BuildCommandString and appends
 * '?' for readable attributes. It then replaces the <Frame>, <Byte>, <Word>, <Point> or <Place>
 * placeholder, sends the line and converts the reply according to attr.dataType. When an attribute
 * has RS_VAL_WAIT_FOR_OPC_AFTER_WRITES, the formatters call ClearBeforeRead, add ";*OPC" to the
 * line and call CallOPCCallback after the write. Write callbacks follow the same template path but
 * put the value after the command, and four setters store session settings directly.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Ivi.Driver;

namespace VelreFen.IxleRo
{
	internal partial class CoreEx : IVINET.Internal.Core
	{
		/// <summary>
		/// Reads attribute 1150869 into frame and attribute 1150882 into bytes, then lets
		/// ixlero_FormatFrameByte put them into &lt;Frame&gt; and &lt;Byte&gt;. The Int, Real and
		/// Bool variants are identical: the result type comes from attr.dataType inside the
		/// formatter, not from which variant is registered.
		/// </summary>
		public void ixlero_FormatI2CFrameByteRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150869L, out frame);
			int bytes;
			GetAttribute(1150882L, out bytes);
			ixlero_FormatFrameByte(rcValues, idAttr, ref value, frame, bytes);
		}

		public void ixlero_FormatI2CFrameByteRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150869L, out frame);
			int bytes;
			GetAttribute(1150882L, out bytes);
			ixlero_FormatFrameByte(rcValues, idAttr, ref value, frame, bytes);
		}

		public void ixlero_FormatI2CFrameByteRepCapBool_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150869L, out frame);
			int bytes;
			GetAttribute(1150882L, out bytes);
			ixlero_FormatFrameByte(rcValues, idAttr, ref value, frame, bytes);
		}

		/// <summary>
		/// These callbacks take only the frame index from attribute 1150889, and ixlero_FormatFrame
		/// replaces only &lt;Frame&gt; in the template.
		/// </summary>
		public void ixlero_FormatSPIFrameRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150889L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatSPIFrameRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150889L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatSPIFrameRepCapString_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150889L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		/// <summary>
		/// Uses the same frame attribute 1150889 as the callbacks above and adds the word index
		/// from 1150896, which ixlero_FormatFrameWord puts into &lt;Word&gt;.
		/// </summary>
		public void ixlero_FormatSPIFrameWordRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150889L, out frame);
			int word;
			GetAttribute(1150896L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, frame, word);
		}

		public void ixlero_FormatSPIFrameWordRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150889L, out frame);
			int word;
			GetAttribute(1150896L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, frame, word);
		}

		public void ixlero_FormatUARTFrameRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150901L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatUARTFrameWordRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150901L, out frame);
			int word;
			GetAttribute(1150904L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, frame, word);
		}

		public void ixlero_FormatLINFrameRepCapString_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150905L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatLINFrameRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150905L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatLINFrameRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150905L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		/// <summary>
		/// The LIN and CAN byte callbacks pair their own frame attribute with their own byte
		/// attribute: 1151022 for LIN and 1150946 for CAN. The I2C callbacks use 1150882.
		/// </summary>
		public void ixlero_FormatLINFrameByteRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150905L, out frame);
			int bytes;
			GetAttribute(1151022L, out bytes);
			ixlero_FormatFrameByte(rcValues, idAttr, ref value, frame, bytes);
		}

		public void ixlero_FormatCANFrameRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150929L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatCANFrameRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150929L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatCANFrameRepCapString_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150929L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatCANFrameByteRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150929L, out frame);
			int bytes;
			GetAttribute(1150946L, out bytes);
			ixlero_FormatFrameByte(rcValues, idAttr, ref value, frame, bytes);
		}

		public void ixlero_FormatClockedFrameRepCapString_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150862L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatClockedFrameRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150862L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatClockedFrameRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150862L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatParallelFrameRepCapString_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150857L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatParallelFrameRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150857L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatParallelFrameRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1150857L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatAudioFrameRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1151120L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		public void ixlero_FormatAudioFrameRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int frame;
			GetAttribute(1151120L, out frame);
			ixlero_FormatFrame(rcValues, idAttr, ref value, frame);
		}

		/// <summary>
		/// There is no frame attribute here, so 0 is passed as frame; a &lt;Frame&gt; placeholder
		/// in this command would become "0". Only the word index read from 1151206 varies.
		/// </summary>
		public void ixlero_FormatMILSTDWordRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int word;
			GetAttribute(1151206L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, 0, word);
		}

		public void ixlero_FormatMILSTDWordRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int word;
			GetAttribute(1151206L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, 0, word);
		}

		public void ixlero_FormatMILSTDWordRepCapString_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int word;
			GetAttribute(1151206L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, 0, word);
		}

		/// <summary>
		/// Works like the MILSTD callbacks above, but reads the word index from attribute 1151444.
		/// </summary>
		public void ixlero_FormatARINCWordRepCapInt_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int word;
			GetAttribute(1151444L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, 0, word);
		}

		public void ixlero_FormatARINCWordRepCapReal_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int word;
			GetAttribute(1151444L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, 0, word);
		}

		public void ixlero_FormatARINCWordRepCapString_ReadCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value)
		{
			int word;
			GetAttribute(1151444L, out word);
			ixlero_FormatFrameWord(rcValues, idAttr, ref value, 0, word);
		}

		/// <summary>
		/// Writes the value as a quoted TRUE/FALSE literal. For template "CMD" and value true, the
		/// line sent is "CMD \"TRUE\"\n", or "*CLS;CMD \"TRUE\"\n" when the OPC flag is set. No
		/// ";*OPC" suffix is added here, and CallOPCCallback is not called.
		/// </summary>
		public void ixlero_PatternCondition_WriteCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);

			StringBuilder formatBuffer = new StringBuilder();

			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
				formatBuffer.Append("*CLS;");
			}

			// Convert.ToBoolean accepts a bool, a number (any non-zero value is true) or the
			// strings "True" and "False"; any other string throws FormatException.
			string boolValue = Convert.ToBoolean(value, CultureInfo.InvariantCulture) ? "TRUE" : "FALSE";
			string stringbuf = attr.BuildCommandString(rcValues);
			formatBuffer.AppendFormat("{0} \"{1}\"\n", stringbuf, boolValue);

			// The type check comes after the command text is built. For an unsupported type,
			// ClearBeforeRead may already have run before the exception, and nothing is sent.
			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
				case IVINET.Internal.DataType.Int64:
				case IVINET.Internal.DataType.Real64:
				case IVINET.Internal.DataType.Boolean:
					NISession.Write(formatBuffer.ToString());
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}
		}

		/// <summary>
		/// Sends an Int32 value in single quotes after the command. For example, template "CMD" and
		/// value 5 with no range table give "CMD '5'\n"; only Int32 attributes are accepted.
		/// </summary>
		public void ixlero_doubleQuotedStringInt_WriteCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);
			StringBuilder formatBuffer = new StringBuilder();

			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
			}

			string stringBuffer = attr.BuildCommandString(rcValues);
			formatBuffer.Append(stringBuffer);

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
					// With a discrete range table, GetCommand maps the numeric value to its
					// command token, and that token is quoted instead of the number.
					if (attr.rangeTable != null && attr.rangeTable.type == IVINET.Internal.RangeTableType.Discrete)
					{
						formatBuffer.Append(string.Format(NumberFormat, " '{0}'", attr.rangeTable.GetCommand(attr, value)));
					}
					else
					{
						formatBuffer.Append(string.Format(NumberFormat, " '{0}'", value));
					}
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}

			// The OPC suffix goes after the quoted value, giving "CMD '5';*OPC\n". Unlike the
			// other OPC paths in this class, CallOPCCallback is not called afterwards.
			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				formatBuffer.Append(";*OPC");
			}

			NISession.Write(formatBuffer + "\n");
		}

		/// <summary>
		/// Reads the point index from attribute 1151449 and hands the value to
		/// ixlero_FormatPointWrite, which fills &lt;Point&gt; and sends the line; nothing is read
		/// back.
		/// </summary>
		public void ixlero_FormatSOAPointRepCapReal_WriteCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			int point;
			GetAttribute(1151449L, out point);
			ixlero_FormatPointWrite(rcValues, idAttr, value, point);
		}

		/// <summary>
		/// The unboxing casts in this and the next three setters need the boxed value to be exactly
		/// bool or int. For example, a boxed long throws InvalidCastException.
		/// </summary>
		public void ixlero_logging_WriteCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			NISession.Logging = (bool) value;
		}

		/// <summary>
		/// Stores the value in OpcTimeout, which is kept apart from the session I/O timeout that
		/// the next callback sets on NISession in milliseconds.
		/// </summary>
		public void ixlero_SetOPCTimeout_Callback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			OpcTimeout = (int)value;
		}

		public void ixlero_SetVisaTimeout_Callback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			NISession.TimeoutMilliseconds = (int) value;
		}

		public void ixlero_OptionChecking_WriteCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			OptionChecking = (bool) value;
		}


		/// <summary>
		/// Writes a string value in double quotes after the command, so template "CMD" and value
		/// "abc" give "CMD \"abc\"\n". Only String attributes are accepted.
		/// </summary>
		public void ixlero_doubleQuotedString_WriteCallback(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);
			string stringBuffer = attr.BuildCommandString(rcValues);

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.String:
					// readAttributeStringValue is called with the same rcValues and attr before
					// anything is written.
					readAttributeStringValue(rcValues, attr);

					// With the OPC flag set, ClearBeforeRead runs before the write and
					// CallOPCCallback after it, so this call returns only once that callback has
					// returned.
					if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
					{
						ClearBeforeRead();
						NISession.Write(stringBuffer + " \"" + value + "\"" + ";*OPC\n");
						CallOPCCallback();
					}
					else
					{
						NISession.Write(stringBuffer + " \"" + value + "\"" + "\n");
					}

					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}
		}

		/// <summary>
		/// This method and the next convert between a PrecisionTimeSpan and a seconds string in
		/// invariant culture, so 1.5 seconds becomes "1.5". The cast throws InvalidCastException if
		/// value is not a PrecisionTimeSpan.
		/// </summary>
		public void ixlero_ToDoubleStringSecondsToPrecisionTimeSpan(long idAttr, object value, out string text)
		{
			text = ((PrecisionTimeSpan) value).TotalSeconds.ToString(CultureInfo.InvariantCulture);
		}

		public void ixlero_FromDoubleStringSecondsToPrecisionTimeSpan(long idAttr, string text, out object value)
		{
			// Parsing uses invariant culture, so "0.25" gives a quarter-second span whatever the
			// thread culture is, while "0,25" is not read as a quarter second.
			value = PrecisionTimeSpan.FromSeconds(Convert.ToDouble(text, CultureInfo.InvariantCulture));
		}

		/// <summary>
		/// Shared read path for frame-indexed attributes. For template "CMD&lt;Frame&gt;", frame 3
		/// and a readable attribute, the text goes from "CMD&lt;Frame&gt;?" to "CMD3?" and is sent
		/// as "CMD3?\n", or as "CMD3?;*OPC\n" with the OPC flag. The first reply line is then
		/// parsed into value.
		/// </summary>
		public void ixlero_FormatFrame(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value, int frame)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);
			string stringBuffer = attr.BuildCommandString(rcValues);
			if (attr.access != IVINET.Internal.Access.WriteOnly)
			{
				// The '?' is added before the placeholder is replaced, so it always ends the whole
				// command; write-only attributes are sent without it.
				stringBuffer += '?';
			}
			stringBuffer = stringBuffer.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
			
			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
				NISession.Write(stringBuffer + ";*OPC\n");
				CallOPCCallback();
			}
			else
			{
				NISession.Write(stringBuffer + "\n");
			}

			// Only the first line of the reply text is converted; anything after it is dropped.
			string readBuffer = GetFirstLine(NISession.ReadString());

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
					// Convert.ToInt32 with base 10 throws FormatException for a non-numeric reply
					// and OverflowException past the int range; a null string gives 0.
					value = Convert.ToInt32(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Int64:
					value = Convert.ToInt64(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Real64:
					// Real values are parsed with the driver's NumberFormat rather than the thread
					// culture, which matches the provider the writes use.
					value = Convert.ToDouble(readBuffer, NumberFormat);
					break;
				case IVINET.Internal.DataType.Boolean:
					// Booleans are read as integers: "1" gives true, "0" or any other integer
					// gives false, and a text reply such as "ON" throws FormatException.
					value = Convert.ToInt32(readBuffer, 10) == 1;
					break;
				case IVINET.Internal.DataType.String:
					value = readBuffer;
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}
		}

		/// <summary>
		/// Follows the same steps as ixlero_FormatFrame, with a second placeholder. For template
		/// "CMD&lt;Frame&gt;:B&lt;Byte&gt;", frame 2 and bytes 7, the query becomes "CMD2:B7?".
		/// </summary>
		public void ixlero_FormatFrameByte(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value, int frame, int bytes)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);
			string stringBuffer = attr.BuildCommandString(rcValues);
			if (attr.access != IVINET.Internal.Access.WriteOnly)
			{
				stringBuffer += '?';
			}
			stringBuffer = stringBuffer.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
			// Replace is plain text substitution with no check that the placeholder exists; if a
			// template has no <Byte>, the bytes argument has no effect.
			stringBuffer = stringBuffer.Replace("<Byte>", bytes.ToString(CultureInfo.InvariantCulture));

			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
				NISession.Write(stringBuffer + ";*OPC\n");
				CallOPCCallback();
			}
			else
			{
				NISession.Write(stringBuffer + "\n");
			}

			string readBuffer = GetFirstLine(NISession.ReadString());

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
					value = Convert.ToInt32(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Int64:
					value = Convert.ToInt64(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Real64:
					value = Convert.ToDouble(readBuffer, NumberFormat);
					break;
				case IVINET.Internal.DataType.Boolean:
					value = Convert.ToInt32(readBuffer, 10) == 1;
					break;
				case IVINET.Internal.DataType.String:
					value = readBuffer;
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}
		}

		/// <summary>
		/// Same as ixlero_FormatFrameByte but with &lt;Word&gt;. The MILSTD and ARINC callbacks
		/// pass frame 0, which matters only if their template contains &lt;Frame&gt;.
		/// </summary>
		public void ixlero_FormatFrameWord(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value, int frame, int word)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);
			string stringBuffer = attr.BuildCommandString(rcValues);
			if (attr.access != IVINET.Internal.Access.WriteOnly)
			{
				stringBuffer += '?';
			}
			stringBuffer = stringBuffer.Replace("<Frame>", frame.ToString(CultureInfo.InvariantCulture));
			stringBuffer = stringBuffer.Replace("<Word>", word.ToString(CultureInfo.InvariantCulture));

			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
				NISession.Write(stringBuffer + ";*OPC\n");
				CallOPCCallback();
			}
			else
			{
				NISession.Write(stringBuffer + "\n");
			}

			string readBuffer = GetFirstLine(NISession.ReadString());

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
					value = Convert.ToInt32(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Int64:
					value = Convert.ToInt64(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Real64:
					value = Convert.ToDouble(readBuffer, NumberFormat);
					break;
				case IVINET.Internal.DataType.Boolean:
					value = Convert.ToInt32(readBuffer, 10) == 1;
					break;
				case IVINET.Internal.DataType.String:
					value = readBuffer;
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}
		}

		/// <summary>
		/// Read path for point-indexed attributes, where only &lt;Point&gt; is replaced; point 4
		/// turns "CMD&lt;Point&gt;?" into "CMD4?". The reply is parsed the same way as in
		/// ixlero_FormatFrame.
		/// </summary>
		public void ixlero_FormatPoint(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value, int point)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);
			string stringBuffer = attr.BuildCommandString(rcValues);
			if (attr.access != IVINET.Internal.Access.WriteOnly)
			{
				stringBuffer += '?';
			}
			stringBuffer = stringBuffer.Replace("<Point>", point.ToString(CultureInfo.InvariantCulture));

			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
				NISession.Write(stringBuffer + ";*OPC\n");
				CallOPCCallback();
			}
			else
			{
				NISession.Write(stringBuffer + "\n");
			}

			string readBuffer = GetFirstLine(NISession.ReadString());

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
					value = Convert.ToInt32(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Int64:
					value = Convert.ToInt64(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Real64:
					value = Convert.ToDouble(readBuffer, NumberFormat);
					break;
				case IVINET.Internal.DataType.Boolean:
					value = Convert.ToInt32(readBuffer, 10) == 1;
					break;
				case IVINET.Internal.DataType.String:
					value = readBuffer;
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}
		}

		/// <summary>
		/// Write counterpart of ixlero_FormatPoint: no '?' is added and nothing is read. With
		/// template "CMD&lt;Point&gt;", point 1 and value true, the line is "CMD1 1\n"; the string
		/// value "x" gives "CMD1 \"x\"\n".
		/// </summary>
		public void ixlero_FormatPointWrite(IVINET.Internal.RCItemCollection rcValues, long idAttr, object value, int point)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);

			string stringBuffer = attr.BuildCommandString(rcValues);
			stringBuffer = stringBuffer.Replace("<Point>", point.ToString(CultureInfo.InvariantCulture));

			StringBuilder formatBuffer = new StringBuilder();

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
				case IVINET.Internal.DataType.Int64:
				case IVINET.Internal.DataType.Real64:
				case IVINET.Internal.DataType.Boolean:
					// Numbers go out through composite formatting with the driver's NumberFormat, so
					// a real value does not depend on the thread culture. Booleans are written as 1
					// or 0.
					formatBuffer.AppendFormat(NumberFormat, "{0} {1}", stringBuffer, value is bool ? (object) ((bool) value ? 1 : 0) : value);
					break;
				case IVINET.Internal.DataType.String:
					formatBuffer.AppendFormat("{0} \"{1}\"", stringBuffer, value);
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}

			// The OPC suffix follows the value, as in "CMD1 1;*OPC\n". ClearBeforeRead still runs
			// before the write and CallOPCCallback after it.
			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
				NISession.Write(formatBuffer + ";*OPC\n");
				CallOPCCallback();
			}
			else
			{
				NISession.Write(formatBuffer + "\n");
			}
		}

		/// <summary>
		/// Read path keyed by &lt;Place&gt; instead of a frame, so place 2 turns
		/// "CMD&lt;Place&gt;?" into "CMD2?". The reply is parsed as in ixlero_FormatFrame, and an
		/// unsupported type throws only after the query has been sent and read.
		/// </summary>
		public void ixlero_FormatsingleStatisticalValue(IVINET.Internal.RCItemCollection rcValues, long idAttr, ref object value, int place)
		{
			IVINET.Internal.Attr attr = GetAttribute(idAttr);
			string stringBuffer = attr.BuildCommandString(rcValues);
			if (attr.access != IVINET.Internal.Access.WriteOnly)
			{
				stringBuffer += '?';
			}
			stringBuffer = stringBuffer.Replace("<Place>", place.ToString(CultureInfo.InvariantCulture));

			if ((attr.flags & IVINET.Internal.Flags.RS_VAL_WAIT_FOR_OPC_AFTER_WRITES) != 0)
			{
				ClearBeforeRead();
				NISession.Write(stringBuffer + ";*OPC\n");
				CallOPCCallback();
			}
			else
			{
				NISession.Write(stringBuffer + "\n");
			}

			string readBuffer = GetFirstLine(NISession.ReadString());

			switch (attr.dataType)
			{
				case IVINET.Internal.DataType.Int32:
					value = Convert.ToInt32(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Int64:
					value = Convert.ToInt64(readBuffer, 10);
					break;
				case IVINET.Internal.DataType.Real64:
					value = Convert.ToDouble(readBuffer, NumberFormat);
					break;
				case IVINET.Internal.DataType.Boolean:
					value = Convert.ToInt32(readBuffer, 10) == 1;
					break;
				case IVINET.Internal.DataType.String:
					value = readBuffer;
					break;
				default:
					throw new OperationNotSupportedException("Invalid Type.");
			}
		}
	}
}
