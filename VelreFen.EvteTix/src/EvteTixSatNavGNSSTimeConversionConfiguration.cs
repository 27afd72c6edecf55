/*
 * Reads and writes the GNSS time-conversion settings of one repeated-capability instance, using
 * either text commands or numbered driver attributes. Each command method builds a string from
 * repCapPath, sends it through Core.IO, then calls Core.CheckStatus, and queries parse the reply
 * after that. Methods that take a standard and a region turn both into command tokens, but add the
 * region node only when the standard token is "SBAS". Properties instead pass this object and a
 * fixed attribute number to Core's attribute accessors. When Core.Simulating is set, the command
 * methods skip all I/O and return their initial values.
 */
namespace VelreFen.EvteTix
{
    using System;
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Hidden from editor completion and reached through
    /// IEvteTixSatNavGNSSTimeConversionConfiguration; implementing IRepCapValue lets Core and its
    /// RepCapManager treat this object as a node in the repeated-capability tree.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSTimeConversionConfiguration : IEvteTixSatNavGNSSTimeConversionConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Properties

        /// <summary>
        /// Read-only attribute 6751: there is no setter, so it can be read but not written through
        /// this class.
        /// </summary>
        public int UTCSIntegerOffset
        {
            get
            {
                return Core.GetAttributeInt((IRepCapValue) this, 6751L);
            }
        }


        #endregion 

        #region Methods

        /// <summary>
        /// Only Core and Parent are set here; RepCapName and RepCapKey stay null until a caller
        /// assigns them. Every member that talks to the instrument dereferences Core, so it must be
        /// non-null.
        /// </summary>
        internal EvteTixSatNavGNSSTimeConversionConfiguration(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that returns the new object typed as its interface, so callers see only the
        /// interface members.
        /// </summary>
        internal static IEvteTixSatNavGNSSTimeConversionConfiguration Create(IRepCapValue parent, Core core)
        {

            return new EvteTixSatNavGNSSTimeConversionConfiguration(parent, core);

        }

        /// <summary>
        /// The three integers are written in the order year, month, day, separated by commas with
        /// no spaces. There is no range check here, and an out-of-range value is reported only by
        /// the following CheckStatus.
        /// </summary>
        public void SatNavGNSSTimeConversionStartDate(int year, int month, int day)
        {
            if (!Core.Simulating)

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:STAR:DATE {1},{2},{3}", repCapPath, year, month, day));
            Core.CheckStatus();
            }
            
        }

