namespace VelreFen.IxleRo
{
  using System;
  using System.ComponentModel;
  using Ivi.Driver;
  using IVINET.Internal;

  #region Property Groups

  #region IxleRoProtocolsAudioSignalsTrackWaveform group
  /// <summary>
  /// Methods and properties to track waveform.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsAudioSignalsTrackWaveform: IIxleRoProtocolsAudioSignalsTrackWaveform, IRCValue, IIviRepeatedCapabilityIdentification
  {
    /// <summary>
    /// Selects the display mode for the track.
    /// </summary>
    public TrackDisplayMode DisplayMode
    {
      get
      {
        int result; 
        // Reads the enum as an int, and the cast back does not check that the value is defined in
        // TrackDisplayMode.
        Core.GetAttribute(this, 1151151L, out result);
        return (TrackDisplayMode)result;
      }
      set
      {
        // The enum is sent as its underlying int; unchecked keeps the cast from throwing for any
        // value.
        Core.SetAttribute(this, 1151151L, unchecked((int)value));
      }
    }
    
    /// <summary>
    /// Vertical position of the track.
    /// </summary>
    public double LeftPosition
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151152L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151152L, value);
      }
    }
    
    /// <summary>
    /// Vertical scale of the track.
    /// </summary>
    public double LeftScale
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151153L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151153L, value);
      }
    }
    
    /// <summary>
    /// Vertical position of the track.
    /// </summary>
    public double RightPosition
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151154L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151154L, value);
      }
    }
    
    /// <summary>
    /// Vertical scale of the track.
    /// </summary>
    public double RightScale
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151155L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151155L, value);
      }
    }
    
    /// <summary>
    /// Gets the IIxleRoProtocolsAudioSignalsTrackChannel object.
    /// </summary>
    public RC<IIxleRoProtocolsAudioSignalsTrackChannel> TrackChannel {
      get; private set;
    }
    
    /// <summary>
    /// Sets the track settings to their defaults.
    /// </summary>
    public void SetToDefault()
    {
      // In simulation nothing is sent and no status is checked, so the call returns without
      // effect.
      if (!Core.Simulating())
      {
        // The bus index is resolved from the grandparent's repeated capability, not from this
        // object's own RCName and RCKey. The trailing newline terminates the command.
        Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, ":BUS{0}:I2S:TRAC:SET:DEF\n", Core.RCManager.GetValue(Parent.Parent.RCName, Parent.Parent.RCKey)));
        // Queries instrument errors right after the write so a rejected command fails in this call
        // rather than in a later one.
        Core.CheckStatus();
      }
    }
    
    /// <summary>
    /// Adapts the track settings to the screen.
    /// </summary>
    public void SetToScreen()
    {
      // As with SetToDefault, simulation makes this a no-op.
      if (!Core.Simulating())
      {
        // Uses the same grandparent bus index as SetToDefault and differs only in the final
        // command keyword.
        Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, ":BUS{0}:I2S:TRAC:SET:SCR\n", Core.RCManager.GetValue(Parent.Parent.RCName, Parent.Parent.RCKey)));
        Core.CheckStatus();
      }
    }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsAudioSignalsTrackWaveform class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsAudioSignalsTrackWaveform(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
      // The channel collection is created eagerly under the name "TDMChannel", with this object as
      // parent, so every channel resolves its own key through this waveform.
      TrackChannel = new RC<IIxleRoProtocolsAudioSignalsTrackChannel>("TDMChannel", this, IxleRoProtocolsAudioSignalsTrackChannel.Create, core);
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsAudioSignalsTrackWaveform class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsAudioSignalsTrackWaveform class.</returns>
    internal static IIxleRoProtocolsAudioSignalsTrackWaveform Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsAudioSignalsTrackWaveform(parent, core);
    }
    
    #endregion
  }
  #endregion

  #endregion

  #region Property Class

  #region IxleRoProtocolsAudioSignalsTrackChannel class
  /// <summary>
  /// Methods and properties to the track channel.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsAudioSignalsTrackChannel: IIxleRoProtocolsAudioSignalsTrackChannel, IRCValue, IIviRepeatedCapabilityIdentification
  {
    /// <summary>
    /// Defines whether an audio channel is taken into account for a decoding.
    /// </summary>
    public bool ChannelEnabled
    {
      get
      {
        bool result; 
        Core.GetAttribute(this, 1151156L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151156L, value);
      }
    }
    
    /// <summary>
    /// Sets the position of the selected channel.
    /// </summary>
    public double ChannelPosition
    {
      get
      {
        double result; 
        // This attribute ID lies outside the neighbouring run used by the other channel
        // properties; the IDs must match the attribute table exactly, so do not renumber them to
        // match.
        Core.GetAttribute(this, 1151142L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151142L, value);
      }
    }
    
    /// <summary>
    /// Sets the scale of the selected channel
    /// </summary>
    public double ChannelScale
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151157L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151157L, value);
      }
    }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsAudioSignalsTrackChannel class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsAudioSignalsTrackChannel(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsAudioSignalsTrackChannel class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsAudioSignalsTrackChannel class.</returns>
    internal static IIxleRoProtocolsAudioSignalsTrackChannel Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsAudioSignalsTrackChannel(parent, core);
    }
    
    #endregion
  }
  #endregion

  #region IxleRoProtocolsMILSTD class
  /// <summary>
  /// Methods and properties to the MILSTD.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsMILSTD: IIxleRoProtocolsMILSTD, IRCValue, IIviRepeatedCapabilityIdentification
  {
    
    #region Subgroups
    private IIxleRoProtocolsMILSTDWord _ixleRoProtocolsMILSTDWord;
    
    #endregion
    
    /// <summary>
    /// Gets the IIxleRoProtocolsMILSTDWord object.
    /// </summary>
    public IIxleRoProtocolsMILSTDWord WordResults
    {
      get
      {
        // Lazily created once and then reused, so every call returns the same instance. The check
        // is not synchronized, so concurrent first access can create two instances.
        if (_ixleRoProtocolsMILSTDWord == null)
        {
          // The word results take this object as parent, which makes the word attributes resolve
          // against this bus.
          _ixleRoProtocolsMILSTDWord = new IxleRoProtocolsMILSTDWord(this, Core); 
        }
        
        return _ixleRoProtocolsMILSTDWord;
      }
    }
    
    /// <summary>
    /// Selects the source of the signal.
    /// </summary>
    public Source Source
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151200L, out result);
        // The cast does not validate the value, so an ID the Source enum does not define passes
        // through unchanged.
        return (Source)result;
      }
      set
      {
        // The enum is written as its underlying int value.
        Core.SetAttribute(this, 1151200L, unchecked((int)value));
      }
    }
    
    /// <summary>
    /// Sets the polarity of the signal.
    /// </summary>
    public Polarity Polarity
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151201L, out result);
        return (Polarity)result;
      }
      set
      {
        Core.SetAttribute(this, 1151201L, unchecked((int)value));
      }
    }
    
    /// <summary>
    /// Sets the upper voltage threshold of the signal, above which the signal is taken as high (1).
    /// </summary>
    public double TresholdHigh
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151202L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151202L, value);
      }
    }
    
    /// <summary>
    /// Sets the lower voltage threshold of the signal, below which the signal is taken as low (0).
    /// </summary>
    public double TresholdLow
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151203L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151203L, value);
      }
    }
    
    /// <summary>
    /// Sets the maximum time in microseconds between two data points required for them to be taken as part of the same bit. 
    /// </summary>
    public double Timing
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151204L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151204L, value);
      }
    }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsMILSTD class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsMILSTD(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsMILSTD class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsMILSTD class.</returns>
    internal static IIxleRoProtocolsMILSTD Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsMILSTD(parent, core);
    }
    
    #endregion
  }
  #endregion

  #region IxleRoProtocolsMILSTDWord class
  /// <summary>
  /// Methods and properties to the MILSTD word.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsMILSTDWord: IIxleRoProtocolsMILSTDWord, IRCValue, IIviRepeatedCapabilityIdentification
  {
    
    #region Subgroups
    private IIxleRoProtocolsMILSTDWordCommand _ixleRoProtocolsMILSTDWordCommand;
    private IIxleRoProtocolsMILSTDWordBitStatus _ixleRoProtocolsMILSTDWordBitStatus;
    
    #endregion
    
    /// <summary>
    /// Gets the IIxleRoProtocolsMILSTDWordCommand object.
    /// </summary>
    public IIxleRoProtocolsMILSTDWordCommand Command
    {
      get
      {
        // Lazily created and cached like the other subgroups. The command object's parent is this
        // word object, not the bus.
        if (_ixleRoProtocolsMILSTDWordCommand == null)
        {
          _ixleRoProtocolsMILSTDWordCommand = new IxleRoProtocolsMILSTDWordCommand(this, Core); 
        }
        
        return _ixleRoProtocolsMILSTDWordCommand;
      }
    }
    
    /// <summary>
    /// Gets the IIxleRoProtocolsMILSTDWordBitStatus object.
    /// </summary>
    public IIxleRoProtocolsMILSTDWordBitStatus BitStatus
    {
      get
      {
        // Lazily created and cached, and like Command it has this word object as its parent.
        if (_ixleRoProtocolsMILSTDWordBitStatus == null)
        {
          _ixleRoProtocolsMILSTDWordBitStatus = new IxleRoProtocolsMILSTDWordBitStatus(this, Core); 
        }
        
        return _ixleRoProtocolsMILSTDWordBitStatus;
      }
    }
    
    /// <summary>
    /// Returns the number of words making up the current communication.
    /// </summary>
    public int Count
    {
      get
      {
        int result; 
        // Read-only and has no setter, so it reports what the instrument decoded.
        Core.GetAttribute(this, 1151205L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Specifies which word of data the other WORD subsystem commands apply to.
    /// </summary>
    public int SelectedWord
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151206L, out result);
        return result;
      }
      set
      {
        // Changes which word the read-only word attributes report, so set it before reading Start,
        // Stop, Status and the others.
        Core.SetAttribute(this, 1151206L, value);
      }
    }
    
    /// <summary>
    /// Reads the begin instant of time (in seconds) of the selected word.
    /// </summary>
    public double Start
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151207L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Reads the end instant of time (in seconds) of the selected word.
    /// </summary>
    public double Stop
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151208L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the status of the current WORD communication based on the data in the word, including parity and gating errors, incorrect bit count and checking against the mask.
    /// </summary>
    public MILSTDStatus Status
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151209L, out result);
        // Reads a combined status as an int. The cast does not check whether the value is a single
        // defined MILSTDStatus member.
        return (MILSTDStatus)result;
      }
    }
    
    /// <summary>
    /// Returns the direction of data (Remote Terminal to Bus Controller (RT2BC), Bus Controller to Remote Terminal (BC2RT), Remote Terminal to Remote Terminal (RT2RT)) of the selected word.
    /// </summary>
    public MILSTDTransmissionDirection TransmissionDirection
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151210L, out result);
        return (MILSTDTransmissionDirection)result;
      }
    }
    
    /// <summary>
    /// Returns the type of the selected word.
    /// </summary>
    public MILSTDType Type
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151211L, out result);
        return (MILSTDType)result;
      }
    }
    
    /// <summary>
    /// Reads the calculated parity bit of the selected word.
    /// </summary>
    public int Parity
    {
      get
      {
        // The attribute IDs here are not in declaration order (for example 1151219 comes before
        // 1151212), and each must stay paired with its property.
        int result; 
        Core.GetAttribute(this, 1151219L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the interval between the Remote Terminal response and the previous word in a Bus Controller to Remote Terminal transmission.
    /// </summary>
    public double ResponseTime
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151212L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Reads the value of the 16-bit data word.
    /// </summary>
    public double Value
    {
      get
      {
        double result; 
        // Returned as a double even though it describes a 16-bit word.
        Core.GetAttribute(this, 1151217L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Reads the gap between the previous word and the selected word.
    /// </summary>
    public double IntermessageGateTime
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151218L, out result);
        return result;
      }
    }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsMILSTDWord class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsMILSTDWord(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsMILSTDWord class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsMILSTDWord class.</returns>
    internal static IIxleRoProtocolsMILSTDWord Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsMILSTDWord(parent, core);
    }
    
    #endregion
  }
  #endregion

  #region IxleRoProtocolsMILSTDWordCommand class
  /// <summary>
  /// Methods and properties to the MILSTD word command.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsMILSTDWordCommand: IIxleRoProtocolsMILSTDWordCommand, IRCValue, IIviRepeatedCapabilityIdentification
  {
    /// <summary>
    /// Returns the number of command or status bits in the 16 bits selected word.
    /// </summary>
    public int Count
    {
      get
      {
        int result; 
        // This ID follows the bit-status IDs, not the other command IDs; keep it as it is.
        Core.GetAttribute(this, 1151229L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the bit pattern of the mode code stored in the command word of the selected word.
    /// </summary>
    public MILSTDCodeType ModeCodeType
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151213L, out result);
        return (MILSTDCodeType)result;
      }
    }
    
    /// <summary>
    /// Returns the value of the mode code stored in the selected command word.
    /// </summary>
    public double ModeCodeValue
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151214L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the address of the Remote Terminal stored in the selected command word.
    /// </summary>
    public string RTAddress
    {
      get
      {
        string result; 
        Core.GetAttribute(this, 1151215L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the subaddress of the selected command word.
    /// </summary>
    public string SubAddress
    {
      get
      {
        string result; 
        Core.GetAttribute(this, 1151216L, out result);
        return result;
      }
    }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsMILSTDWordCommand class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsMILSTDWordCommand(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsMILSTDWordCommand class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsMILSTDWordCommand class.</returns>
    internal static IIxleRoProtocolsMILSTDWordCommand Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsMILSTDWordCommand(parent, core);
    }
    
    #endregion
  }
  #endregion

  #region IxleRoProtocolsMILSTDWordBitStatus class
  /// <summary>
  /// Methods and properties to the MILSTD word bit status.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsMILSTDWordBitStatus: IIxleRoProtocolsMILSTDWordBitStatus, IRCValue, IIviRepeatedCapabilityIdentification
  {
    /// <summary>
    /// Returns the value of the Status Bit (Status Word Bit 10). When set, this bit indicates that the Remote Terminal has accepted a valid message. It is reset when the Remote Terminal rejects the message.
    /// </summary>
    public int Received
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151220L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the value of the Status Bit (Status Word Bit 11). This bit indicates that this subsystem is busy.
    /// </summary>
    public int Busy
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151221L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the value of the Status Bit (Status Word Bit 12). This bit indicates whether a Bus Control Override mode command has been received.
    /// </summary>
    public int BusControl
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151222L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the value of the Status Bit (Status Word Bit 13). This bit indicates whether an instrumentation error has been detected.
    /// </summary>
    public int Instrumentation
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151223L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the value of the Status Bit (Status Word Bit 14). This bit indicates whether a Remote Terminal has failed.
    /// </summary>
    public int MessageError
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151224L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the RT address in the MILSTD 1553 bus.
    /// </summary>
    public string RTAddress
    {
      get
      {
        string result; 
        Core.GetAttribute(this, 1151225L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the subsystem related to the message error.
    /// </summary>
    public int Subsystem
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151226L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the value of the Status Bit (Status Word Bit 15). This bit indicates whether any of the remote terminals is malfunctioning.
    /// </summary>
    public int Terminal
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151227L, out result);
        return result;
      }
    }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsMILSTDWordBitStatus class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsMILSTDWordBitStatus(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsMILSTDWordBitStatus class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsMILSTDWordBitStatus class.</returns>
    internal static IIxleRoProtocolsMILSTDWordBitStatus Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsMILSTDWordBitStatus(parent, core);
    }
    
    #endregion
  }
  #endregion

  #region IxleRoProtocolsARINC429 class
  /// <summary>
  /// Methods and properties to the ARINC 429.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsARINC429: IIxleRoProtocolsARINC429, IRCValue, IIviRepeatedCapabilityIdentification
  {
    
    #region Subgroups
    private IIxleRoProtocolsARINC429DecodingResults _ixleRoProtocolsARINC429DecodingResults;
    
    #endregion
    
    /// <summary>
    /// Gets the IIxleRoProtocolsARINC429DecodingResults object.
    /// </summary>
    public IIxleRoProtocolsARINC429DecodingResults DecodingResults
    {
      get
      {
        // Lazily created once with this ARINC 429 object as parent, so the parent chain used by
        // ReadWordDataBytes leads through here.
        if (_ixleRoProtocolsARINC429DecodingResults == null)
        {
          _ixleRoProtocolsARINC429DecodingResults = new IxleRoProtocolsARINC429DecodingResults(this, Core); 
        }
        
        return _ixleRoProtocolsARINC429DecodingResults;
      }
    }
    
    /// <summary>
    /// Selects the source of the signal.
    /// </summary>
    public Source Source
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151387L, out result);
        return (Source)result;
      }
      set
      {
        // Source shares its enum with the MIL-STD-1553 class but uses a different attribute ID,
        // 1151387 instead of 1151200.
        Core.SetAttribute(this, 1151387L, unchecked((int)value));
      }
    }
    
    /// <summary>
    /// Sets the signal polarity of the waveform.
    /// </summary>
    public ProtocolARINC429Polarity Polarity
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151339L, out result);
        return (ProtocolARINC429Polarity)result;
      }
      set
      {
        Core.SetAttribute(this, 1151339L, unchecked((int)value));
      }
    }
    
    /// <summary>
    /// Selects how the bit rate is set.
    /// </summary>
    public BitRateMode BitRateMode
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151340L, out result);
        return (BitRateMode)result;
      }
      set
      {
        Core.SetAttribute(this, 1151340L, unchecked((int)value));
      }
    }
    
    /// <summary>
    /// Sets the bit rate of the signal.
    /// </summary>
    public double BitRate
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151341L, out result);
        return result;
      }
      set
      {
        // Written as a double regardless of BitRateMode, and the instrument applies the value
        // according to the current mode.
        Core.SetAttribute(this, 1151341L, value);
      }
    }
    
    /// <summary>
    /// Sets the upper voltage threshold of the signal, above which the signal is taken as high (1).
    /// </summary>
    public double ThresholdHigh
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151342L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151342L, value);
      }
    }
    
    /// <summary>
    /// Sets the lower voltage threshold of the signal, below which the signal is taken as low (0).
    /// </summary>
    public double ThresholdLow
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151343L, out result);
        return result;
      }
      set
      {
        Core.SetAttribute(this, 1151343L, value);
      }
    }
    
    /// <summary>
    /// Selects the format of words.
    /// </summary>
    public ProtocolARINC429DataFormat DataFormat
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151388L, out result);
        return (ProtocolARINC429DataFormat)result;
      }
      set
      {
        // The format is written as its underlying int, unchecked.
        Core.SetAttribute(this, 1151388L, unchecked((int)value));
      }
    }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsARINC429 class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsARINC429(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsARINC429 class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsARINC429 class.</returns>
    internal static IIxleRoProtocolsARINC429 Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsARINC429(parent, core);
    }
    
    #endregion
  }
  #endregion

  #region IxleRoProtocolsARINC429DecodingResults class
  /// <summary>
  /// Methods and properties to the decoding results.
  /// </summary>
  [EditorBrowsableAttribute(EditorBrowsableState.Never)]
  public class IxleRoProtocolsARINC429DecodingResults: IIxleRoProtocolsARINC429DecodingResults, IRCValue, IIviRepeatedCapabilityIdentification
  {

    #region Converters

    /// <summary>
    /// Parses with the invariant culture so that decoding does not depend on the regional settings
    /// of the host.
    /// </summary>
    private static System.Converter<String, byte> byteParser = delegate (string s) {
        return byte.Parse(s, System.Globalization.CultureInfo.InvariantCulture);
    };

    #endregion

    /// <summary>
    /// Returns the length of the stream.
    /// </summary>
    public int WordCount
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151349L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Selects the desired word from the stream.
    /// </summary>
    public int SelectedWord
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151444L, out result);
        return result;
      }
      set
      {
        // Selects the word that the Word* properties read; ReadWordDataBytes ignores this
        // selection and takes its index as an argument.
        Core.SetAttribute(this, 1151444L, value);
      }
    }
    
    /// <summary>
    /// Returns the result of the decoding. This attribute returns combined data with possible results.
    /// </summary>
    public ARINC429WordStatus WordStatus
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151412L, out result);
        // Combined status values are cast without validation, so a value may hold several flags or
        // none that are defined.
        return (ARINC429WordStatus)result;
      }
    }
    
    /// <summary>
    /// Returns the start time of the selected word.
    /// </summary>
    public double Start
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151413L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the stop time of the selected word.
    /// </summary>
    public double Stop
    {
      get
      {
        double result; 
        Core.GetAttribute(this, 1151414L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the SDI bits of the selected word.
    /// </summary>
    public TriggerARINCSsmSdi WordSDI
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151415L, out result);
        // SDI and SSM share the TriggerARINCSsmSdi enum but read separate attributes.
        return (TriggerARINCSsmSdi)result;
      }
    }
    
    /// <summary>
    /// Returns the SSM bits of the selected word.
    /// </summary>
    public TriggerARINCSsmSdi WordSSM
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151416L, out result);
        return (TriggerARINCSsmSdi)result;
      }
    }
    
    /// <summary>
    /// Returns the label of the selected word in hex format.
    /// </summary>
    public string WordLabel
    {
      get
      {
        string result; 
        Core.GetAttribute(this, 1151417L, out result);
        // Returned as the instrument's string, with no parsing; WordLabelValue reads the numeric
        // form as a separate attribute.
        return result;
      }
    }
    
    /// <summary>
    /// Returns the label of the selected word in integer format.
    /// </summary>
    public int WordLabelValue
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151418L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Reads the pattern.
    /// </summary>
    public int WordPattern
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151419L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the word parity bit of the selected word.
    /// </summary>
    public int WordParity
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151420L, out result);
        return result;
      }
    }
    
    /// <summary>
    /// Returns the format of the data of the selected word.
    /// </summary>
    public ProtocolARINC429DataFormat WordFormat
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151421L, out result);
        return (ProtocolARINC429DataFormat)result;
      }
    }
    
    /// <summary>
    /// Returns the decoded values of the selected word. 
    /// </summary>
    public int WordData
    {
      get
      {
        int result; 
        Core.GetAttribute(this, 1151423L, out result);
        return result;
      }
    }

    /// <summary>
    /// Splits a comma-separated reply into bytes. Each field must parse as a byte in the invariant
    /// culture, so a field outside 0 to 255, a blank field or one with a sign that byte.Parse
    /// rejects throws FormatException or OverflowException. An empty reply splits into one empty
    /// field and therefore throws rather than returning an empty array.
    /// </summary>
    private byte[] StringToByteArray(string value, char separator)
    {
      var values = value.Split(separator);
      return Array.ConvertAll(values, byteParser);
    }

    /// <summary>
    /// Returns the decoded values of the selected word. 
    /// </summary>
    public byte[] ReadWordDataBytes(int word)
    {
        // In simulation the result is always a fixed 16-byte array of zeros and the instrument is
        // never contacted; otherwise its length is the number of comma-separated fields in the
        // reply.
        byte[] result;

        // Simulation skips all I/O and returns zeros, so callers must not treat the content as
        // measured data.
        if (Core.Simulating())
        {
            var nanResult = new byte[16];
            result = nanResult;
        }
        else
        {
            // The query takes the bus index from the grandparent's repeated capability, two levels
            // up, while the word index comes straight from the argument. The SelectedWord
            // attribute is neither used nor changed by this query.
            Core.Write(String.Format(System.Globalization.CultureInfo.InvariantCulture, ":BUS{0}:ARIN:WORD{1}:DATA?", Core.RCManager.GetValue(Parent.Parent.RCName, Parent.Parent.RCKey), word));
            // Reads the whole reply without a known length, with 1000000 as the limit passed to
            // the session. The reply must be read before CheckStatus so that the status query does
            // not collide with unread response data.
            var returnResp = Core.NISession.ReadDataUnknownLength(1000000);
            // Checks instrument errors before parsing, so an instrument-side error is reported
            // instead of a parse failure on an error reply.
            Core.CheckStatus();
            // Example: a reply of "12,0,255" becomes the three bytes 12, 0 and 255.
            result = StringToByteArray(returnResp, ',');
        }
        return result;
   }
    
    #region Internal
    
    /// <summary>
    /// Gets or sets parent object.
    /// </summary>
    public IRCValue Parent {get; set;}
    
    /// <summary>
    /// Repeated capability name.
    /// </summary>
    public string RCName {get; set;}
    
    /// <summary>
    /// Repeated capability key.
    /// </summary>
    public string RCKey {get; set;}
    
    /// <summary>
    /// Gets or sets a core object.
    /// </summary>
    internal Core Core { get; set; }
    
    /// <summary>
    /// Gets repeated capability.
    /// </summary>
    public string Name { get { return RCKey;} }
    
    /// <summary>
    /// Initializes a new instance of the IxleRoProtocolsARINC429DecodingResults class.
    /// </summary>
    /// <param name="parent">A parent object.</param>
    /// <param name="core">A core class object.</param>
    internal IxleRoProtocolsARINC429DecodingResults(IRCValue parent, Core core)
    {
      Core = core;
      Parent = parent;
    }
    
    /// <summary>
    /// Creates an instance of the IxleRoProtocolsARINC429DecodingResults class.
    /// </summary>
    /// <returns>A new instance of the IxleRoProtocolsARINC429DecodingResults class.</returns>
    internal static IIxleRoProtocolsARINC429DecodingResults Create(IRCValue parent, Core core)
    {
      return new IxleRoProtocolsARINC429DecodingResults(parent, core);
    }
    
    #endregion
  }
  #endregion

  #endregion
}
