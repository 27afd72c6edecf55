using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using IVI = Ivi.Driver;
using Ivi.Driver;
using IVINET.Internal;

using System.Diagnostics; // Process, EventLogEntryType
using System.Runtime.InteropServices; // DllImport

namespace VelreFen.ZalveZo
{
	public partial class ZalveZoChannelChannelsLimitTest : IZalveZoChannelChannelsLimitTest
	{
		#region Functions extended

		/// <summary>
		/// Specifies the tests comprising multi-trace or multi-channel limit tests. The command returns the test result for all channels
		/// </summary>
		/// <param name="channelSetup">Optionsstring that consists of zero, one or more definitions in format <setup_name>, <limit_check> with  setup_name is the name of measurement setup and limit_check its status (0 to 1)</param>
		/// <returns>limit test result</returns>
		public int LimitCheckResultChannel(string channelSetup)
		{
			// In simulation this returns 0.
			int returnValue = 0;
			if (!Core.Simulating)
			{
				// An empty or null setup sends the query with no argument, which covers all
				// channels.
				if (string.IsNullOrEmpty(channelSetup))
				{
					returnValue = Core.IO.QueryInt32("CALC:LIM:FAIL:ALL?");
				}
				else
				{
					returnValue = Core.IO.QueryInt32("CALC:LIM:FAIL:ALL? " + @"'" + channelSetup + @"'");
				}
				Core.CheckStatus();
			}
			return returnValue;
		}

        /// <summary>
        /// Return the pass/fail result of a limit test and as an alternative allows you to query all violation points of a limit test.
        /// </summary>
        /// <param name="traceName">Specifies the name to identify each measurement. The name can be selected almost freely.</param>
        /// <param name="limitFailType">Defines if general test result or details of exact sweep points in form of a comma-separated list</param>
        /// <returns>Limit test result or the violating sweep points</returns>
        public string LimitFailSweepPoints(string traceName, LimitFailType limitFailType)
        {
            // In simulation this returns null rather than an empty string.
            string returnValue = null;
            if (!Core.Simulating)
            {
                // The command header is built from the metadata for attribute 175 and the
                // repeated-capability path, not written out by hand here.
                Attr attribute = Core.Ex.GetAttributeById(175L);
                string command = attribute.BuildCommandString(Core.RepCapManager.CollectRCItems(this)) +
                                 @" '" + traceName + @"'" + 
                                 @"," + this.Core.Ex.ZalveZo_rngLimitFailType.GetCmdString(limitFailType);
                returnValue = Core.IO.QueryString(command);
                Core.CheckStatus();
            }

            return returnValue;
        }

