/*
 * Gives the results for one acquired safe operating area point. It offers four cached child
 * objects for the voltage and current data and their conversions, plus three read-only attributes
 * that describe a violation. A Violation method queries the instrument directly instead of using
 * the attribute getters. It takes the selected point number from the Core, builds the command of
 * the violation string attribute, sends it as a query, checks the status and requires exactly two
 * doubles back. In simulation it returns a fixed pair of zeros and does no I/O.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint : IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {

        /// <summary>
        /// The object is built on the first read and cached in the field below, and later reads
        /// return the same object. The other three data properties follow the same pattern, each
        /// with its own field.
        /// </summary>
        public IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData VoltageData {
            get {
                return _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData ?? (_weldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData = new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageData;

        public IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion VoltageDataConversion {
            get {
                return _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion ?? (_weldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion = new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointVoltageDataConversion;

        public IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData CurrentData {
            get {
                return _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData ?? (_weldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData = new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentData;

        public IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion CurrentDataConversion {
            get {
                return _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion ?? (_weldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion = new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion _weldaTroPowerSafeOperatingAreaResultAcquisitionsPointCurrentDataConversion;

        /// <summary>
        /// Reads the violation as a single string under id 1073. Violation reuses the command
        /// template of this same attribute to request the numeric pair.
        /// </summary>
        public string ViolationStr {
            get { return Core.GetAttributeString(this, 1073L); }
        }
        public double ViolationCurrent {
            get { return Core.GetAttributeDouble(this, 1074L); }
        }
        public double ViolationVoltage {
            get { return Core.GetAttributeDouble(this, 1075L); }
        }
        #region --IVI interface members--
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        #endregion
        #region --internal members--
        internal IVINET.Internal.Core Core { get; set; }

        public string Name {
            get { return RepCapKey; }
        }
        internal WeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        internal static IWeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSafeOperatingAreaResultAcquisitionsPoint(parent, core);
        }
        #endregion

        public double[] Violation() {
            // This is checked before any other Core access, so a simulated session never reaches
            // the IO query or the status check.
            if (Core.Simulating) {
                return new double[] { 0, 0 };
            }
            // The id is read without passing this object. It is the same id that SelectedPoint
            // uses on the area object, so the value set there is what goes into the command.
            int selectedPoint = Core.GetAttributeInt(1057L);
            // Builds the command for attribute 1073 with a null argument. If the result contains
            // no <Point> text, Replace leaves it unchanged and it is sent as built.
            string cmd = Core.GetAttributeById(1073L).BuildCommandString(null);
            // For example, with a selected point of 3, every <Point> in the template becomes 3
            // before the query is sent.
            cmd = cmd.Replace("<Point>", selectedPoint.ToString());

            double[] array = Core.IO.QueryAsciiDoubleArray(cmd);
            // The status is checked right after the query, before the length of the reply is
            // inspected.
            Core.CheckStatus();
            // Any length other than two throws, whether fewer or more values came back. The
            // message joins the received values with commas; a one-value reply of 5 ends the
            // message with "5".
            if (array.Length != 2) {
                throw new Ivi.Driver.UnexpectedResponseException("Less than two values were received from the instrument: " + string.Join(",", array));
            }
            return array;
        }

    }
}
