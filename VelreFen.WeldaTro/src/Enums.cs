/*
 * Declares fixed sets of choices for the namespace as int-backed enums. Every value is written
 * out, so a member converts to and from a plain int without depending on declaration order.
 * Several families share one numbering: like-named waveform parameters carry the same number, the
 * UART channel enums agree on 1 to 20, and the two ratio-unit enums agree on their shared members.
 * A cast between enums of one family keeps its meaning only where both declare that number.
 */
namespace VelreFen.WeldaTro
{
   /// <summary>
   /// No member is 0, so default(TriggerSource), such as an unset field, names no source and fails
   /// Enum.IsDefined. Digital inputs start at 11 here but at 14 in WfmParameter, so digital numbers
   /// do not carry over by cast.
   /// </summary>
   public enum TriggerSource : int
   {
      Ch1 = 1,
      Ch2 = 2,
      Ch3 = 3,
      Ch4 = 4,
      External = 5,
      ACLine = 6,
      SerialBus1 = 7,
      SerialBus2 = 8,
      SerialBus3 = 9,
      SerialBus4 = 10,
      Digital0 = 11,
      Digital1 = 12,
      Digital2 = 13,
      Digital3 = 14,
      Digital4 = 15,
      Digital5 = 16,
      Digital6 = 17,
      Digital7 = 18,
      Digital8 = 19,
      Digital9 = 20,
      Digital10 = 21,
      Digital11 = 22,
      Digital12 = 23,
      Digital13 = 24,
      Digital14 = 25,
      Digital15 = 26,
   }

   public enum TriggerType : int
   {
      Edge = 0,
      Width = 1,
      Video = 2,
      Pattern = 3,
      Bus = 4,
      RiseTime = 5,
      Runt = 6,
      Line = 7,
   }

   /// <summary>
   /// RX is 0 and TX is 1, the same as in UARTTriggerSource, so casting one to the other keeps the
   /// direction.
   /// </summary>
   public enum UARTFrameSource : int
   {
      RX = 0,
      TX = 1,
   }

   public enum UARTFrameState : int
   {
      OK = 0,
      StartError = 1,
      StopError = 2,
      ParityError = 3,
      BreakCondition = 4,
      Incomplete = 5,
   }

   public enum UARTParity : int
   {
      None = 0,
      Odd = 1,
      Even = 2,
   }

   /// <summary>
   /// Members 1 to 20 match the like-named members of UARTTxSource, which adds None at 0. A
   /// UARTTxSource above 0 cast here names the same channel, while 0 gives an unnamed value.
   /// </summary>
   public enum UARTSource : int
   {
      Channel1 = 1,
      Channel2 = 2,
      Channel3 = 3,
      Channel4 = 4,
      DigitalChannel0 = 5,
      DigitalChannel1 = 6,
      DigitalChannel2 = 7,
      DigitalChannel3 = 8,
      DigitalChannel4 = 9,
      DigitalChannel5 = 10,
      DigitalChannel6 = 11,
      DigitalChannel7 = 12,
      DigitalChannel8 = 13,
      DigitalChannel9 = 14,
      DigitalChannel10 = 15,
      DigitalChannel11 = 16,
      DigitalChannel12 = 17,
      DigitalChannel13 = 18,
      DigitalChannel14 = 19,
      DigitalChannel15 = 20,
   }

   /// <summary>
   /// Numbers follow declaration order, so comparisons such as B1 &lt; B15 &lt; B2 hold.
   /// </summary>
   public enum UARTStopBits : int
   {
      B1 = 0,
      B15 = 1,
      B2 = 2,
   }

   public enum UARTTriggerSource : int
   {
      RX = 0,
      TX = 1,
   }

   public enum UARTTriggerType : int
   {
      BurstStart = 0,
      StartBit = 1,
      NthSymbol = 2,
      Symbol = 3,
      Pattern = 4,
      ParityError = 5,
      StopBitError = 6,
      Break = 7,
      FrameError = 8,
   }

   public enum UARTTxSource : int
   {
      None = 0,
      Channel1 = 1,
      Channel2 = 2,
      Channel3 = 3,
      Channel4 = 4,
      DigitalChannel0 = 5,
      DigitalChannel1 = 6,
      DigitalChannel2 = 7,
      DigitalChannel3 = 8,
      DigitalChannel4 = 9,
      DigitalChannel5 = 10,
      DigitalChannel6 = 11,
      DigitalChannel7 = 12,
      DigitalChannel8 = 13,
      DigitalChannel9 = 14,
      DigitalChannel10 = 15,
      DigitalChannel11 = 16,
      DigitalChannel12 = 17,
      DigitalChannel13 = 18,
      DigitalChannel14 = 19,
      DigitalChannel15 = 20,
   }

   /// <summary>
   /// Ok is 0, so a default value reads as Ok. The numbering differs from UARTFrameState: Break is
   /// 8 here, and BreakCondition is 4 there.
   /// </summary>
   public enum UARTWordEnabled : int
   {
      Ok = 0,
      Frst = 1,
      Fren = 2,
      Frme = 3,
      Ster = 4,
      Sper = 5,
      Prer = 6,
      Insufficient = 7,
      Break = 8,
   }

   public enum USBClass : int
   {
      TMC = 0,
      VCP = 1,
      MTP = 2,
   }

   public enum VerticalCoupling : int
   {
      AC = 0,
      DC = 1,
      DCLimit = 2,
      ACLimit = 3,
      GND = 4,
   }

