/*
 * Exposes integer inter-signal correction attributes for QZSS and GPS signals on one
 * repeated-capability instance. Each property passes this object and a fixed attribute number to
 * Core's integer accessors. The properties come in scaled and unscaled pairs numbered 6764 to
 * 6779, with QZSS first and then GPS.
 */
namespace VelreFen.EvteTix
{
    using System.ComponentModel;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Hidden from editor completion; it implements IRepCapValue so Core can locate this instance's
    /// context when reading or writing its attributes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGNSSTimeConversionInterSignalCorrections : IEvteTixSatNavGNSSTimeConversionInterSignalCorrections, IRepCapValue, IIviRepeatedCapabilityIdentification
    {

        #region Methods

        /// <summary>
        /// Stores Core and Parent only. RepCapName and RepCapKey remain null until a caller sets
        /// them, and every property dereferences Core.
        /// </summary>
        internal EvteTixSatNavGNSSTimeConversionInterSignalCorrections(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory that hides the concrete type behind its interface.
        /// </summary>
        internal static IEvteTixSatNavGNSSTimeConversionInterSignalCorrections Create(IRepCapValue parent, Core core)
        {

            return new EvteTixSatNavGNSSTimeConversionInterSignalCorrections(parent, core);

        }
        
        #endregion


        #region IRepCapValue Members

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        /// <summary>
        /// Internal setter, so only driver code can rebind the Core that all the properties use.
        /// </summary>
        internal Core Core { get; set; }


        /// <summary>
        /// Name returns RepCapKey, so it reads null until the key is set.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion


		
		/// <summary>
		/// Each getter and setter hands the same attribute number to Core, so a property's read and
		/// write always target one attribute.
		/// </summary>
		public int QZSSL1CA{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6764L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6764L, value);			}
		}

		/// <summary>
		/// Unscaled partner of QZSSL1CA, with its own attribute number; the two are read and set
		/// independently here.
		/// </summary>
		public int QZSSL1CAUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6765L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6765L, value);			}
		}

		public int QZSSL2C{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6766L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6766L, value);			}
		}

		public int QZSSL2CUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6767L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6767L, value);			}
		}

		public int QZSSL5I{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6768L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6768L, value);			}
		}

		public int QZSSL5IUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6769L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6769L, value);			}
		}

		public int QZSSL5Q{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6770L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6770L, value);			}
		}

		public int QZSSL5QUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6771L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6771L, value);			}
		}

		/// <summary>
		/// The GPS group repeats the QZSS layout, with signal pairs numbered 6772 to 6779.
		/// </summary>
		public int GPSL1CA{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6772L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6772L, value);			}
		}

		public int GPSL1CAUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6773L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6773L, value);			}
		}

		public int GPSL2C{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6774L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6774L, value);			}
		}

		public int GPSL2CUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6775L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6775L, value);			}
		}

		public int GPSL5I{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6776L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6776L, value);			}
		}

		public int GPSL5IUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6777L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6777L, value);			}
		}

		public int GPSL5Q{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6778L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6778L, value);			}
		}

		public int GPSL5QUnscaled{
			get{
				return Core.GetAttributeInt((IRepCapValue)this, 6779L);
			}
			set{
				Core.SetAttributeInt((IRepCapValue)this, 6779L, value);			}
		}


	}
}
