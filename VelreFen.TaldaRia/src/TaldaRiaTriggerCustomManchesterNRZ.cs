/*
 * Exposes one trigger setup as six attributes that are read and written through the shared Core
 * object, plus command methods that each build one text command and write it through Core.IO.
 * Every command starts with TRIG followed by the value Core.RepCapManager returns for Parent, so
 * the parent's repeated-capability value, not this object's own key, picks the target. The methods
 * come in pairs. The Name form passes frame and field names as quoted arguments after the command
 * header, and the Numeric form puts their numbers into the header path. While Core.Simulating is
 * true, no command is written and no status check runs.
 */
using System;
using System.Linq;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Represents a custom Manchester and NRZ specfic module with commands and attributes
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TaldaRiaTriggerCustomManchesterNRZ : ITaldaRiaTriggerCustomManchesterNRZ, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {


            #region Properties

/// <summary>
/// The getter and setter share attribute id 676, and the class keeps no backing field, so every
/// read and write goes through Core; changing the id in only one accessor would make it read a
/// different attribute than it writes.
/// </summary>
public TriggerManchesterNRZType Type
{
get { return  (TriggerManchesterNRZType)  Core.GetAttributeEnum<TriggerManchesterNRZType>(this, 676); }
set { Core.SetAttributeEnum<TriggerManchesterNRZType>(this, 676, value); }
}

/// <summary>
/// The pattern goes to Core as a string exactly as given, with no format check here.
/// </summary>
public string DataPattern
{
get { return (string) Core.GetAttributeString(this, 677); }
set { Core.SetAttributeString(this, 677, value); }
}

public ProtocolDataIndexOperator IndexCondition
{
get { return  (ProtocolDataIndexOperator)  Core.GetAttributeEnum<ProtocolDataIndexOperator>(this, 678); }
set { Core.SetAttributeEnum<ProtocolDataIndexOperator>(this, 678, value); }
}

/// <summary>
/// IndexMin (679) and IndexMax (680) are separate attributes, and nothing here keeps the minimum at
/// or below the maximum.
/// </summary>
public int IndexMin
{
get { return (int) Core.GetAttributeInt(this, 679); }
set { Core.SetAttributeInt(this, 679, value); }
}

public int IndexMax
{
get { return (int) Core.GetAttributeInt(this, 680); }
set { Core.SetAttributeInt(this, 680, value); }
}

/// <summary>
/// Attribute 681 closes this class's contiguous id range, which runs from 676.
/// </summary>
public int WordLength
{
get { return (int) Core.GetAttributeInt(this, 681); }
set { Core.SetAttributeInt(this, 681, value); }
}

            #endregion

            /// <summary>
            /// Repeated caps name
            /// </summary>
            public string RepCapName { get; set; }

            /// <summary>
            /// Repeated caps key
            /// </summary>
            public string RepCapKey { get; set; }

            /// <summary>
            /// Parent
            /// </summary>
            public IVINET.Internal.IRepCapValue Parent { get; set; }

            #region Internal

            /// <summary>
            /// Core class
            /// </summary>
            internal IVINET.Internal.Core Core { get; set; }

            /// <summary>
            /// Name property
            /// </summary>
            public string Name
            {
                get
                {
                    // Name returns RepCapKey and so stays null until RepCapKey is assigned.
                    return RepCapKey;
                }
            }

            /// <summary>
            /// Constructor
            /// </summary>
            internal TaldaRiaTriggerCustomManchesterNRZ(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                // Only Core and Parent are set here; RepCapName and RepCapKey stay null until a
                // caller assigns them.
                Core = core;
                Parent = parent;
            }

            /// <summary>
            /// Create function
            /// </summary>
            internal static ITaldaRiaTriggerCustomManchesterNRZ Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new TaldaRiaTriggerCustomManchesterNRZ(parent, core);
            #endregion

            #region Methods

/// <summary>
/// Example: if the parent value is 2, errorName is Frame and enabled is true, the text is
/// TRIG2:CMSB:ADV:EREN 'Frame', followed by whatever ToBooleanString returns for true.
/// </summary>
public void ErrorTypeNameEnabled(string errorName, bool enabled)
{
// The simulation check comes first, so in simulation Parent is not resolved, nothing is written
// and CheckStatus is skipped.
if (Core.Simulating)
return;
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:EREN '" , errorName , "'," , IVINET.Internal.RsDrvFormat.ToBooleanString(enabled) ));
// CheckStatus follows the write in every command method, so any status it reports belongs to the
// command just sent.
Core.CheckStatus();
}

/// <summary>
/// The Numeric form puts the error number into the header: parent value 1 and errorNumber 3 give
/// TRIG1:CMSB:ADV:ERR3:ENAB followed by the boolean text.
/// </summary>
public void ErrorTypeNumericEnabled(int errorNumber, bool enabled)
{
if (Core.Simulating)
return;
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:ERR{1}:ENAB {2}" , Core.RepCapManager.GetValue(Parent)  , errorNumber  , IVINET.Internal.RsDrvFormat.ToBooleanString(enabled) ));
Core.CheckStatus();
}

public void FrameTypeNameEnabled(string frame, bool enabled)
{
if (Core.Simulating)
return;
// Same shape as the error-name command, but with the FREN header and a frame name in place of the
// error name.
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:FREN '" , frame , "'," , IVINET.Internal.RsDrvFormat.ToBooleanString(enabled) ));
Core.CheckStatus();
}

public void FrameTypeNumericEnabled(int frame, bool enabled)
{
if (Core.Simulating)
return;
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:ENAB {2}" , Core.RepCapManager.GetValue(Parent)  , frame  , IVINET.Internal.RsDrvFormat.ToBooleanString(enabled) ));
Core.CheckStatus();
}

/// <summary>
/// Two quoted arguments, frame then field, precede the boolean. The frame is quoted by the literal
/// text around it and the field by the inline concatenation, which yields 'frame','field'.
/// </summary>
public void FrameFieldNameEnabled(string frame, string field, bool enabled)
{
if (Core.Simulating)
return;
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:FIEN '" , frame , "'," , "'"+field+"'"  , "," , IVINET.Internal.RsDrvFormat.ToBooleanString(enabled) ));
Core.CheckStatus();
}

public void FrameFieldNumericEnabled(int frame, int field, bool enabled)
{
if (Core.Simulating)
return;
// Example: parent value 1, frame 2 and field 5 give TRIG1:CMSB:ADV:FRAM2:FLD5:ENAB followed by the
// boolean text.
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:ENAB {3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , IVINET.Internal.RsDrvFormat.ToBooleanString(enabled) ));
Core.CheckStatus();
}