        public void SatNavGNSSTimeConversionStartTime(int hour, int minute, double second)
        {
            if (!Core.Simulating)

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:STAR:TIME {1},{2},{3}", repCapPath, hour, minute, RsDrvFormat.ToDoubleString(second)));
            Core.CheckStatus();
            }
            
        }

        /// <summary>
        /// The reply is parsed as an array of doubles and must hold at least three elements.
        /// CheckStatus runs before indexing, so an instrument error is raised before the array is
        /// read. Convert.ToInt32 rounds to nearest with ties to even (2.5 gives 2, 3.5 gives 4). In
        /// simulation the freshly constructed GNSSDate is returned untouched.
        /// </summary>
        public GNSSDate SatNavGNSSTimeConversionStartUTCDate()
        {
            GNSSDate value = new GNSSDate();
            double[] reply;
            if (!Core.Simulating)

            {
            reply = Core.IO.QueryAsciiDoubleArray(":SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:UTC:DATE?", null);
            Core.CheckStatus();
            value.year = Convert.ToInt32(reply[0]);
            value.month = Convert.ToInt32(reply[1]);
            value.day = Convert.ToInt32(reply[2]);
            }
            
            return value;
        }

        /// <summary>
        /// Hour and minute are rounded to integers as in the date query, while seconds keeps the
        /// raw double so fractional seconds survive.
        /// </summary>
        public GNSSTime SatNavGNSSTimeConversionStartUTCTime()
        {
            GNSSTime value = new GNSSTime();
            double[] reply;
            if (!Core.Simulating)

            {
            reply = Core.IO.QueryAsciiDoubleArray(":SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:UTC:TIME?", null);
            Core.CheckStatus();
            value.hour = Convert.ToInt32(reply[0]);
            value.minute = Convert.ToInt32(reply[1]);
            value.seconds = reply[2];
            }
            
            return value;
        }

        /// <summary>
        /// Same three-element date parsing as the UTC query, but read from the GLON node under
        /// TIME:STAR.
        /// </summary>
        public GNSSDate SatNavGNSSTimeConversionStartGLONASSDate()
        {
            GNSSDate value = new GNSSDate();
            double[] reply;
            if (!Core.Simulating)

            {
            reply = Core.IO.QueryAsciiDoubleArray(":SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:GLON:DATE?", null);
            Core.CheckStatus();
            value.year = Convert.ToInt32(reply[0]);
            value.month = Convert.ToInt32(reply[1]);
            value.day = Convert.ToInt32(reply[2]);
            }
            
            return value;
        }

        /// <summary>
        /// GLONASS counterpart of the UTC time query; the same rounding applies to hour and minute,
        /// and seconds is left as a double.
        /// </summary>
        public GNSSTime SatNavGNSSTimeConversionStartGLONASSTime()
        {
            GNSSTime value = new GNSSTime();
            double[] reply;
            if (!Core.Simulating)

            {
            reply = Core.IO.QueryAsciiDoubleArray(":SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:GLON:TIME?", null);
            Core.CheckStatus();
            value.hour = Convert.ToInt32(reply[0]);
            value.minute = Convert.ToInt32(reply[1]);
            value.seconds = reply[2];
            }
            
            return value;
        }

        /// <summary>
        /// Unlike the other date queries, this one reads from the CONV:UTCS:UTC branch rather than
        /// TIME:STAR.
        /// </summary>
        public GNSSDate SatNavGNSSTimeConversionStartUTCSDate()
        {
            GNSSDate value = new GNSSDate();
            double[] reply;
            if (!Core.Simulating)

            {
            reply = Core.IO.QueryAsciiDoubleArray(":SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:UTCS:UTC:DATE?", null);
            Core.CheckStatus();
            value.year = Convert.ToInt32(reply[0]);
            value.month = Convert.ToInt32(reply[1]);
            value.day = Convert.ToInt32(reply[2]);
            }
            
            return value;
        }

        /// <summary>
        /// Writes the date under the CONV:LEAP node in the same year,month,day order as the
        /// start-date command.
        /// </summary>
        public void SatNavGNSSTimeConversionLeapDate(int year, int month, int day)
        {
            if (!Core.Simulating)

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:CONV:LEAP:DATE {1},{2},{3}", repCapPath, year, month, day));
            Core.CheckStatus();
            }
            
        }

        /// <summary>
        /// Both enums are mapped to command tokens. The region token is used only for SBAS. For
        /// example, if repCapPath were "1" and the tokens were "SBAS" and R, the query would be
        /// "SOUR1:BB:GNSS:TIME:STAR:SBAS:R:WNUM?"; for any other token S it would be
        /// "SOUR1:BB:GNSS:TIME:STAR:S:WNUM?". Returns 0 in simulation.
        /// </summary>
        public int SatNavGNSSTimeConversionWeekNumber(SatNavStandard standard, SatNavSBASRegion region)
        {
            int intResult=0;
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            // This is an exact, case-sensitive string comparison on the mapped token, so only a
            // token spelled exactly "SBAS" selects the branch that includes the region.
            if (standardValue == "SBAS")

            {
            intResult = Core.IO.QueryInt32("SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:" + standardValue + ":" + regionValue + ":WNUM?");
            Core.CheckStatus();
            }
            
            else

            {
            intResult = Core.IO.QueryInt32("SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:" + standardValue + ":WNUM?");
            Core.CheckStatus();
            }
            
            }
            
            return intResult;
        }

        /// <summary>
        /// Same SBAS and region branching as the week-number query, but parses the reply as a
        /// double from the TOW node and returns 0.0 in simulation.
        /// </summary>
        public double SatNavGNSSTimeConversionTimeOfWeek(SatNavStandard standard, SatNavSBASRegion region)
        {
            double numericResult = 0.0;
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            numericResult = Core.IO.QueryDouble("SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:" + standardValue + ":" + regionValue + ":TOW?");
            Core.CheckStatus();
            }
            
            else

            {
            numericResult = Core.IO.QueryDouble("SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:" + standardValue + ":TOW?");
            Core.CheckStatus();
            }
            
            }
            
            return numericResult;
        }

        /// <summary>
        /// Reads the OFFS node with the same standard and region path rules. The result is a
        /// double, and it is 0.0 when simulating.
        /// </summary>
        public double SatNavGNSSTimeConversionOffset(SatNavStandard standard, SatNavSBASRegion region)
        {
            double numericResult = 0.0;
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            numericResult = Core.IO.QueryDouble("SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:" + standardValue + ":" + regionValue + ":OFFS?");
            Core.CheckStatus();
            }
            
            else

            {
            numericResult = Core.IO.QueryDouble("SOUR" + repCapPath + ":BB:GNSS:TIME:STAR:" + standardValue + ":OFFS?");
            Core.CheckStatus();
            }
            
            }
            
            return numericResult;
        }

        /// <summary>
        /// Writes under the CONV:...:UTC subtree. The format placeholders shift between branches:
        /// with SBAS the value is {3} after standard {1} and region {2}, and otherwise it is {2}.
        /// Editing one format string without the other would misplace the value.
        /// </summary>
        public void SatNavGNSSTimeConversionWNot(SatNavStandard standard, SatNavSBASRegion region, int wNot)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:CONV:{1}:{2}:UTC:WNOT {3}", repCapPath, standardValue, regionValue, wNot));
            Core.CheckStatus();
            }
            
            else

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:CONV:{1}:UTC:WNOT {2}", repCapPath, standardValue, wNot));
            Core.CheckStatus();
            }
            
            }
            
        }

        /// <summary>
        /// Same path and placeholder layout as the WNOT write, with the integer sent to the TOT
        /// node.
        /// </summary>
        public void SatNavGNSSTimeConversionTot(SatNavStandard standard, SatNavSBASRegion region, int tot)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:CONV:{1}:{2}:UTC:TOT {3}", repCapPath, standardValue, regionValue, tot));
            Core.CheckStatus();
            }
            
            else

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:CONV:{1}:UTC:TOT {2}", repCapPath, standardValue, tot));
            Core.CheckStatus();
            }
            
            }
            
        }

        /// <summary>
        /// Identical to the TOT write except that UNSC is appended, so the scaled and unscaled
        /// settings use separate command nodes.
        /// </summary>
        public void SatNavGNSSTimeConversionTotUnscaled(SatNavStandard standard, SatNavSBASRegion region, int tot)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:CONV:{1}:{2}:UTC:TOT:UNSC {3}", repCapPath, standardValue, regionValue, tot));
            Core.CheckStatus();
            }
            
            else

            {
            Core.IO.Write(string.Format("SOUR{0}:BB:GNSS:TIME:CONV:{1}:UTC:TOT:UNSC {2}", repCapPath, standardValue, tot));
            Core.CheckStatus();
            }
            
            }
            
        }

        /// <summary>
        /// Integer query under CONV:...:UTC:IOFF that follows the same SBAS and region branching;
        /// it returns 0 in simulation.
        /// </summary>
        public int SatNavGNSSTimeConversionIntegerOffset(SatNavStandard standard, SatNavSBASRegion region)
        {
            int intResult=0;
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            intResult = Core.IO.QueryInt32("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":" + regionValue + ":UTC:IOFF?");
            Core.CheckStatus();
            }
            
            else

            {
            intResult = Core.IO.QueryInt32("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":UTC:IOFF?");
            Core.CheckStatus();
            }
            
            }
            
            return intResult;
        }

        public void SatNavGNSSTimeConversionA0(SatNavStandard standard, SatNavSBASRegion region, double a0)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":" + regionValue + ":UTC:AZER " + RsDrvFormat.ToDoubleString(a0));
            Core.CheckStatus();
            }
            
            else

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":UTC:AZER " + RsDrvFormat.ToDoubleString(a0));
            Core.CheckStatus();
            }
            
            }
            
        }

        /// <summary>
        /// Same as the A0 write but targets the AZER:UNSC node.
        /// </summary>
        public void SatNavGNSSTimeConversionA0Unscaled(SatNavStandard standard, SatNavSBASRegion region, double a0)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":" + regionValue + ":UTC:AZER:UNSC " + RsDrvFormat.ToDoubleString(a0));
            Core.CheckStatus();
            }
            
            else

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":UTC:AZER:UNSC " + RsDrvFormat.ToDoubleString(a0));
            Core.CheckStatus();
            }
            
            }
            
        }

        /// <summary>
        /// Writes the AONE node, with the same SBAS and region branching and double formatting as
        /// the A0 write.
        /// </summary>
        public void SatNavGNSSTimeConversionA1(SatNavStandard standard, SatNavSBASRegion region, double a1)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":" + regionValue + ":UTC:AONE " + RsDrvFormat.ToDoubleString(a1));
            Core.CheckStatus();
            }
            
            else

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":UTC:AONE " + RsDrvFormat.ToDoubleString(a1));
            Core.CheckStatus();
            }
            
            }
            
        }

        /// <summary>
        /// Same as the A1 write but targets the AONE:UNSC node.
        /// </summary>
        public void SatNavGNSSTimeConversionA1Unscaled(SatNavStandard standard, SatNavSBASRegion region, double a1)
        {
            if (!Core.Simulating)

            {
            string standardValue = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);

            string regionValue = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);

            if (standardValue == "SBAS")

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":" + regionValue + ":UTC:AONE:UNSC " + RsDrvFormat.ToDoubleString(a1));
            Core.CheckStatus();
            }
            
            else

            {
            Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:TIME:CONV:" + standardValue + ":UTC:AONE:UNSC " + RsDrvFormat.ToDoubleString(a1));
            Core.CheckStatus();
            }
            
            }
            
        }
        
        #endregion

        #region Private Properties
        /// <summary>
        /// Resolved again on every access by collecting this object's repeated-capability items and
        /// reading the one named "Path". A single command method evaluates it once while building
        /// its string.
        /// </summary>
        private string repCapPath
        {
            get
            {
                return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
            }
        }
        #endregion

        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Internal, so only driver code can replace the Core that every member depends on.
        /// </summary>
        internal Core Core { get; set; }


        /// <summary>
        /// Name simply returns RepCapKey, so it is null until RepCapKey is assigned.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion




		
		/// <summary>
		/// Enum-typed attribute 6743, read and written through Core's generic enum accessors with
		/// this object as the capability context.
		/// </summary>
		public ADGTimeBasis StartTimeBasis{
			get{
				return Core.GetAttributeEnum<ADGTimeBasis>((IRepCapValue)this, 6743L);
			}
			set{
				Core.SetAttributeEnum<ADGTimeBasis>((IRepCapValue)this, 6743L, value);			}
		}

		public double WeekNumber{
			get{
				return Core.GetAttributeDouble((IRepCapValue)this, 6744L);
			}
			set{
				Core.SetAttributeDouble((IRepCapValue)this, 6744L, value);			}
		}

		public double TimeOfWeek{
			get{
				return Core.GetAttributeDouble((IRepCapValue)this, 6745L);
			}
			set{
				Core.SetAttributeDouble((IRepCapValue)this, 6745L, value);			}
		}

		public bool LeapAuto{
			get{
				return Core.GetAttributeBoolean((IRepCapValue)this, 6746L);
			}
			set{
				Core.SetAttributeBoolean((IRepCapValue)this, 6746L, value);			}
		}

		/// <summary>
		/// Read-only double attribute 6747; it has a getter and no setter.
		/// </summary>
		public double UTCOffset{
			get{
				return Core.GetAttributeDouble((IRepCapValue)this, 6747L);
			}
		}

		/// <summary>
		/// The UTCS integer attributes come in pairs, with each scaled value next to an Unscaled
		/// one under its own attribute number (6748 to 6755, skipping 6751, which is used by
		/// UTCSIntegerOffset).
		/// </summary>
		public int UTCSWNot{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6748L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6748L, value);			}
		}

		public int UTCSTot{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6749L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6749L, value);			}
		}

		public int UTCSTotUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6750L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6750L, value);			}
		}

		public int UTCSA0{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6752L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6752L, value);			}
		}

		public int UTCSA0Unscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6753L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6753L, value);			}
		}

		public int UTCSA1{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6754L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6754L, value);			}
		}

		public int UTCSA1Unscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6755L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6755L, value);			}
		}

		/// <summary>
		/// The GLONASS attributes follow the same scaled and unscaled pairing, using numbers 6756
		/// to 6762.
		/// </summary>
		public int GLONASSUTCSUA1{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6756L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6756L, value);			}
		}

		public int GLONASSUTCSUA1Unscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6757L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6757L, value);			}
		}

		public int GLONASSUTCSUA0{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6758L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6758L, value);			}
		}

		public int GLONASSUTCSUA0Unscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6759L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6759L, value);			}
		}

		public int GLONASSUTCSUTimeOfWeek{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6760L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6760L, value);			}
		}

		public int GLONASSUTCSUTimeOfWeekUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6761L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6761L, value);			}
		}

		public int GLONASSUTCSUWeekNumber{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6762L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6762L, value);			}
		}

		/// <summary>
		/// Fires event attribute 6763 through Core.SetAttributeEvent. Unlike the command methods,
		/// it carries no Simulating check of its own.
		/// </summary>
		public void AppliesTimeSettings()
		{
			Core.SetAttributeEvent((IRepCapValue)this, 6763L);
		}


	}
}
