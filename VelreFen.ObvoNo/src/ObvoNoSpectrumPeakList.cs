using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.ObvoNo
{
    /// <summary>
    /// Peak list of a spectrum, addressed by attribute IDs 345 to 360.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ObvoNoSpectrumPeakList : IObvoNoSpectrumPeakList, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        public bool ShowTable
        {
            get
            {
                return Core.GetAttributeBoolean(this, 345L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 345L, value);
            }
        }

        public PeaklistFrameType FrameType
        {
            get
            {
                return Core.GetAttributeEnum<PeaklistFrameType>(this, 346L);
            }
            set
            {
                Core.SetAttributeEnum<PeaklistFrameType>(this, 346L, value);
            }
        }

        /// <summary>
        /// Gets and sets the lower threshold limit.
        /// </summary>
        /// <value>Returns the threshold. All peaks below this threshold are not added to the peak list.</value>
        public double Threshold
        {
            // Peaks below the threshold are left out, so raising it can reduce Count. Both are
            // read from the instrument rather than computed here.
            get
            {
                return Core.GetAttributeDouble(this, 347L);
            }
            set
            {
                Core.SetAttributeDouble(this, 347L, value);
            }
        }

        /// <summary>
        /// Gets and sets the value by which a trace must change after a maximum or minimum before it is added to the
        /// list.
        /// </summary>
        /// <value>Returns the peak excursion in decibels.</value>
        public double PeakExcursion
        {
            get
            {
                return Core.GetAttributeDouble(this, 348L);
            }
            set
            {
                Core.SetAttributeDouble(this, 348L, value);
            }
        }

        /// <summary>
        /// Gets and sets the number of peaks that are added to the peak list.
        /// </summary>
        /// <value>Returns the maximum number of peaks found and added to the list.</value>
        public int MaxResults
        {
            // MaxResults caps the list, and LabelMaxResults caps only the labels drawn. The two
            // are independent attributes, and neither is checked against the other here.
            get
            {
                return Core.GetAttributeInt(this, 349L);
            }
            set
            {
                Core.SetAttributeInt(this, 349L, value);
            }
        }

        /// <summary>
        /// Gets and sets the maximum number of peaks for which labels are generated.
        /// </summary>
        /// <value>Returns the number of peaks for which labels are shown in the diagram.</value>
        public int LabelMaxResults
        {
            get
            {
                return Core.GetAttributeInt(this, 350L);
            }
            set
            {
                Core.SetAttributeInt(this, 350L, value);
            }
        }

        public SpectrumPeakListResultMode ResultMode
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumPeakListResultMode>(this, 351L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumPeakListResultMode>(this, 351L, value);
            }
        }

        /// <summary>
        /// Gets and sets whether to show the frequency of peaks in the peak list in addition to the magnitude.
        /// </summary>
        /// <value>Returns whether the frequency is displayed.</value>
        public bool ShowFrequency
        {
            get
            {
                return Core.GetAttributeBoolean(this, 352L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 352L, value);
            }
        }

        public PeakListSource Source
        {
            get
            {
                return Core.GetAttributeEnum<PeakListSource>(this, 353L);
            }
            set
            {
                Core.SetAttributeEnum<PeakListSource>(this, 353L, value);
            }
        }

        /// <summary>
        /// Gets the number of peaks in the peak list.
        /// </summary>
        /// <value>Returns the number of peaks of the selected peak list that exceeded the minimum
        /// threshold and peak excursion criteria.</value>
        public int Count
        {
            // Read-only, with no setter. The value reflects the last evaluation under the current
            // Threshold and PeakExcursion.
            get
            {
                return Core.GetAttributeInt(this, 354L);
            }
        }

        /// <summary>
        /// Enables/disables invert colors in peak labels.
        /// </summary>
        public bool LabelsInvertColors
        {
            get
            {
                return Core.GetAttributeBoolean(this, 355L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 355L, value);
            }
        }

        /// <summary>
        /// Gets and sets whether to show the labels below the peaks that indicate the frequency.
        /// </summary>
        /// <value>Returns whether the labels are displayed.</value>
        public bool LabelsEnabled
        {
            get
            {
                return Core.GetAttributeBoolean(this, 356L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 356L, value);
            }
        }

        /// <summary>
        /// Read-only attribute 357. Its meaning depends on the instrument, since nothing here
        /// selects an entry.
        /// </summary>
        public double Current
        {
            get
            {
                return Core.GetAttributeDouble(this, 357L);
            }
        }

        /// <summary>
        /// Sets or gets whether the peaks are sorted by magnitude or frequency.
        /// </summary>
        /// <value>Sorting by magnitude is useful to determine the peaks with highest power. Sorting by frequency is
        /// useful to look at the peaks in the order of ascending frequency.</value>
        /// <seealso cref="SortOrder"/>
        public SpectrumPeakListSort Sort
        {
            // Sort picks the key and SortOrder picks the direction. Both must be set to get a
            // particular ordering.
            get
            {
                return Core.GetAttributeEnum<SpectrumPeakListSort>(this, 358L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumPeakListSort>(this, 358L, value);
            }
        }

        /// <summary>
        /// Sets or gets whether the peak list is displayed in ascending or descending order.
        /// </summary>
        /// <value>For example, with magnitude sorting in descending order and a minimum threshold of -90 dB, you can
        /// see the noise floor.</value>
        /// <see cref="Sort"/>
        public SpectrumPeakListSortOrder SortOrder
        {
            get
            {
                return Core.GetAttributeEnum<SpectrumPeakListSortOrder>(this, 359L);
            }
            set
            {
                Core.SetAttributeEnum<SpectrumPeakListSortOrder>(this, 359L, value);
            }
        }

        /// <summary>
        /// Gets and sets whether peaks are displayed as diamonds in the diagram.
        /// </summary>
        public bool DisplayPeaks
        {
            get
            {
                return Core.GetAttributeBoolean(this, 360L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 360L, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return RepCapKey;
            }
        }

        /// <summary>
        /// Created once by ObvoNoSpectrum.PeakList and reused afterwards.
        /// </summary>
        internal ObvoNoSpectrumPeakList(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IObvoNoSpectrumPeakList Create(IRepCapValue parent, Core core)
        {
            return new ObvoNoSpectrumPeakList(parent, core);
        }

    }
}