public void FrameFieldNameBitState(string frame, string field, BitState bitState)
{
// The enum is converted through Core.Ex before the simulation check, so this lookup runs even when
// simulating; only the write and the status check are skipped.
var cLocalbitState = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);
if (Core.Simulating)
return;
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:BIT '" , frame , "'," , "'"+field+"'"  , "," , cLocalbitState ));
Core.CheckStatus();
}

public void FrameFieldNumericBitState(int frame, int field, BitState bitState)
{
var cLocalbitState = Core.Ex.TaldaRia_rngBitState.GetCmdString(bitState);
if (Core.Simulating)
return;
// Unlike the Name form, the converted bit state follows the numeric header directly, with the
// frame and field numbers already in the path.
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:BIT {3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , cLocalbitState ));
Core.CheckStatus();
}

public void FrameFieldNameDataCondition(string frame, string field, CustomSBCondition condition)
{
// Uses the same order as the bit-state methods: the condition is converted to command text before
// the simulation check.
var cLocalcondition = Core.Ex.taldaria_rngCustomSBCondition.GetCmdString(condition);
if (Core.Simulating)
return;
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:DOP '" , frame , "'," , "'"+field+"'"  , "," , cLocalcondition ));
Core.CheckStatus();
}

public void FrameFieldNumericDataCondition(int frame, int field, CustomSBCondition condition)
{
var cLocalcondition = Core.Ex.taldaria_rngCustomSBCondition.GetCmdString(condition);
if (Core.Simulating)
return;
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:DOP {3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , cLocalcondition ));
Core.CheckStatus();
}

