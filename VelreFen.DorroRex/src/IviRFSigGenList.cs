/*
 * Adapts the IVI list interface onto the instrument's list mode. List contents go through the data
 * settings, while dwell and step mode go through the general settings. Each Create method first
 * selects the named list and then writes frequency and/or level arrays, so the name decides which
 * list receives the data, and that list stays selected afterwards.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.DorroRex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal class IviRFSigGenList : IIviRFSigGenList
    {
        private readonly IDorroRexListMode rsList;

        public IviRFSigGenList(IDorroRexListMode rsList)
        {
            this.rsList = rsList;
        }

        #region IIviRFSigGenList Members

        public void ClearAll()
        {
            // Removes every list through the data settings, not just the selected one.
            rsList.DataSettings.DeleteAll();
        }

        public void ConfigureDwell(bool singleStepEnabled, PrecisionTimeSpan dwell)
        {
            // Single-step mode is written before dwell here.
            SingleStepEnabled = singleStepEnabled;
            Dwell = dwell;
        }

        public void CreateFrequency(string name, double[] frequency)
        {
            // Selecting by name must come first, because the array write below targets whichever
            // list is currently selected.
            rsList.DataSettings.SelectList = name;
            rsList.DataSettings.Frequencies(frequency);
        }

        public void CreateFrequencyPower(string name, double[] frequency, double[] power)
        {
            rsList.DataSettings.SelectList = name;
            rsList.DataSettings.Frequencies(frequency);
            // Frequencies are written before levels, and both arrays are passed on as given, with
            // no length comparison here.
            rsList.DataSettings.Levels(power);
        }

        public void CreatePower(string name, double[] power)
        {
            rsList.DataSettings.SelectList = name;
            rsList.DataSettings.Levels(power);
        }

        public PrecisionTimeSpan Dwell
        {
            get
            {
                return rsList.GeneralSettings.DwellTime;
            }
            set
            {
                rsList.GeneralSettings.DwellTime = value;
            }
        }

        public void Reset()
        {
            rsList.DataSettings.Reset();
        }

        public string SelectedList
        {
            get
            {
                return rsList.DataSettings.SelectList;
            }
            set
            {
                rsList.DataSettings.SelectList = value;
            }
        }

        public bool SingleStepEnabled
        {
            get
            {
                ListMode value = rsList.GeneralSettings.Mode;
                switch (value)
                {
                    case ListMode.Auto:
                        return false;
                    case ListMode.Step:
                        return true;
                    default:
                        // Any list mode other than Auto and Step raises
                        // UnexpectedResponseException.
                        throw new UnexpectedResponseException();
                }
            }
            set
            {
                // true maps to Step and false maps to Auto.
                ListMode result;
                if (value)
                {
                    result = ListMode.Step;
                }
                else
                {
                    result = ListMode.Auto;
                }
                rsList.GeneralSettings.Mode = result;
            }
        }
        #endregion

    }
}
