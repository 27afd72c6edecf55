namespace VelreFen.IxleRo
{
   using System;
   using System.ComponentModel;
   using System.Globalization;

   using IVINET.Internal;

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDigitalVoltmeterAndCounter : IIxleRoDigitalVoltmeterAndCounter, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region  Attributes

      /// <summary>
      /// Digital Voltmeter Enable
      /// <para>This sets the enable status of the Digital Voltmeter. It also
      /// returns the status.</para>
      /// </summary>
      public bool Enable
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1151641, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1151641, value);
         }
      }

      /// <summary>
      /// Digital Voltmeter Source
      /// <para>This setting allows selection of the source channel/function,
      /// that will be measured by the digital voltmeter. It also returns the
      /// source. For popular waveforms, the instrument is able to display the
      /// units in Hz or degrees. If a certain unit cannot be recognized, the
      /// measurement is performed anyway, and the value is shown without
      /// prefix.</para>
      /// </summary>
      public VelreFen.IxleRo.Source Source
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151642, out value);
            // The integer from the instrument is cast to the enum without a range check. An
            // unexpected code comes back as an undefined Source value rather than causing an
            // error.
            return (VelreFen.IxleRo.Source)value;
         }
         set
         {
            // The enum's underlying integer is sent as is. This means the enum values must match
            // the instrument's codes.
            Core.SetAttribute(this, 1151642, (int)value);
         }
      }

      /// <summary>
      /// Digital Voltmeter Type
      /// <para>This setting allows selection of the Type to be used for
      /// measurement. It also returns the type.</para>
      /// </summary>
      public VelreFen.IxleRo.DVMType Type
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151643, out value);
            // An unchecked cast, so an unknown code comes back as an undefined DVMType.
            return (VelreFen.IxleRo.DVMType)value;
         }
         set
         {
            Core.SetAttribute(this, 1151643, (int)value);
         }
      }

      /// <summary>
      /// Digital Voltmeter Position
      /// <para>This sets the position of the digital voltmeter window in the
      /// screen. It also returns the window position status.</para>
      /// </summary>
      public VelreFen.IxleRo.DVMPosition Position
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151644, out value);
            // An unchecked cast, so an unknown code comes back as an undefined DVMPosition.
            return (VelreFen.IxleRo.DVMPosition)value;
         }
         set
         {
            Core.SetAttribute(this, 1151644, (int)value);
         }
      }

      /// <summary>
      /// Digital Voltmeter Result
      /// <para>This returns the measured value.</para>
      /// </summary>
      public double Result
      {
         get
         {
            double value;
            // Read-only. The value is read fresh from the instrument on every access and is not
            // cached.
            Core.GetAttribute(this, 1151645, out value);
            return value;
         }
      }

      /// <summary>
      /// Digital Voltmeter Result Status
      /// <para>Result status of measured value returned by query
      /// :DVM:RESult.</para>
      /// </summary>
      public string ResultStatus
      {
         get
         {
            string value;
            // Read-only status text for the last result. Read it together with Result to judge
            // whether that value is valid.
            Core.GetAttribute(this, 1151646, out value);
            return value;
         }
      }
      #endregion

      #region Repeated Capabilities

      /// <summary>
      /// Collection interface IIxleRoCounter<Counter>
      /// </summary>
      public RC<IIxleRoCounter> Counter { get; private set; }


      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDigitalVoltmeterAndCounter instance.
      /// </summary>
      public string Name
      {
         get
         {
            // The name is simply the repeated-capability key, which is null until a key is
            // assigned.
            return RCKey;
         }
      }

   
      internal IxleRoDigitalVoltmeterAndCounter(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

         // The Counter collection is built when this object is constructed, so Counter is never
         // null. Its items are created through IxleRoCounter.Create.
         Counter = new RC<IIxleRoCounter>("Counter", this, IxleRoCounter.Create, core);
      }
      internal static IIxleRoDigitalVoltmeterAndCounter Create(IRCValue parent, Core core)
      {
          IIxleRoDigitalVoltmeterAndCounter instance = new IxleRoDigitalVoltmeterAndCounter(parent, core);

         return instance;
      }

   }

   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoCounter : IIxleRoCounter, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region  Attributes

      /// <summary>
      /// Counter Enable
      /// <para>This sets the enable status of the Counter. It also returns the
      /// status.</para>
      /// </summary>
      public bool Enable
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1151647, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1151647, value);
         }
      }

      /// <summary>
      /// Counter Frequency
      /// <para>Returns the measured counter frequency.</para>
      /// </summary>
      public double Frequency
      {
         get
         {
            double value;
            // Read-only. Each read queries the instrument again.
            Core.GetAttribute(this, 1151648, out value);
            return value;
         }
      }

      /// <summary>
      /// Counter Period
      /// <para>Returns the measured counter period.</para>
      /// </summary>
      public double Period
      {
         get
         {
            double value;
            // Read-only. Each read queries the instrument again.
            Core.GetAttribute(this, 1151649, out value);
            return value;
         }
      }
      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDigitalVoltmeterAndCounter.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoCounter instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoCounter(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoCounter Create(IRCValue parent, Core core)
      {
          IIxleRoCounter instance = new IxleRoCounter(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplay : IIxleRoDisplay, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region Repeated Capabilities

      /// <summary>
      /// Collection interface IxleRoDisplayPersistence
      /// </summary>
      private IIxleRoDisplayPersistence _ixleRoDisplayPersistence = null;

      /// <summary>
      /// Collection interface IxleRoDisplayPersistence
      /// </summary>
      public IIxleRoDisplayPersistence Persistence
      {
         get
         {
            // Created on first access and then cached, so every later read returns the same
            // instance bound to this display and its Core.
            if (_ixleRoDisplayPersistence == null)
            {
                _ixleRoDisplayPersistence = new IxleRoDisplayPersistence(this, Core);
            }
            return _ixleRoDisplayPersistence;
         }
      }

      /// <summary>
      /// Collection interface IxleRoDisplayXYDiagram
      /// </summary>
      private IIxleRoDisplayXYDiagram _ixleRoDisplayXYDiagram = null;

      /// <summary>
      /// Collection interface IxleRoDisplayXYDiagram
      /// </summary>
      public IIxleRoDisplayXYDiagram XYDiagram
      {
         get
         {
            // Created lazily and cached, like the other display sub-objects.
            if (_ixleRoDisplayXYDiagram == null)
            {
                _ixleRoDisplayXYDiagram = new IxleRoDisplayXYDiagram(this, Core);
            }
            return _ixleRoDisplayXYDiagram;
         }
      }

      /// <summary>
      /// Collection interface IxleRoDisplayZoom
      /// </summary>
      private IIxleRoDisplayZoom _ixleRoDisplayZoom = null;

      /// <summary>
      /// Collection interface IxleRoDisplayZoom
      /// </summary>
      public IIxleRoDisplayZoom Zoom
      {
         get
         {
            // Created lazily and cached. The zoom object holds no state of its own; every property
            // goes to the instrument.
            if (_ixleRoDisplayZoom == null)
            {
                _ixleRoDisplayZoom = new IxleRoDisplayZoom(this, Core);
            }
            return _ixleRoDisplayZoom;
         }
      }

      /// <summary>
      /// Collection interface IxleRoDisplayMarkers
      /// </summary>
      private IIxleRoDisplayMarkers _ixleRoDisplayMarkers = null;

      /// <summary>
      /// Collection interface IxleRoDisplayMarkers
      /// </summary>
      public IIxleRoDisplayMarkers Markers
      {
         get
         {
            // Created lazily and cached.
            if (_ixleRoDisplayMarkers == null)
            {
                _ixleRoDisplayMarkers = new IxleRoDisplayMarkers(this, Core);
            }
            return _ixleRoDisplayMarkers;
         }
      }

      /// <summary>
      /// Collection interface IxleRoDisplayVirtualScreen
      /// </summary>
      private IIxleRoDisplayVirtualScreen _ixleRoDisplayVirtualScreen = null;

      /// <summary>
      /// Collection interface IxleRoDisplayVirtualScreen
      /// </summary>
      public IIxleRoDisplayVirtualScreen VirtualScreen
      {
         get
         {
            // Created lazily and cached.
            if (_ixleRoDisplayVirtualScreen == null)
            {
                _ixleRoDisplayVirtualScreen = new IxleRoDisplayVirtualScreen(this, Core);
            }
            return _ixleRoDisplayVirtualScreen;
         }
      }

      /// <summary>
      /// Collection interface IxleRoDisplayHistory
      /// </summary>
      private IIxleRoDisplayHistory _ixleRoDisplayHistory = null;

      /// <summary>
      /// Collection interface IxleRoDisplayHistory
      /// </summary>
      public IIxleRoDisplayHistory History
      {
         get
         {
            if (_ixleRoDisplayHistory == null)
            {
                // Created lazily. The history object's constructor builds its four channel,
                // digital, math and protocol collections at that point.
                _ixleRoDisplayHistory = new IxleRoDisplayHistory(this, Core);
            }
            return _ixleRoDisplayHistory;
         }
      }

      /// <summary>
      /// Collection interface IxleRoDisplaySegmentation
      /// </summary>
      private IIxleRoDisplaySegmentation _ixleRoDisplaySegmentation = null;

      /// <summary>
      /// Collection interface IxleRoDisplaySegmentation
      /// </summary>
      public IIxleRoDisplaySegmentation Segmentation
      {
         get
         {
            if (_ixleRoDisplaySegmentation == null)
            {
                // Created lazily and cached.
                _ixleRoDisplaySegmentation = new IxleRoDisplaySegmentation(this, Core);
            }
            return _ixleRoDisplaySegmentation;
         }
      }


      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This instance has no parent repeated capability.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplay instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

      /// <summary>
      /// Closes dialogs in the display
      /// </summary>
      public void CloseDialog()
      {
         // Setting this attribute with no value is itself the command. Nothing is sent back, and
         // the dialog state can't be read.
         Core.SetAttribute(this, 1151321, (string)null);
      }
      /// <summary>
      /// Color and Brightness
      /// <para>Selects the screen color scheme. The Color Scheme affects the
      /// screen background and all texts.</para>
      /// </summary>
      public VelreFen.IxleRo.ColorBrightness ColorAndBrightness
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150547, out value);
            // An unchecked cast from the instrument's integer code to the enum.
            return (VelreFen.IxleRo.ColorBrightness)value;
         }
         set
         {
            Core.SetAttribute(this, 1150547, (int)value);
         }
      }

      /// <summary>
      /// Signal Style
      /// <para>Selects the type of waveform rendering.</para>
      /// </summary>
      public VelreFen.IxleRo.SignalStyle SignalStyle
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150427, out value);
            return (VelreFen.IxleRo.SignalStyle)value;
         }
         set
         {
            Core.SetAttribute(this, 1150427, (int)value);
         }
      }

      /// <summary>
      /// Diagram Grid Style
      /// <para>Selects the type of the grid. Grid on screen helps in visual
      /// measurements. The denser the grid, the less variation is required to
      /// set the waveform.</para>
      /// </summary>
      public VelreFen.IxleRo.GridStyle DiagramGridStyle
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150550, out value);
            return (VelreFen.IxleRo.GridStyle)value;
         }
         set
         {
            Core.SetAttribute(this, 1150550, (int)value);
         }
      }

      /// <summary>
      /// Waveform Intensity
      /// <para>Selects the intensity of the waveform (or spectrum, eye diagram,
      /// and Spectrogram). If 100 % are reached, the color gets brighter.</para>
      /// </summary>
      public double WaveformIntensity
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150573, out value);
            return value;
         }
         set
         {
            // Passed through without a range check in this class. Any limit is enforced, or
            // reported, by the instrument.
            Core.SetAttribute(this, 1150573, value);
         }
      }

      /// <summary>
      /// Background Intensity
      /// <para>Selects the background intensity. 100% intensity equals black.
      /// These settings do not affect persistence view.</para>
      /// </summary>
      public double BackgroundIntensity
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150545, out value);
            return value;
         }
         set
         {
            // No range check is made here. The attribute's own description treats 100% as black.
            Core.SetAttribute(this, 1150545, value);
         }
      }

      /// <summary>
      /// Grid Intensity
      /// <para>Selects the diagram grid intensity. Grid on screen helps in
      /// visual measurements. The smaller the grid intensity, the less
      /// disturbing the grid appears.</para>
      /// </summary>
      public double GridIntensity
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150546, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1150546, value);
         }
      }

      /// <summary>
      /// Display Language
      /// </summary>
      public VelreFen.IxleRo.Language DisplayLanguage
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150549, out value);
            return (VelreFen.IxleRo.Language)value;
         }
         set
         {
            Core.SetAttribute(this, 1150549, (int)value);
         }
      }

      /// <summary>
      /// Diagram Mode
      /// </summary>
      public VelreFen.IxleRo.DiagramMode DiagramMode
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150548, out value);
            return (VelreFen.IxleRo.DiagramMode)value;
         }
         set
         {
            Core.SetAttribute(this, 1150548, (int)value);
         }
      }

      /// <summary>
      /// Sets the assigned sendmessage string
      /// <para>Sets the status for the next select message execute the
      /// command.</para>
      /// </summary>
      public string SendMessage
      {
         set
         {
            // Write-only: there is no getter, so the last value sent can't be read back.
            Core.SetAttribute(this, 1151561, value);
         }
      }

      /// <summary>
      /// Dialog Transparency
      /// </summary>
      public int DialogTransparency
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151650, out value);
            return value;
         }
         set
         {
            // Passed through without a range check.
            Core.SetAttribute(this, 1151650, value);
         }
      }
      internal IxleRoDisplay(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoDisplay Create(IRCValue parent, Core core)
      {
          IIxleRoDisplay instance = new IxleRoDisplay(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplayPersistence : IIxleRoDisplayPersistence, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region  Attributes

      /// <summary>
      /// Display Persistence Enabled
      /// <para>If on, new waveforms do not only overwrite the previous
      /// waveforms, they are added to the display. The Selective Persistence
      /// Time determines the visibility time of every point or line.</para>
      /// </summary>
      public bool Enabled
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1150422, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1150422, value);
         }
      }

      /// <summary>
      /// Display Persistence Infinite
      /// <para>Enables the persistence time, or infinite persistence. Changes
      /// to the waveform are visible at once, but never removed until you
      /// clear the complete persistence map.</para>
      /// </summary>
      public bool Infinite
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1150423, out value);
            return value;
         }
         set
         {
            // Infinite and Time are separate attributes. Time has an effect only while Infinite is
            // off.
            Core.SetAttribute(this, 1150423, value);
         }
      }

      /// <summary>
      /// Display Persistence Time
      /// <para>Sets the persistence time, applies, if infinite persistence is
      /// disabled.</para>
      /// </summary>
      public double Time
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150424, out value);
            return value;
         }
         set
         {
            // Only takes effect while Infinite is false. Setting it does not turn Infinite off.
            Core.SetAttribute(this, 1150424, value);
         }
      }

      /// <summary>
      /// Auto
      /// <para>If ON, the persistence setting is adapted automatically. If
      /// true, the time is adjusted automatically to the optimal settings for
      /// 17 default average waveforms on screen displayed.</para>
      /// </summary>
      public bool TimeAuto
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1150544, out value);
            return value;
         }
         set
         {
            // When on, the instrument adjusts Time itself, so a value written to Time may be
            // replaced.
            Core.SetAttribute(this, 1150544, value);
         }
      }

      /// <summary>
      /// Clears the persistance
      /// </summary>
      public void Clear()
      {
         // A value-less set acts as the trigger that wipes the persistence map. This matters
         // mostly when Infinite is on, because points are then never removed otherwise.
         Core.SetAttribute(this, 1150572, (string)null);
      }
      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDisplay.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplayPersistence instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoDisplayPersistence(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoDisplayPersistence Create(IRCValue parent, Core core)
      {
          IIxleRoDisplayPersistence instance = new IxleRoDisplayPersistence(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplayXYDiagram : IIxleRoDisplayXYDiagram, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region  Attributes

      /// <summary>
      /// X
      /// <para>Sets the source displayed as x-axis in the XY diagram and
      /// returns measured x-axis value.</para>
      /// </summary>
      public VelreFen.IxleRo.Source X
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150551, out value);
            return (VelreFen.IxleRo.Source)value;
         }
         set
         {
            Core.SetAttribute(this, 1150551, (int)value);
         }
      }

      /// <summary>
      /// Y
      /// <para>Sets the source displayed as Y-axis in the XY diagram and
      /// returns measured y-axis value.</para>
      /// </summary>
      public VelreFen.IxleRo.Source Y
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150552, out value);
            return (VelreFen.IxleRo.Source)value;
         }
         set
         {
            Core.SetAttribute(this, 1150552, (int)value);
         }
      }

      /// <summary>
      /// Y2
      /// <para>Sets the 2nd channel Source displayed as Y-axis in the XY
      /// diagram and returns measured y-axis value.</para>
      /// </summary>
      public VelreFen.IxleRo.XY2Source Y2
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150554, out value);
            // Uses its own XY2Source enum rather than Source, so the allowed sources for Y2 differ
            // from those for X and Y.
            return (VelreFen.IxleRo.XY2Source)value;
         }
         set
         {
            Core.SetAttribute(this, 1150554, (int)value);
         }
      }

      /// <summary>
      /// Z
      /// <para>This sets the source to control the bright of the XY diagram and
      /// returns the measured information.</para>
      /// </summary>
      public VelreFen.IxleRo.Source Z
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150553, out value);
            return (VelreFen.IxleRo.Source)value;
         }
         set
         {
            Core.SetAttribute(this, 1150553, (int)value);
         }
      }

      /// <summary>
      /// Z threshold
      /// <para>Defines an intensity control signal threshold.</para>
      /// </summary>
      public double ZTreshold
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150556, out value);
            return value;
         }
         set
         {
            // The threshold matters for the Z channel's intensity control, depending on the
            // IntensityControl mode.
            Core.SetAttribute(this, 1150556, value);
         }
      }

      /// <summary>
      /// Intensity Control
      /// <para>Defines whether a signal is dependent on the threshold level or
      /// a signal is dependent on the intensity level.</para>
      /// </summary>
      public VelreFen.IxleRo.IntensityMode IntensityControl
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1150555, out value);
            return (VelreFen.IxleRo.IntensityMode)value;
         }
         set
         {
            Core.SetAttribute(this, 1150555, (int)value);
         }
      }
      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDisplay.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplayXYDiagram instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoDisplayXYDiagram(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoDisplayXYDiagram Create(IRCValue parent, Core core)
      {
          IIxleRoDisplayXYDiagram instance = new IxleRoDisplayXYDiagram(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplayZoom : IIxleRoDisplayZoom, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region  Attributes

      /// <summary>
      /// Zoom Enabled
      /// <para>Activates the zoom window and deactivates the other windows.</para>
      /// </summary>
      public bool Enabled
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1150557, out value);
            return value;
         }
         set
         {
            // Turning zoom on deactivates the other windows on the instrument.
            Core.SetAttribute(this, 1150557, value);
         }
      }

      /// <summary>
      /// Timebase
      /// <para>Sets the horizontal scaling of the zoom time base.</para>
      /// </summary>
      public double Timebase
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150558, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1150558, value);
         }
      }

      /// <summary>
      /// Offset of Trigger Point
      /// <para>Sets the offset of the trigger in the zoom window.</para>
      /// </summary>
      public double OffsetOfTriggerPoint
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150559, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1150559, value);
         }
      }

      /// <summary>
      /// Reference Point
      /// <para>Selects the reference point for the time offset of the zoom
      /// window.</para>
      /// </summary>
      public double ReferencePoint
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150560, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1150560, value);
         }
      }

      /// <summary>
      /// Sample Rate
      /// <para>Returns the Sample Rate used to acquire the waveform on the time
      /// base. The waveform is based upon 10 horizontal divisions.</para>
      /// </summary>
      public double SampleRate
      {
         get
         {
            double value;
            // Read-only, and derived by the instrument from the zoom time base.
            Core.GetAttribute(this, 1151322, out value);
            return value;
         }
      }
      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDisplay.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplayZoom instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoDisplayZoom(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoDisplayZoom Create(IRCValue parent, Core core)
      {
          IIxleRoDisplayZoom instance = new IxleRoDisplayZoom(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplayMarkers : IIxleRoDisplayMarkers, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      /// <summary>
      /// Sets a User marker on the screen.
      /// </summary>
      public void Set()
      {
         // Each marker action is a value-less attribute set, with its own attribute number per
         // action. Which marker Clear removes depends on the instrument's current marker
         // selection.
         Core.SetAttribute(this, 1150561, (string)null);
      }

      /// <summary>
      /// Removes the Next User marker.
      /// </summary>
      public void Clear()
      {
         // Removes only one marker. Use ClearAll to remove every user marker.
         Core.SetAttribute(this, 1150562, (string)null);
      }

      /// <summary>
      /// Clears All User marker.
      /// </summary>
      public void ClearAll()
      {
         // Clears every user marker in a single command.
         Core.SetAttribute(this, 1150563, (string)null);
      }

      /// <summary>
      /// Jumps to/Selects Next User marker.
      /// </summary>
      public void Next()
      {
         // Moves the selection forward through the user markers on the instrument. It has no
         // client-side state.
         Core.SetAttribute(this, 1150564, (string)null);
      }

      /// <summary>
      /// Jumps to/Selects Previous User marker.
      /// </summary>
      public void Previous()
      {
         // Moves the selection backward through the user markers on the instrument.
         Core.SetAttribute(this, 1150565, (string)null);
      }

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDisplay.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplayMarkers instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoDisplayMarkers(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoDisplayMarkers Create(IRCValue parent, Core core)
      {
          IIxleRoDisplayMarkers instance = new IxleRoDisplayMarkers(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplayVirtualScreen : IIxleRoDisplayVirtualScreen, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region  Attributes

      /// <summary>
      /// Virtual Screen Enable
      /// <para>This sets the enable/disable of a Virtual Screen of the Display.
      /// It also returns the status.</para>
      /// </summary>
      public bool Enabled
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1150851, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1150851, value);
         }
      }

      /// <summary>
      /// Virtual Screen Position
      /// <para>This sets the Position of the Virtual Screen.</para>
      /// </summary>
      public double Position
      {
         get
         {
            double value;
            Core.GetAttribute(this, 1150852, out value);
            return value;
         }
         set
         {
            // No range check is made here.
            Core.SetAttribute(this, 1150852, value);
         }
      }
      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDisplay.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplayVirtualScreen instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoDisplayVirtualScreen(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoDisplayVirtualScreen Create(IRCValue parent, Core core)
      {
          IIxleRoDisplayVirtualScreen instance = new IxleRoDisplayVirtualScreen(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplayHistory : IIxleRoDisplayHistory, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region Repeated Capabilities

      /// <summary>
      /// Collection interface IIxleRoDisplayHistoryChannel<Channel>
      /// </summary>
      public RC<IIxleRoDisplayHistoryChannel> Channel { get; private set; }


      /// <summary>
      /// Collection interface IIxleRoDisplayHistoryDigital<Digital>
      /// </summary>
      public RC<IIxleRoDisplayHistoryDigital> Digital { get; private set; }


      /// <summary>
      /// Collection interface IIxleRoDisplayHistoryMath<Math>
      /// </summary>
      public RC<IIxleRoDisplayHistoryMath> Math { get; private set; }


      /// <summary>
      /// Collection interface IIxleRoDisplayHistoryProtocol<SerialBus>
      /// </summary>
      public RC<IIxleRoDisplayHistoryProtocol> Protocol { get; private set; }

      /// <summary>
      /// Collection interface IIxleRoDisplayHistorySpectrum<Spectrum>
      /// </summary>
      private IIxleRoDisplayHistorySpectrum _ixleRoDisplayHistorySpectrum = null;

      /// <summary>
      /// Collection interface IIxleRoDisplayHistorySpectrum<Spectrum>
      /// </summary>
      public IIxleRoDisplayHistorySpectrum Spectrum
      {
         get
         {
            // Unlike the four collections built in the constructor, Spectrum is a single object
            // created on first access.
            if (_ixleRoDisplayHistorySpectrum == null)
            {
                _ixleRoDisplayHistorySpectrum = new IxleRoDisplayHistorySpectrum(this, Core);
            }
            return _ixleRoDisplayHistorySpectrum;
         }
      }

      #endregion

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDisplay.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplayHistory instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoDisplayHistory(IRCValue parent, Core core)
      {
         Core = core;
         Parent = parent;

         // The collections are built eagerly in the constructor, so they are never null after
         // construction. Each one creates its items through the matching Create factory.
         Channel = new RC<IIxleRoDisplayHistoryChannel>("Channel", this, IxleRoDisplayHistoryChannel.Create, core);
         Digital = new RC<IIxleRoDisplayHistoryDigital>("Digital", this, IxleRoDisplayHistoryDigital.Create, core);
         Math = new RC<IIxleRoDisplayHistoryMath>("Math", this, IxleRoDisplayHistoryMath.Create, core);
         // The collection name "SerialBus" differs from the property name Protocol.
         // Repeated-capability lookups for this collection use "SerialBus".
         Protocol = new RC<IIxleRoDisplayHistoryProtocol>("SerialBus", this, IxleRoDisplayHistoryProtocol.Create, core);
      }
      internal static IIxleRoDisplayHistory Create(IRCValue parent, Core core)
      {
          IIxleRoDisplayHistory instance = new IxleRoDisplayHistory(parent, core);

         return instance;
      }
   }
   #endregion

   #region Channel Capabilities Class

   /// <summary>
   /// Channel Capabilities
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public class IxleRoDisplayHistoryChannel : IIxleRoDisplayHistoryChannel, IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
      #region  Attributes

      /// <summary>
      /// History Current Acquisition
      /// <para>Sets the currently used acquisition. The function executes a jump
      /// to the current timer value. If a value higher than the current
      /// acquisition value is passed, the function jumps to the last
      /// acquisition. The acquisition count starts with the value 1.</para>
      /// </summary>
      public int CurrentAcquisition
      {
         get
         {
            int value;
            // The acquisition count starts at 1. A value above the newest acquisition jumps to the
            // last one rather than causing an error.
            Core.GetAttribute(this, 1151292, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1151292, value);
         }
      }

      /// <summary>
      /// History Channel Player
      /// <para>Sets the functionality that sets the history to Continuous mode.
      /// When running, history moves to next acquisition, depending on the
      /// playing mode. Returns the player status.</para>
      /// </summary>
      public VelreFen.IxleRo.HistoryChannelPlayer Player
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151293, out value);
            return (VelreFen.IxleRo.HistoryChannelPlayer)value;
         }
         set
         {
            Core.SetAttribute(this, 1151293, (int)value);
         }
      }

      /// <summary>
      /// History Start Acquisition
      /// <para>Sets the starting point of the complete acquisition sequence to
      /// be played. The higher the acquisition count is, the younger the
      /// acquisition results are. The acquisition count starts with the value
      /// 1.</para>
      /// </summary>
      public int StartAcquisition
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151294, out value);
            return value;
         }
         set
         {
            // The count starts at 1, and higher numbers are newer acquisitions.
            Core.SetAttribute(this, 1151294, value);
         }
      }

      /// <summary>
      /// History Stop Acquisition
      /// <para>Sets the end point of the complete acquisition sequence to
      /// be played. The acquisition count starts with the value
      /// 1.</para>
      /// </summary>
      public int StopAcquisition
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151295, out value);
            return value;
         }
         set
         {
            // The count starts at 1. No ordering against StartAcquisition is enforced in this
            // class.
            Core.SetAttribute(this, 1151295, value);
         }
      }

      /// <summary>
      /// History Play All
      /// <para>Sets the channel history to playing mode of all acquisitions from
      /// start to end.It returns the status of all acquisitions staus w.r.t
      /// playing mode.</para>
      /// </summary>
      public bool PlayAll
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1151296, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1151296, value);
         }
      }

      /// <summary>
      /// History Channel Speed
      /// <para>This sets the speed of the channel in history mode.</para>
      /// </summary>
      public VelreFen.IxleRo.HistorySpeed Speed
      {
         get
         {
            int value;
            Core.GetAttribute(this, 1151297, out value);
            return (VelreFen.IxleRo.HistorySpeed)value;
         }
         set
         {
            Core.SetAttribute(this, 1151297, (int)value);
         }
      }

      /// <summary>
      /// History Channel Repetate
      /// <para>This sets the repeat mode for the acquisition for the channel in
      /// history mode.</para>
      /// </summary>
      public bool Repeat
      {
         get
         {
            bool value;
            Core.GetAttribute(this, 1151298, out value);
            return value;
         }
         set
         {
            Core.SetAttribute(this, 1151298, value);
         }
      }

      /// <summary>
      /// Acquisition Relative Double Time
      /// <para>Returns the relative time between the acquisitions in seconds.</para>
      /// </summary>
      public double AcquisitonRelativeTime
      {
         get
         {
            double value;
            // In seconds, as returned by the instrument.
            Core.GetAttribute(this, 1151546, out value);
            return value;
         }
      }

      /// <summary>
      /// History Complete Historyset Date
      /// <para>Returns dates of all acquisitions in an array.</para>
      /// </summary>
      public string AllDates
      {
         get
         {
            string value;
            // Returned as a single raw string holding the whole array. Splitting and parsing it is
            // left to the caller.
            Core.GetAttribute(this, 1151651, out value);
            return value;
         }
      }

      /// <summary>
      /// History Complete Historyset Time Difference
      /// <para>Returns time differences of all acquisitions in an array.</para>
      /// </summary>
      public string AllTimeDifferences
      {
         get
         {
            string value;
            // Returned as a raw string. The caller must parse the array.
            Core.GetAttribute(this, 1151652, out value);
            return value;
         }
      }

      /// <summary>
      /// History Complete Historyset Time of Day
      /// <para>Returns time of day of all acquisitions in an array.</para>
      /// </summary>
      public string AllDaytimes
      {
         get
         {
            string value;
            // Returned as a raw string. The caller must parse the array.
            Core.GetAttribute(this, 1151653, out value);
            return value;
         }
      }
      #endregion

      /// <summary>
      /// History Acquisition Time of Day
      /// <para>Returns time of day the current acquisition has been measured in
      /// absolute hour,minute,seconds.</para>
      /// </summary>
      public void AbsoluteTime(out int hour, out int minute, out double seconds)
      {
         // In simulation no query is sent. All three outputs are zero, so callers can't tell a
         // simulated time from a real midnight.
         if (Core.Simulating()) 
         {
            hour = 0;
            minute = 0;
            seconds = 0;
            return;
         }

         // The channel number in the query comes from the repeated-capability manager's value for
         // this instance's name and key, not from RCKey itself. The query is built with the
         // invariant culture so the number is formatted the same way on every machine.
         Core.Write(string.Format(CultureInfo.InvariantCulture, "CHAN{0}:HIST:TSAB?\n", Core.RCManager.GetValue(RCName, RCKey)));
         // Reads the whole reply in one call, capped at 1,000,000 bytes. A reply of three
         // comma-separated fields fits well within that cap.
         String returnValue = Core.NISession.ReadDataUnknownLength(1000000u);
         // The instrument's error status is checked only after the reply has been read. This keeps
         // an unread reply from being left in the session and mixed into the next query.
         Core.CheckStatus();
         
         // The reply is expected as "hour,minute,seconds", for example "13,5,42.25". If there are
         // fewer than three fields, the indexing below throws IndexOutOfRangeException. Any extra
         // fields are ignored.
         var dataArray = returnValue.Split(',');
         // The fields are parsed with the invariant culture, so a decimal point in the seconds is
         // read correctly whatever the PC's regional settings are. A non-numeric field throws
         // FormatException.
         hour = Convert.ToInt32(dataArray[0], CultureInfo.InvariantCulture);
         minute = Convert.ToInt32(dataArray[1], CultureInfo.InvariantCulture);
         seconds = Convert.ToDouble(dataArray[2], CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// History Acquisition Date
      /// <para>Returns date of the current acquisition in year, month and day.</para>
      /// </summary>
      public void AcquisitionDate(out int year, out int month, out int day)
      {
         // In simulation no query is sent, and the year, month and day are all zero. A zero month
         // or day is not a valid date, so callers building a DateTime must handle this case.
         if (Core.Simulating()) 
         {
            year = 0;
            month = 0;
            day = 0;
            return;
         }

         // Same pattern as the time-of-day query. The channel value comes from the
         // repeated-capability manager, and the query uses a fixed, culture-independent format.
         Core.Write(string.Format(CultureInfo.InvariantCulture, "CHAN{0}:HIST:TSD?\n", Core.RCManager.GetValue(RCName, RCKey)));
         // Reads the full date reply with the same 1,000,000-byte cap.
         String returnValue = Core.NISession.ReadDataUnknownLength(1000000u);
         // Checks the status after reading, so a leftover reply can't disturb later commands.
         Core.CheckStatus();
         
         // The reply is expected as "year,month,day", for example "2020,7,14". Fewer than three
         // fields throws IndexOutOfRangeException, and non-integer fields throw FormatException.
         var dataArray = returnValue.Split(',');
         // All three fields are parsed as integers with the invariant culture.
         year = Convert.ToInt32(dataArray[0], CultureInfo.InvariantCulture);
         month = Convert.ToInt32(dataArray[1], CultureInfo.InvariantCulture);
         day = Convert.ToInt32(dataArray[2], CultureInfo.InvariantCulture);
      }

      /// <summary>
      /// Returns the parent of this repeated capability instance.
      /// This may be type IxleRoDisplayHistory.
      /// </summary>
      public IRCValue Parent { get; set; }

      /// <summary>
      /// Returns the RCName for this repeated capability. This may be used for
      /// building the SCPI string in a repeated capability.
      /// </summary>
      public string RCName { get; set; }

      /// <summary>
      /// Returns the RCKey for this repeated capability. This may be used for
      /// identifying the RCKey/RCValue pair for this repeated capability.
      /// This can be type string or int.
      /// </summary>
      public string RCKey { get; set; }

      /// <summary>
      /// Returns the Core object that is associated with this IxleRo capability instance.
      /// </summary>
      internal Core Core { get; set; }
	  
	  
      /// <summary>
      /// Returns the name for this IxleRoDisplayHistoryChannel instance.
      /// </summary>
      public string Name
      {
         get
         {
            return RCKey;
         }
      }

   
      internal IxleRoDisplayHistoryChannel(IRCValue parent, Core core)
      {
         // Stores the Core and parent only. RCName and RCKey are assigned afterwards by the owning
         // collection, and the history queries need them.
         Core = core;
         Parent = parent;

      }
      internal static IIxleRoDisplayHistoryChannel Create(IRCValue parent, Core core)
      {
          IIxleRoDisplayHistoryChannel instance = new IxleRoDisplayHistoryChannel(parent, core);

         return instance;
      }
   }
   #endregion

}
