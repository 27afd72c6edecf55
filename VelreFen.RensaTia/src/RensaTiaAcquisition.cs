/*
 * Defines and implements the acquisition and horizontal settings of the instrument as a
 * repeated-capability node. Each property is a thin wrapper: it passes this object and one
 * Attributes id to Core, which performs the typed get or set, and Autoscale fires an event
 * attribute the same way. The constructor is internal and Create wraps it, supplying Core and
 * Parent, while RepCapKey doubles as Name. The channel waveform fetch reads HorizontalResolution
 * from this object as its sample spacing.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.RensaTia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public interface IRensaTiaAcquisition : Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Mode, averaging, sample mode, record length preset, waveform update, time per record,
        /// scale, start time and reference are read-write; record length, ADC sample rate and
        /// resolution are get-only.
        /// </summary>
        Mode Mode
        {
            get;
            set;
        }
        
        int NumberOfAverages
        {
            get;
            set;
        }
        
        SampleMode SampleMode
        {
            get;
            set;
        }
        
        PreselectedRecordLength PreselectedRecordLength
        {
            get;
            set;
        }
        
        WaveformUpdate WaveformUpdate
        {
            get;
            set;
        }
        
        int HorizontalRecordLength
        {
            get;
        }
        
        double HorizontalADCSampleRate
        {
            get;
        }
        
        double HorizontalResolution
        {
            get;
        }
        
        /// <summary>
        /// Autoscale takes no value and returns nothing; it is triggered as an event attribute
        /// rather than set.
        /// </summary>
        void Autoscale();
        
        PrecisionTimeSpan HorizontalTimePerRecord
        {
            get;
            set;
        }
        
        double HorizontalScale
        {
            get;
            set;
        }
        
        PrecisionTimeSpan AcqusitionStartTime
        {
            get;
            set;
        }
        
        int HorizontalReference
        {
            get;
            set;
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class RensaTiaAcquisition : IRensaTiaAcquisition, IRepCapValue
    {
        public Mode Mode
        {
            get
            {
                // The typed enum getter already yields Mode, so the outer cast only restates the
                // type; any conversion or validation happens inside Core.
                return (Mode)(Core.GetAttributeEnum<Mode>(this, (int)Attributes.Acquisition_Mode));
            }
            set
            {
                Core.SetAttributeEnum<Mode>(this, (int)Attributes.Acquisition_Mode, value);
            }
        }
        
        public int NumberOfAverages
        {
            get
            {
                // The count is forwarded unchanged in both directions; no range is enforced in
                // this class.
                return (int)(Core.GetAttributeInt(this, (int)Attributes.Acquisition_Number_Of_Averages));
            }
            set
            {
                Core.SetAttributeInt(this, (int)Attributes.Acquisition_Number_Of_Averages, value);
            }
        }
        
        public SampleMode SampleMode
        {
            get
            {
                return (SampleMode)(Core.GetAttributeEnum<SampleMode>(this, (int)Attributes.Acquisition_Sample_Mode));
            }
            set
            {
                Core.SetAttributeEnum<SampleMode>(this, (int)Attributes.Acquisition_Sample_Mode, value);
            }
        }
        
        public PreselectedRecordLength PreselectedRecordLength
        {
            get
            {
                return (PreselectedRecordLength)(Core.GetAttributeEnum<PreselectedRecordLength>(this, (int)Attributes.Acquisition_Preselected_Record_Length));
            }
            set
            {
                Core.SetAttributeEnum<PreselectedRecordLength>(this, (int)Attributes.Acquisition_Preselected_Record_Length, value);
            }
        }
        
        public WaveformUpdate WaveformUpdate
        {
            get
            {
                return (WaveformUpdate)(Core.GetAttributeEnum<WaveformUpdate>(this, (int)Attributes.Acquisition_Waveform_Update));
            }
            set
            {
                Core.SetAttributeEnum<WaveformUpdate>(this, (int)Attributes.Acquisition_Waveform_Update, value);
            }
        }
        
        public int HorizontalRecordLength
        {
            get
            {
                // Only a getter maps this attribute, so the record length cannot be written
                // through this class.
                return (int)(Core.GetAttributeInt(this, (int)Attributes.Acquisition_Horizontal_Record_Length));
            }
        }
        
        public double HorizontalADCSampleRate
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Acquisition_Horizontal_ADC_Sample_Rate));
            }
        }
        
        public double HorizontalResolution
        {
            get
            {
                // The channel waveform fetches use this value as the x increment, turning it into
                // a PrecisionTimeSpan for the waveform's spacing.
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Acquisition_Horizontal_Resolution));
            }
        }
        
        public void Autoscale()
        {
            // Sent as an event attribute: no value is written and nothing is read back.
            Core.SetAttributeEvent(this, (int)Attributes.Acquisition_Autoscale);
        }
        
        public PrecisionTimeSpan HorizontalTimePerRecord
        {
            get
            {
                return (PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, (int)Attributes.Acquisition_Horizontal_Time_Per_Record));
            }
            set
            {
                // Time values travel as PrecisionTimeSpan in both directions, with no conversion
                // in this class.
                Core.SetAttributePrecisionTimeSpan(this, (int)Attributes.Acquisition_Horizontal_Time_Per_Record, value);
            }
        }
        
        public double HorizontalScale
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, (int)Attributes.Acquisition_Horizontal_Scale));
            }
            set
            {
                Core.SetAttributeDouble(this, (int)Attributes.Acquisition_Horizontal_Scale, value);
            }
        }
        
        public PrecisionTimeSpan AcqusitionStartTime
        {
            get
            {
                // The property and its attribute id both keep the spelling Acqusition, so the
                // interface member, this property and the id have to stay in step.
                return (PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, (int)Attributes.Acquisition_Acqusition_Start_Time));
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, (int)Attributes.Acquisition_Acqusition_Start_Time, value);
            }
        }
        
        public int HorizontalReference
        {
            get
            {
                return (int)(Core.GetAttributeInt(this, (int)Attributes.Acquisition_Horizontal_Reference));
            }
            set
            {
                Core.SetAttributeInt(this, (int)Attributes.Acquisition_Horizontal_Reference, value);
            }
        }

        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Every attribute access goes through Core; it is assigned in the constructor and has to
        /// be non-null before any property or Autoscale is used.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        internal RensaTiaAcquisition(IRepCapValue parent, Core core)
        {
            // RepCapName and RepCapKey are not set here and stay null until assigned, so Name
            // returns null until then.
            this.Core = core;
            Parent = parent;
        }
        
        internal static IRensaTiaAcquisition Create(IRepCapValue parent, Core core)
        {
            // Returns the interface type, keeping the concrete class's constructor internal to the
            // assembly.
            return new RensaTiaAcquisition(parent, core);
        }
    }
}