   /// <summary>
   /// Numbering starts at 1, so the default 0 is not a member.
   /// </summary>
   public enum WaveformGeneratorArbitrarySource : int
   {
      Channel1 = 1,
      Channel2 = 2,
      Channel3 = 3,
      Channel4 = 4,
   }

   public enum WaveformGeneratorFunctionType : int
   {
      Sinusoid = 0,
      Square = 1,
      Ramp = 2,
      DC = 3,
      Pulse = 4,
      Sinc = 5,
      Triangle = 6,
      Exponential = 7,
      Arbitrary = 8,
   }

   public enum WaveformGeneratorLoad : int
   {
      FiftyOhm = 0,
      HighZ = 1,
   }

   public enum WaveformGeneratorModulationFunctionType : int
   {
      Sinusoid = 0,
      Square = 1,
      Ramp = 2,
      Triangle = 3,
   }

   public enum WaveformGeneratorModulationType : int
   {
      AM = 0,
      FM = 1,
      ASK = 2,
      FSK = 3,
   }

   public enum WaveformGeneratorOutputDestination : int
   {
      BNC = 0,
      P3 = 1,
   }

   public enum WaveformGeneratorSweepType : int
   {
      Linear = 0,
      Log = 1,
      Triangle = 2,
   }

   public enum WfmArithmetics : int
   {
      Off = 0,
      Envelope = 1,
      Average = 2,
      Smooth = 3,
      Filter = 4,
   }

   /// <summary>
   /// Takes 1 to 13 and the grouped digital members at 30 and 31 straight from WfmParameter and
   /// leaves 14 to 29 unused, so a cast to WfmParameter keeps the name.
   /// </summary>
   public enum WfmExportParameter : int
   {
      Ch1 = 1,
      Ch2 = 2,
      Ch3 = 3,
      Ch4 = 4,
      MW1 = 5,
      MW2 = 6,
      MW3 = 7,
      MW4 = 8,
      MW5 = 9,
      RefW1 = 10,
      RefW2 = 11,
      RefW3 = 12,
      RefW4 = 13,
      Digital70 = 30,
      Digital158 = 31,
   }

   /// <summary>
   /// XY1 sits at 38 after QMA rather than next to XY2 at 33, so a range test such as value &gt;
   /// Digital158 takes in both XY members.
   /// </summary>
   public enum WfmParameter : int
   {
      Ch1 = 1,
      Ch2 = 2,
      Ch3 = 3,
      Ch4 = 4,
      MW1 = 5,
      MW2 = 6,
      MW3 = 7,
      MW4 = 8,
      MW5 = 9,
      RefW1 = 10,
      RefW2 = 11,
      RefW3 = 12,
      RefW4 = 13,
      Digital0 = 14,
      Digital1 = 15,
      Digital2 = 16,
      Digital3 = 17,
      Digital4 = 18,
      Digital5 = 19,
      Digital6 = 20,
      Digital7 = 21,
      Digital8 = 22,
      Digital9 = 23,
      Digital10 = 24,
      Digital11 = 25,
      Digital12 = 26,
      Digital13 = 27,
      Digital14 = 28,
      Digital15 = 29,
      Digital70 = 30,
      Digital158 = 31,
      Spectrum = 32,
      XY2 = 33,
      MinHold = 34,
      MaxHold = 35,
      Average = 36,
      QMA = 37,
      XY1 = 38,
   }

   /// <summary>
   /// Skips 14 to 29, 33, 37 and 38, so casting a WfmParameter such as XY2 (33) here yields an
   /// unnamed value.
   /// </summary>
   public enum WfmRefParameter : int
   {
      Ch1 = 1,
      Ch2 = 2,
      Ch3 = 3,
      Ch4 = 4,
      MW1 = 5,
      MW2 = 6,
      MW3 = 7,
      MW4 = 8,
      MW5 = 9,
      RefW1 = 10,
      RefW2 = 11,
      RefW3 = 12,
      RefW4 = 13,
      Digital70 = 30,
      Digital158 = 31,
      Spectrum = 32,
      MinHold = 34,
      MaxHold = 35,
      Average = 36,
   }

   public enum WfmSamplesRange : int
   {
      Default = 0,
      Maximum = 1,
      DisplayMaximum = 2,
   }

   public enum WidthCondition : int
   {
      Shorter = 0,
      Longer = 1,
      Within = 2,
      Outside = 3,
   }

   /// <summary>
   /// Within and Outside equal WidthCondition's 2 and 3. Slots 0 and 1 hold Enter and Exit here but
   /// Shorter and Longer there.
   /// </summary>
   public enum WindowRange : int
   {
      Enter = 0,
      Exit = 1,
      Within = 2,
      Outside = 3,
      Passthrough = 4,
      NoPassthrough = 5,
   }

   public enum XRatioUnit : int
   {
      Floating = 0,
      Percent = 1,
      Degree = 2,
      Radian = 3,
   }

   public enum XY2Source : int
   {
      None = 0,
      Ch1 = 1,
      Ch2 = 2,
      Ch3 = 3,
      Ch4 = 4,
   }

   /// <summary>
   /// Matches XRatioUnit at 0 and 1 but has no 2 or 3.
   /// </summary>
   public enum YRatioUnit : int
   {
      Floating = 0,
      Percent = 1,
   }

   public enum rngAudioWSPolarity : int
   {
      Normal = 0,
      Invert = 1,
   }
}