public void FrameFieldNameDataMax(string frame, string field, string data)
{
if (Core.Simulating)
return;
// The data is a third quoted argument, unlike the unquoted condition text in the data-condition
// commands.
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:DMAX '" , frame , "'," , "'"+field+"'"  , "," , "'"+data+"'" ));
Core.CheckStatus();
}

public void FrameFieldNumericDataMax(int frame, int field, string data)
{
if (Core.Simulating)
return;
// The numeric form also quotes the data, through the quotes in the format string.
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:DMAX '{3}'" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , data ));
Core.CheckStatus();
}

public void FrameFieldNameDataMin(string frame, string field, string data)
{
if (Core.Simulating)
return;
// Mirrors the DMAX command with the DMIN header; the quoting of frame, field and data is the same.
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:DMIN '" , frame , "'," , "'"+field+"'"  , "," , "'"+data+"'" ));
Core.CheckStatus();
}

public void FrameFieldNumericDataMin(int frame, int field, string data)
{
if (Core.Simulating)
return;
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:DMIN '{3}'" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , data ));
Core.CheckStatus();
}

public void FrameFieldNameIndexCondition(string frame, string field, CustomSBCondition condition)
{
// Uses the same condition conversion as the data-condition methods but writes the IOP header.
var cLocalcondition = Core.Ex.taldaria_rngCustomSBCondition.GetCmdString(condition);
if (Core.Simulating)
return;
Core.IO.Write(string.Concat("TRIG" ,  Core.RepCapManager.GetValue(Parent) , ":CMSB:ADV:IOP '" , frame , "'," , "'"+field+"'"  , "," , cLocalcondition ));
Core.CheckStatus();
}

public void FrameFieldNumericIndexCondition(int frame, int field, CustomSBCondition condition)
{
var cLocalcondition = Core.Ex.taldaria_rngCustomSBCondition.GetCmdString(condition);
if (Core.Simulating)
return;
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:IOP {3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , cLocalcondition ));
Core.CheckStatus();
}

public void FrameFieldNameIndexMax(string frame, string field, int index)
{
if (Core.Simulating)
return;
// This Name form uses string.Format with the quotes in the format string, and the index follows
// unquoted. Example: frame A, field B, index 4 and parent value 1 give TRIG1:CMSB:ADV:IMAX
// 'A','B',4.
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:IMAX '{1}','{2}',{3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , index ));
Core.CheckStatus();
}

public void FrameFieldNumericIndexMax(int frame, int field, int index)
{
if (Core.Simulating)
return;
// The index is written unquoted after the FRAM and FLD numbers.
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:IMAX {3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , index ));
Core.CheckStatus();
}

public void FrameFieldNameIndexMin(string frame, string field, int index)
{
if (Core.Simulating)
return;
// Same layout as the IMAX name command with the IMIN header.
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:IMIN '{1}','{2}',{3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , index ));
Core.CheckStatus();
}

public void FrameFieldNumericIndexMin(int frame, int field, int index)
{
if (Core.Simulating)
return;
// Numeric counterpart of the IMIN name command; all three numbers appear unquoted.
Core.IO.Write(string.Format("TRIG{0}:CMSB:ADV:FRAM{1}:FLD{2}:IMIN {3}" , Core.RepCapManager.GetValue(Parent)  , frame  , field  , index ));
Core.CheckStatus();
}

            #endregion
        }
    }
