/*
 * Holds the settings of one zoom inside a layout: on/off state, target diagram, horizontal and
 * vertical mode, and the absolute and relative X and Y bounds. Every member is a thin pass-through
 * to Core that sends this object and a fixed attribute id. Nothing is cached, so each get calls
 * Core again. Doubles, booleans, ints and enums each go through the matching typed Core call, and
 * SettoScreen goes through the event call.
 */
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoHorizontalZoomLayoutZoom: IObvoNoHorizontalZoomLayoutZoom, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public bool State
		{
			get
			{
				return (bool)Core.GetAttributeBoolean(this, 68L);
			}

			set
			{
				Core.SetAttributeBoolean(this, 68L, value);
			}
		}

		/// <summary>
		/// Write-only: there is no getter, so the chosen diagram cannot be read back through this
		/// class.
		/// </summary>
		public int Diagram
		{
			set
			{
				Core.SetAttributeInt(this, 69L, value);
			}
		}

		/// <summary>
		/// Read-only: no setter exists, so the value comes only from Core.
		/// </summary>
		public int Count
		{
			get
			{
				return (int)Core.GetAttributeInt(this, 70L);
			}
		}

		/// <summary>
		/// This is a separate attribute from ModeVertical, and the two modes are set independently.
		/// </summary>
		public VelreFen.ObvoNo.AbsoluteRelative ModeHorizontal
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.AbsoluteRelative>(this, 71L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.AbsoluteRelative>(this, 71L, value);
			}
		}

		/// <summary>
		/// The absolute and relative X properties are distinct attributes. This class does not
		/// convert between them or check that start, stop, width and position agree.
		/// </summary>
		public double XAbsoluteSpan
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 72L);
			}

			set
			{
				Core.SetAttributeDouble(this, 72L, value);
			}
		}

		public double XAbsoluteWidth
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 73L);
			}

			set
			{
				Core.SetAttributeDouble(this, 73L, value);
			}
		}

		public double XAbsolutePosition
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 74L);
			}

			set
			{
				Core.SetAttributeDouble(this, 74L, value);
			}
		}

		public double XAbsoluteStart
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 75L);
			}

			set
			{
				Core.SetAttributeDouble(this, 75L, value);
			}
		}

		public double XAbsoluteStop
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 76L);
			}

			set
			{
				Core.SetAttributeDouble(this, 76L, value);
			}
		}

		public double XRelativeSpan
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 77L);
			}

			set
			{
				Core.SetAttributeDouble(this, 77L, value);
			}
		}

		public double XRelativeWidth
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 78L);
			}

			set
			{
				Core.SetAttributeDouble(this, 78L, value);
			}
		}

		public double XRelativePosition
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 79L);
			}

			set
			{
				Core.SetAttributeDouble(this, 79L, value);
			}
		}

		public double XRelativeStart
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 80L);
			}

			set
			{
				Core.SetAttributeDouble(this, 80L, value);
			}
		}

		public double XRelativeStop
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 81L);
			}

			set
			{
				Core.SetAttributeDouble(this, 81L, value);
			}
		}

		public VelreFen.ObvoNo.AbsoluteRelative ModeVertical
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.AbsoluteRelative>(this, 82L);
			}

			set
			{
				Core.SetAttributeEnum<VelreFen.ObvoNo.AbsoluteRelative>(this, 82L, value);
			}
		}

		/// <summary>
		/// The Y absolute set uses Range where the X absolute set uses Width.
		/// </summary>
		public double YAbsoluteSpan
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 83L);
			}

			set
			{
				Core.SetAttributeDouble(this, 83L, value);
			}
		}

		public double YAbsoluteRange
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 84L);
			}

			set
			{
				Core.SetAttributeDouble(this, 84L, value);
			}
		}

		public double YAbsolutePosition
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 85L);
			}

			set
			{
				Core.SetAttributeDouble(this, 85L, value);
			}
		}

		public double YAbsoluteStart
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 86L);
			}

			set
			{
				Core.SetAttributeDouble(this, 86L, value);
			}
		}

		public double YAbsoluteStop
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 87L);
			}

			set
			{
				Core.SetAttributeDouble(this, 87L, value);
			}
		}

		/// <summary>
		/// YRelativePosition comes before YRelativeSpan here, unlike the X order, so the ids follow
		/// declaration order rather than a shared X/Y pattern; match members by name when adding to
		/// them.
		/// </summary>
		public double YRelativePosition
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 88L);
			}

			set
			{
				Core.SetAttributeDouble(this, 88L, value);
			}
		}

		public double YRelativeSpan
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 89L);
			}

			set
			{
				Core.SetAttributeDouble(this, 89L, value);
			}
		}

		public double YRelativeWidth
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 90L);
			}

			set
			{
				Core.SetAttributeDouble(this, 90L, value);
			}
		}

		public double YRelativeStart
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 91L);
			}

			set
			{
				Core.SetAttributeDouble(this, 91L, value);
			}
		}

		public double YRelativeStop
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 92L);
			}

			set
			{
				Core.SetAttributeDouble(this, 92L, value);
			}
		}

		/// <summary>
		/// Sends an event with no value instead of setting a stored attribute, so there is nothing
		/// to read back.
		/// </summary>
		public void SettoScreen()
		{
			Core.SetAttributeEvent(this, 93L);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns RepCapKey unchanged, so Name stays null until that key is assigned.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;		
			}
		}
		
		/// <summary>
		/// Stores only the references; RepCapName and RepCapKey are left unset here.
		/// </summary>
		internal ObvoNoHorizontalZoomLayoutZoom(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// This is the factory that the layout's Zoom group calls to build each zoom.
		/// </summary>
		internal static IObvoNoHorizontalZoomLayoutZoom Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoHorizontalZoomLayoutZoom(parent, core);
		}
	}
}
