/*
 * Exposes one display section of an instrument driver as a node in a tree of repeated-capability
 * objects. Every setting is read or written by handing this object and a numeric attribute id to
 * the shared Core. Seven sub-sections hang off it as child nodes. Children are built only when
 * first requested and then cached, and each receives this object as parent and the same Core.
 * Construction goes through the internal constructor or Create, because every accessor
 * dereferences Core and throws a NullReferenceException while it is null.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.WeldaTro;

namespace VelreFen.WeldaTro
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class WeldaTroDisplay : IWeldaTroDisplay, IVINET.Internal.IRepCapValue,
      IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Backing fields for the lazily built children. Each stays null until its property is
        /// first read, so a display whose sub-sections are never touched allocates none of them.
        /// </summary>
        private IWeldaTroDisplayPersistence _weldaTroDisplayPersistence;
        private IWeldaTroDisplayXYDiagram _weldaTroDisplayXYDiagram;
        private IWeldaTroDisplayZoom _weldaTroDisplayZoom;
        private IWeldaTroDisplayMarkers _weldaTroDisplayMarkers;
        private IWeldaTroDisplayVirtualScreen _weldaTroDisplayVirtualScreen;
        private IWeldaTroDisplayHistory _weldaTroDisplayHistory;
        private IWeldaTroDisplaySegmentation _weldaTroDisplaySegmentation;
        /// <summary>
        /// The ?? pattern returns the cached child when one exists; otherwise it constructs the
        /// child, stores it and returns it, so repeated reads yield the same instance. The child
        /// captures Core at that moment, and later reassigning Core on this object does not reach
        /// children already built.
        /// </summary>
        public IWeldaTroDisplayPersistence Persistence { get { return _weldaTroDisplayPersistence ?? (_weldaTroDisplayPersistence = new WeldaTroDisplayPersistence(this, Core)); } }
		public IWeldaTroDisplayXYDiagram XYDiagram { get { return _weldaTroDisplayXYDiagram ?? (_weldaTroDisplayXYDiagram = new WeldaTroDisplayXYDiagram(this, Core)); } }
		public IWeldaTroDisplayZoom Zoom { get { return _weldaTroDisplayZoom ?? (_weldaTroDisplayZoom = new WeldaTroDisplayZoom(this, Core)); } }
		public IWeldaTroDisplayMarkers Markers { get { return _weldaTroDisplayMarkers ?? (_weldaTroDisplayMarkers = new WeldaTroDisplayMarkers(this, Core)); } }
		public IWeldaTroDisplayVirtualScreen VirtualScreen { get { return _weldaTroDisplayVirtualScreen ?? (_weldaTroDisplayVirtualScreen = new WeldaTroDisplayVirtualScreen(this, Core)); } }
		public IWeldaTroDisplayHistory History { get { return _weldaTroDisplayHistory ?? (_weldaTroDisplayHistory = new WeldaTroDisplayHistory(this, Core)); } }
		public IWeldaTroDisplaySegmentation Segmentation { get { return _weldaTroDisplaySegmentation ?? (_weldaTroDisplaySegmentation = new WeldaTroDisplaySegmentation(this, Core)); } }
        				/// Parameters:
				///    colorBrightness
				/// 
				
		public ColorBrightness ColorAndBrightness
		{
			// Each property forwards straight to Core with a fixed attribute id, and nothing is
			// cached here, so every get goes through Core. The typed accessor (enum, Boolean, Int,
			// Double or String) must match the property's type.
			get { return Core.GetAttributeEnum<ColorBrightness>(this, 1294L); }
            set { Core.SetAttributeEnum<ColorBrightness>(this, 1294L, value); }
        }

						/// Parameters:
				///    style
				/// 
				
		public SignalStyle SignalStyle
		{
			get { return Core.GetAttributeEnum<SignalStyle>(this, 1295L); }
            set { Core.SetAttributeEnum<SignalStyle>(this, 1295L, value); }
        }

						/// Parameters:
				///    style
				/// 
				
		public GridStyle DiagramGridStyle
		{
			get { return Core.GetAttributeEnum<GridStyle>(this, 1296L); }
            set { Core.SetAttributeEnum<GridStyle>(this, 1296L, value); }
        }

						/// Parameters:
				///    enabled
				/// 
				
		public bool DiagramAnnotationEnabled
		{
			get { return Core.GetAttributeBoolean(this, 1297L); }
            set { Core.SetAttributeBoolean(this, 1297L, value); }
        }

						/// Parameters:
				///    track
				/// 
				
		public int DiagramAnnotationTrack
		{
			get { return Core.GetAttributeInt(this, 1298L); }
            set { Core.SetAttributeInt(this, 1298L, value); }
        }

						/// Parameters:
				///    percent
				/// 
				
		public double WaveformIntensity
		{
			get { return Core.GetAttributeDouble(this, 1299L); }
            set { Core.SetAttributeDouble(this, 1299L, value); }
        }

						/// Parameters:
				///    percent
				/// 
				
		public double BackgroundIntensity
		{
			get { return Core.GetAttributeDouble(this, 1300L); }
            set { Core.SetAttributeDouble(this, 1300L, value); }
        }

						/// Parameters:
				///    percent
				/// 
				
		public double GridIntensity
		{
			get { return Core.GetAttributeDouble(this, 1301L); }
            set { Core.SetAttributeDouble(this, 1301L, value); }
        }

						/// Parameters:
				///    displayLanguage
				/// 
				
		public Language DisplayLanguage
		{
			get { return Core.GetAttributeEnum<Language>(this, 1302L); }
            set { Core.SetAttributeEnum<Language>(this, 1302L, value); }
        }

						/// Parameters:
				///    enabled
				/// 
				
		public bool DateAndTime
		{
			get { return Core.GetAttributeBoolean(this, 1303L); }
            set { Core.SetAttributeBoolean(this, 1303L, value); }
        }

						/// Parameters:
				///    diagramsMode
				/// 
				
		public DiagramMode DiagramMode
		{
			get { return Core.GetAttributeEnum<DiagramMode>(this, 1304L); }
            set { Core.SetAttributeEnum<DiagramMode>(this, 1304L, value); }
        }

						/// Parameters:
				///    message
				/// 
				
		public string SendMessage
		{
            // This property is write-only: it has no getter, so the last message sent cannot be
            // read back through it.
            set { Core.SetAttributeString(this, 1305L, value); }
        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void CloseDialog()
		{
			// Actions like this one and ClearScreen carry no value. SetAttributeEvent takes only
			// the object and the id, and there is no getter or stored state for them here.
			Core.SetAttributeEvent(this, 1306L);

        }

						/// Parameters:
				///    percent
				/// 
				
		public int DialogTransparency
		{
			get { return Core.GetAttributeInt(this, 1307L); }
            set { Core.SetAttributeInt(this, 1307L, value); }
        }

						/// Parameters:
				///    no parameters
				/// 
				
		public void ClearScreen()
		{
			Core.SetAttributeEvent(this, 1308L);

        }


		#region Repeated Capability Implementation

		///<summary>Returns the repeated capability identifier.</summary>
		public String RepCapName { get; set; }

		///<summary>Returns the repeated capability key.</summary>
		public String RepCapKey { get; set; }

		///<summary>Returns the runtime data structure created to represent the current instance of the class.</summary>
		public IRepCapValue Parent { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		internal Core Core { get; set; }

		///<summary>Implementation of IVINET object.</summary>
		public String Name
		{
			// Name mirrors RepCapKey, so it is null until that key is assigned.
			get { return RepCapKey; }
        }

		#endregion
        
		#region Repeated Capability Constructors and IVINET methods

		/// <summary>Constructor required by all classes using IVINET.</summary>
		internal WeldaTroDisplay(IRepCapValue parent, Core core)
		{
			// Only Core and Parent are set here. RepCapName and RepCapKey stay null until they are
			// assigned through their setters.
			Core = core;
			Parent = parent;
		}

		/// <summary>Create method expected by the created repeated capability members.</summary>
		internal static IWeldaTroDisplay Create(IRepCapValue parent, Core core)
		{
			// This static factory has the (parent, core) shape that RepCapGroup accepts, as the
			// pattern generator uses for its Manual entries.
			return new WeldaTroDisplay(parent, core);
		}

		#endregion
    }
}
