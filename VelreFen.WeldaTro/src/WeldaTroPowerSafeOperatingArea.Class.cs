/*
 * Controls a safe operating area measurement. Start, Restart, AddReport, LinAdd and LogAdd fire
 * event attributes, and the three ScaleLinLog properties pick linear or logarithmic scaling for
 * the main, mask and display views. Integer attributes insert, remove, count and select entries,
 * with separate ids for the linear and the logarithmic side. Point and Results are child objects
 * that are built on first access, cached, and given this object as parent and the same Core.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.Scope;

namespace VelreFen.WeldaTro {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class WeldaTroPowerSafeOperatingArea : IWeldaTroPowerSafeOperatingArea, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {

        public IWeldaTroPowerSafeOperatingAreaPoint Point {
            get {
                // The field is null on the first read, so the ?? assignment builds the point
                // object and stores it. Every later read returns that same instance without
                // creating another.
                return _weldaTroPowerSafeOperatingAreaPoint ?? (_weldaTroPowerSafeOperatingAreaPoint = new WeldaTroPowerSafeOperatingAreaPoint(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaPoint _weldaTroPowerSafeOperatingAreaPoint;

        public IWeldaTroPowerSafeOperatingAreaResults Results {
            get {
                return _weldaTroPowerSafeOperatingAreaResults ?? (_weldaTroPowerSafeOperatingAreaResults = new WeldaTroPowerSafeOperatingAreaResults(this, Core));
            }
        }
        private IWeldaTroPowerSafeOperatingAreaResults _weldaTroPowerSafeOperatingAreaResults;

        public void Start() {
            Core.SetAttributeEvent(this, 1043L);
        }
        public void Restart() {
            Core.SetAttributeEvent(this, 1044L);
        }
        public void AddReport() {
            Core.SetAttributeEvent(this, 1045L);
        }
        public ScaleLinLog Scale {
            get { return Core.GetAttributeEnum<ScaleLinLog>(this, 1046L); }
            set { Core.SetAttributeEnum(this, 1046L, value); }
        }
        public ScaleLinLog MaskScale {
            get { return Core.GetAttributeEnum<ScaleLinLog>(this, 1047L); }
            set { Core.SetAttributeEnum(this, 1047L, value); }
        }
        public ScaleLinLog DisplayScale {
            get { return Core.GetAttributeEnum<ScaleLinLog>(this, 1048L); }
            set { Core.SetAttributeEnum(this, 1048L, value); }
        }
        public void LinAdd() {
            Core.SetAttributeEvent(this, 1049L);
        }
        /// <summary>
        /// This property is write-only: the value goes straight to the attribute and cannot be read
        /// back through it. LinRemove, LogInsert and LogRemove work the same way.
        /// </summary>
        public int LinInsert {
            set { Core.SetAttributeInt(this, 1050L, value); }
        }
        public int LinRemove {
            set { Core.SetAttributeInt(this, 1051L, value); }
        }
        /// <summary>
        /// This count is read-only and has its own id, apart from LogCount, so the linear and
        /// logarithmic sides are counted separately.
        /// </summary>
        public int LinCount {
            get { return Core.GetAttributeInt(this, 1052L); }
        }
        public void LogAdd() {
            Core.SetAttributeEvent(this, 1053L);
        }
        public int LogInsert {
            set { Core.SetAttributeInt(this, 1054L, value); }
        }
        public int LogRemove {
            set { Core.SetAttributeInt(this, 1055L, value); }
        }
        public int LogCount {
            get { return Core.GetAttributeInt(this, 1056L); }
        }
        /// <summary>
        /// It is read and written under attribute id 1057. The Violation method of the acquisitions
        /// point reads that same id and puts the value in place of the &lt;Point&gt; placeholder in
        /// its query.
        /// </summary>
        public int SelectedPoint {
            get { return Core.GetAttributeInt(this, 1057L); }
            set { Core.SetAttributeInt(this, 1057L, value); }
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
        internal WeldaTroPowerSafeOperatingArea(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            Core = core;
            Parent = parent;
        }
        internal static IWeldaTroPowerSafeOperatingArea Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
            return new WeldaTroPowerSafeOperatingArea(parent, core);
        }
        #endregion


    }
}