		/// <summary>
		/// Defines the position of the pass/fail info field for the selected channel. Any window can be overlapped and you do not see the pass/fail result. The command is overlapping with the setting in manual control.
		/// </summary>
		/// <param name="horizontalPosition">Selects the horizontal position. You can select left, center or right.</param>
		/// <param name="verticalPosition">Selects the vertical position. You can select top, center or bottom.</param>
		public void InfoFieldPosition(HorizontalPosition horizontalPosition, VerticalPosition verticalPosition)
		{
			if (!Core.Simulating)
			{
				string argHorizontalPosition = this.Core.Ex.ZalveZo_rngHorizontalPosition.GetCmdString(horizontalPosition);
				string argVerticalPosition = this.Core.Ex.ZalveZo_rngVerticalPosition.GetCmdString(verticalPosition);
				
				// Plain Write with no OPC wait; only CheckStatus reports errors.
				Core.IO.Write("CALC" + repCapChannel + ":LIM:STAT:AREA " + argHorizontalPosition + @"," + argVerticalPosition);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Returns the stimulus values that specify the valid data points for comparison with the limit values.
		/// </summary>
		/// <param name="limitType">Parameter defines which limit effective points are exported</param> 
		/// <param name="traceName">Specifies the name of the trace</param>
		/// <returns>Stimulus values the limit values</returns>
		public double[] LimitEffectivePoints(LimitType limitType, string traceName)
		{
			if (Core.Simulating)
			{
				// In simulation this returns a single zero, unlike the four-element arrays in the
				// trace data methods.
				return new double[1];
			}

			double[] returnValue;

			// Only Upper selects attribute 178; every other LimitType value reads the lower points
			// under 179.
			if (limitType == LimitType.Upper)
			{
				returnValue = Core.GetAttributeIEnumerable<double>(this, 178L, @"'" + traceName + @"'").ToArray();
			}
			else
			{
				returnValue = Core.GetAttributeIEnumerable<double>(this, 179L, @"'" + traceName + @"'").ToArray();
			}

			return returnValue;
		}

		/// <summary>
		/// Defines an additional limit line segment for the limit test. The limit line segment will be added at the end of the segments stored with the trace.
		/// Its syntax is identical for limit line. The start points must not be lower than the end points.
		/// </summary>
		/// <param name="type">Defines the limit line type</param>
		/// <param name="startStimulus">Set start value stimulus. Range (unit): 0 Hz to 8 GHz</param>
		/// <param name="stopStimulus">Set stop value stimulus. Range (unit): 0 Hz to 8 GHz</param>
		/// <param name="startResponse">Set start value response. Range:-1000 dB to +1000 dB</param>
		/// <param name="stopResponse">Set stop value response. Range:-1000 dB to +1000 dB</param>
		public void AddLimitLineSegment(LimitLineType type, double startStimulus, double stopStimulus, double startResponse, double stopResponse)
		{
			if (!Core.Simulating)
			{
			    int upperLower;
                // The new key is one past the current number of entries, e.g. with 2 entries it
                // creates "LimitSegment3" with key "3"; the instrument is not asked.
                var count = Segment.Count;
                var repCap = $"LimitSegment{++count}";
                // The group entry is created before the command is sent, so if the write fails the
                // group is left with one more entry than the instrument.
                Segment.Create(repCap, count.ToString());
                
                // Maps the enum to the SCPI type code: Off is 0, Upper is 1, Lower is 2.
                switch(type)
                {
                    case LimitLineType.Off:
                    {
                        upperLower = 0;
                        break;
                    }
                    case LimitLineType.Upper:
                    {
                        upperLower = 1;
                        break;
                    }
                    case LimitLineType.Lower:
                    {
                        upperLower = 2;
                        break;
                    }
                    default:
                        // Reached only for values outside the three handled; by then the group
                        // entry has already been created.
                        throw new ValueNotSupportedException();
                }
                
				Core.IO.WriteWithOpc($"CALC{repCapChannel}:LIM:DATA {upperLower},{RsDrvFormat.ToDoubleString(startStimulus)},{RsDrvFormat.ToDoubleString(stopStimulus)},{RsDrvFormat.ToDoubleString(startResponse)},{RsDrvFormat.ToDoubleString(stopResponse)}");
				Core.CheckStatus();
			}
		}

        /// <summary>
        /// Deletes all limit test segments.
        /// </summary>
        public void DeleteLimitLineSegments()
        {
            if (!Core.Simulating)
            {
                Core.IO.WriteWithOpc(@"CALC" + repCapChannel + @":LIM:DEL:ALL");
                Core.CheckStatus();
                Core.CheckStatus();
                
                // The group is cleared only after the instrument delete has passed CheckStatus, so
                // the two stay in step.
                Segment.Clear();
            }
        }
  
		/// <summary>
		/// Reads the limit test segments from selected trace.
		/// </summary>
		/// <returns>Limit line segments type: LimitLineType.Upper, LimitLineType.Lower, 
		/// start stimulus and stop stimulus values and start and stop response values.</returns>
		public LimitLineSegmentList[] ReadLimitLineSegmentList()
		{
			if (Core.Simulating)
			{
			    // In simulation this returns one placeholder segment filled with MaxValue, so
			    // callers can tell it apart from real data.
			    return new List<LimitLineSegmentList>(){new LimitLineSegmentList()
			    {
			        type = int.MaxValue,
			        startStimulus = double.MaxValue,
			        stopStimulus = double.MaxValue,
			        startResponse = double.MaxValue,
			        stopResponse = double.MaxValue
			    }}.ToArray();
			}
			
			// The reply is a flat comma list with five fields per segment: type, start stimulus,
			// stop stimulus, start response, stop response.
			string[] response = Core.IO.QueryString("CALC"+repCapChannel+":LIM:DATA?").Split(',');
			Core.CheckStatus();
			// Fewer than five fields means not even one full segment, so this returns null instead
			// of an empty array.
			if (response.Length < 5)
			{
				return null;
			}

			int i = 0;
			List<LimitLineSegmentList> limitLineSegmentListValue = new List<LimitLineSegmentList>();
			// Reads five fields per pass; a length that is not a multiple of five causes an
			// IndexOutOfRangeException on the last pass.
			while (i < response.Length)
			{
				var listValue = new LimitLineSegmentList();
				listValue.type = RsDrvFormat.ToInt32(response[i++]);
				listValue.startStimulus = RsDrvFormat.ToDouble(response[i++]);
				listValue.stopStimulus = RsDrvFormat.ToDouble(response[i++]);
				listValue.startResponse = RsDrvFormat.ToDouble(response[i++]);
				listValue.stopResponse = RsDrvFormat.ToDouble(response[i++]);
				limitLineSegmentListValue.Add(listValue);
			}
			return limitLineSegmentListValue.ToArray();
		}

		/// <summary>
		/// Defines an additional limit line segment for the limit test using cyclic selection of segments. 
		/// The limit line segment will be added at the end of the segments stored with the trace.
		/// The start points must not be lower than the end points.
		/// </summary>
		/// <param name="type">Defines the limit line type</param>
		/// <param name="startStimulus">Set start value stimulus. Range (unit): 0 Hz to 8 GHz</param>
		/// <param name="stopStimulus">Set stop value stimulus. Range (unit): 0 Hz to 8 GHz</param>
		/// <param name="startResponse">Set start value response. Range:-1000 dB to +1000 dB</param>
		/// <param name="stopResponse">Set stop value response. Range:-1000 dB to +1000 dB</param>
		public void WriteLimitLineSegmentList(LimitLineSegmentType type, double[] startStimulus, double[] stopStimulus, double[] startResponse, double[] stopResponse)
		{
			if (!Core.Simulating)
			{
				// Only the UPP or LOW token comes from the range table; the stimulus arrays are
				// applied later through CONT.
				string argTypeUpperLower = Core.Ex.ZalveZo_rngLimitLineSegmentType.GetCmdString(type);
				// Pairs start and stop responses, e.g. (-10,-20) and (-5,-8) give "-10,-20,-5,-8";
				// Zip stops at the shorter array.
				var ranges =
					startResponse.Zip(stopResponse, (first, second) => RsDrvFormat.ToDoubleString(first) + "," + RsDrvFormat.ToDoubleString(second)).ToArray();
				string responses = string.Join(",", ranges);

				Core.IO.WriteWithOpc(@"CALC" + repCapChannel + @":LIM:" + argTypeUpperLower + @":DATA " + responses);
				// Reads the stimulus/response control values back so that values this call does
				// not replace can be kept.
				string[] segmentLine = Core.IO.QueryString("CALC" + repCapChannel + @":LIM:CONT?").Split(',');
				Core.CheckStatus();
				
				// Four values per segment as returned by the instrument
				double[] limitValue = new double[Math.Max(startStimulus.Length * 4, segmentLine.Length)];
				
				// Map the returned values into the array
				int i = 0;
				foreach (string s in segmentLine)
				{
					limitValue[i++] = RsDrvFormat.ToDouble(s);
				}
				
				// Create command for cyclic selection of segments
				var value = "CALC"+repCapChannel+@":LIM:CONT ";
				int j = 0;
				for (i = 0; i < startStimulus.Length; ++i)
				{
					// Lower keeps the first two values read back and puts the inputs in the last
					// two; Upper and all other types put the inputs first and keep the last two.
					if (type != LimitLineSegmentType.Lower)
					{
						value +=
							RsDrvFormat.ToDoubleString(startStimulus[i]) + @"," +
							RsDrvFormat.ToDoubleString(stopStimulus[i]) + @"," +
							RsDrvFormat.ToDoubleString(limitValue[j + 2]) + @"," +
							RsDrvFormat.ToDoubleString(limitValue[j + 3]) + @",";
					}
					else
					{
						value +=
							RsDrvFormat.ToDoubleString(limitValue[j + 0]) + @"," +
							RsDrvFormat.ToDoubleString(limitValue[j + 1]) + @"," +
							RsDrvFormat.ToDoubleString(startStimulus[i]) + @"," +
							RsDrvFormat.ToDoubleString(stopStimulus[i]) + @",";
					}

					// Moves to the next group of four values read back, so segment i uses
					// limitValue[4i..4i+3].
					j += 4;
				}
				// Removes the comma left after the last value; with no segments the command ends
				// right after CONT.
				value = value.TrimEnd(',');
				
				// Send command
				Core.IO.WriteWithOpc(value);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Imports an existing data trace or a memory trace as a limit line.
		/// </summary>
		/// <param name="type">Defines the limit line type.</param> 
		/// <param name="stimulusOffset">Defines the absolute stimulus offset.</param>
		/// <param name="responseOffset">Defines the absolute response offset.</param>
		/// <param name="traceName">Imports the selected trace as a limit line.</param>
		public void ImportTraceAsLimitLine(LimitLineSegmentType type, double stimulusOffset, double responseOffset, string traceName)
		{
			if (!Core.Simulating)
			{
				string cmd;
				switch(type)
				{
				    case LimitLineSegmentType.Upper:
					{
						// Both offsets are formatted through RsDrvFormat, and the trace name is
						// quoted.
						cmd = @"CALC" + repCapChannel + @":LIM:UPP:FEED " + RsDrvFormat.ToDoubleString(stimulusOffset) + @"," + RsDrvFormat.ToDoubleString(responseOffset) + @",'" + traceName + @"'";
						break;
					}
					case LimitLineSegmentType.Lower:
					{
						cmd = @"CALC" + repCapChannel + @":LIM:LOW:FEED " + RsDrvFormat.ToDoubleString(stimulusOffset) + @"," + RsDrvFormat.ToDoubleString(responseOffset) + @",'" + traceName + @"'";
						break;
					}
					default:
						// Only Upper and Lower can be imported as a feed; any other value throws
						// before anything is sent.
						throw new ValueNotSupportedException();
				}
				
				Core.IO.WriteWithOpc(cmd);
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Loads a limit line from the specified file.
		/// </summary>
		/// <param name="traceName">Specifies the name of the memory trace</param>
		/// <param name="fileName">Specifies the file containing the limit line values</param>
		/// <param name="sParameter">If not null, specifies one of the S-Parameters stored in the VNA recall files: S11, S21, S12, S22. If null, no parameter is specified and will file the file will be loaded for the measurement</param>
		/// <param name="xOffset">Specifies a range of values by which the limit line will be shifted along the x-axis </param>
		/// <param name="yOffset">Specifies a range of values by which the limit line will be shifted along the y-axis</param>
		/// <param name="type">Defines the limit line type</param>
		public void RecallLimitLine(string traceName, string fileName, string sParameter, double xOffset, double yOffset, LimitLineType type)
		{
			if (!Core.Simulating)
			{
				string argType = Core.Ex.ZalveZo_rngLimitLineType.GetCmdString(type);
				
				// With no S-parameter, the offsets and the type are not sent, so xOffset, yOffset
				// and type have no effect.
				if(!string.IsNullOrEmpty(sParameter))
				{
					Core.IO.WriteWithOpc(@"MMEM:LOAD:LIM " + @"'" + traceName + @"'" + @",'" + fileName + @"'" + @",'" + sParameter + @"'" + @"," + RsDrvFormat.ToDoubleString(xOffset) + @"," + RsDrvFormat.ToDoubleString(yOffset) + @"," + argType);
				}
				else
				{
					Core.IO.WriteWithOpc(@"MMEM:LOAD:LIM " + @"'" + traceName + @"'" + @",'" + fileName + @"'");
				}

				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves the stimulus values of the selected limit trace.
		/// </summary>
		/// <param name="traceName">Specifies the name of the limit trace that you want to save</param>
		/// <param name="fileName">Specifies the file to save the selected limit trace</param>
		public void SaveLimitLine(string traceName, string fileName)
		{
			if (!Core.Simulating)
			{
				// Stores the named trace into the file on the instrument side; both names are sent
				// quoted without escaping.
				Core.IO.WriteWithOpc(@"MMEM:STOR:LIM " + @"'" + traceName + @"'" + @",'" + fileName + @"'");
				Core.CheckStatus();
			}
		}
		#endregion
	}
}
