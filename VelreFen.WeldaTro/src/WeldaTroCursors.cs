/*
 * Exposes a cursor set and its individual cursor lines as properties and actions whose every read,
 * write and event goes through the shared Core, passing the object itself and an attribute id from
 * WeldaTroAttributes. Neither class caches a setting locally. Each holds only its rep-cap
 * bookkeeping: RepCapName, RepCapKey, Parent and Core. WeldaTroCursors builds a RepCapGroup of
 * WeldaTroCursorLine objects in its constructor, handing it the same Core. Every member
 * dereferences Core, so an instance needs a non-null Core before first use.
 */
namespace VelreFen.WeldaTro
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;

	/// <summary>
	/// The EditorBrowsable Never attribute hides this class from editor completion, leaving
	/// IWeldaTroCursors as the visible surface.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroCursors : IWeldaTroCursors, IRepCapValue
	{
		/// <summary>
		/// Each get and set is a fresh Core call with no local copy, so a get after a set returns
		/// whatever Core reports, not the value just assigned.
		/// </summary>
		public Boolean Enabled
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_Enabled); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_Enabled, value); }
		}

		/// <summary>
		/// An action is sent as an event attribute, which carries no value; its effect shows only
		/// through later property reads.
		/// </summary>
		public void AllCursorsOff()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroCursors_AllCursorsOff);
		}

		public CursorFunction Type
		{
			get { return Core.GetAttributeEnum<CursorFunction>(this, WeldaTroAttributes.WeldaTroCursors_Type); }
			set { Core.SetAttributeEnum<CursorFunction>(this, WeldaTroAttributes.WeldaTroCursors_Type, value); }
		}

		public WfmParameter Source
		{
			get { return Core.GetAttributeEnum<WfmParameter>(this, WeldaTroAttributes.WeldaTroCursors_Source); }
			set { Core.SetAttributeEnum<WfmParameter>(this, WeldaTroAttributes.WeldaTroCursors_Source, value); }
		}

		public WfmParameter SecondSource
		{
			get { return Core.GetAttributeEnum<WfmParameter>(this, WeldaTroAttributes.WeldaTroCursors_SecondSource); }
			set { Core.SetAttributeEnum<WfmParameter>(this, WeldaTroAttributes.WeldaTroCursors_SecondSource, value); }
		}

		public Boolean SecondSourceEnable
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_SecondSourceEnable); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_SecondSourceEnable, value); }
		}

		public Boolean Tracking
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_Tracking); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_Tracking, value); }
		}

		public Boolean XPositionCoupling
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_XPositionCoupling); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_XPositionCoupling, value); }
		}

		public Boolean YPositionCoupling
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_YPositionCoupling); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_YPositionCoupling, value); }
		}

		public Boolean Adjustment
		{
			get { return Core.GetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_Adjustment); }
			set { Core.SetAttributeBoolean(this, WeldaTroAttributes.WeldaTroCursors_Adjustment, value); }
		}

		public XRatioUnit XRatioUnit
		{
			get { return Core.GetAttributeEnum<XRatioUnit>(this, WeldaTroAttributes.WeldaTroCursors_XRatioUnit); }
			set { Core.SetAttributeEnum<XRatioUnit>(this, WeldaTroAttributes.WeldaTroCursors_XRatioUnit, value); }
		}

		public YRatioUnit YRatioUnit
		{
			get { return Core.GetAttributeEnum<YRatioUnit>(this, WeldaTroAttributes.WeldaTroCursors_YRatioUnit); }
			set { Core.SetAttributeEnum<YRatioUnit>(this, WeldaTroAttributes.WeldaTroCursors_YRatioUnit, value); }

		}

		/// <summary>
		/// XRatio, YRatio, the distance values and CursorPosition have getters only, so they can be
		/// read through Core but never assigned from here.
		/// </summary>
		public double XRatio
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_XRatio); }
		}

		public double YRatio
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_YRatio); }
		}

		public double DistanceHorizontal
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_DistanceHorizontal); }
		}

		public double DistanceVertical
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_DistanceVertical); }
		}

		public double InverseDistance
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_InverseDistance); }
		}

		public double InverseDistanceVertical
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_InverseDistanceVertical); }
		}

		public double CursorPosition
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_CursorPosition); }
		}

		public void Autoset()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroCursors_Autoset);
		}

		public void Reset()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroCursors_Reset);
		}

		public void PeakNext()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroCursors_PeakNext);
		}

		public void PeakPrevious()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroCursors_PeakPrevious);
		}

		/// <summary>
		/// X1 to X3 and Y1 to Y3 use six separate attribute ids, so changing one position sends
		/// exactly one Core write.
		/// </summary>
		public double X1
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_X1); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_X1, value); }
		}

		public double X2
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_X2); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_X2, value); }
		}

		public double X3
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_X3); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_X3, value); }
		}

		public double Y1
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_Y1); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_Y1, value); }
		}

		public double Y2
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_Y2); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_Y2, value); }
		}

		public double Y3
		{
			get { return Core.GetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_Y3); }
			set { Core.SetAttributeDouble(this, WeldaTroAttributes.WeldaTroCursors_Y3, value); }
		}

		/// <summary>
		/// The setter is private and the constructor assigns it once, so the group instance never
		/// changes for the life of this object.
		/// </summary>
		public RepCapGroup<IWeldaTroCursorLine, RepCapCursorLine> CursorLine { get; private set; }

		/// <summary>
		/// Nothing in this class assigns the key, so it stays null until outside code sets it, and
		/// Name returns that same value.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		/// <summary>
		/// Core and Parent are stored first; the group then takes this object as its parent and the
		/// same core argument.
		/// </summary>
		internal WeldaTroCursors(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;

			// The group gets this object as its parent and WeldaTroCursorLine.Create as its
			// factory, so every line it produces targets this cursor set.
			CursorLine = new RepCapGroup<IWeldaTroCursorLine, RepCapCursorLine>(
				"CursorLine",
				this,
				WeldaTroCursorLine.Create,
				core
				);
		}

		/// <summary>
		/// The (IRepCapValue, Core) signature matches the factory shape the constructor below hands
		/// to its RepCapGroup.
		/// </summary>
		internal static IWeldaTroCursors Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroCursors(parent, core);
		}
	}

	/// <summary>
	/// Holds no settings of its own and exposes only two peak-step events, each sent with the line
	/// itself as the Core context.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class WeldaTroCursorLine : IWeldaTroCursorLine, IRepCapValue
	{
		public void NextPeak()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroCursors_CursorLine_NextPeak);
		}

		public void PreviousPeak()
		{
			Core.SetAttributeEvent(this, WeldaTroAttributes.WeldaTroCursors_CursorLine_PreviousPeak);
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}
		
		/// <summary>
		/// Leaves RepCapName and RepCapKey unset, so Name is null until a caller assigns the key.
		/// </summary>
		internal WeldaTroCursorLine(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// This is the factory passed to the CursorLine group in the WeldaTroCursors constructor.
		/// </summary>
		internal static IWeldaTroCursorLine Create(IRepCapValue parent, Core core)
		{
			return new WeldaTroCursorLine(parent, core);
		}
	}
}
