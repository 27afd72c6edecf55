using System;
using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.IxleRo
{
    /// <summary>
    /// Cursor provide the possibility to measure horizontal and vertical distance and return the ratios between the distances as well as the reciprocal values.
    /// <para> Coupling links the XCURsor1 and XCURsor2, or the YCURsor1 and YCURsor2, so one cursor moves in both cursor lines. </para>
    /// </summary>
    [EditorBrowsableAttribute( EditorBrowsableState.Never )]
    public class IxleRoCursors : IIxleRoCursors, IRCValue, IIviRepeatedCapabilityIdentification
    {
        #region Public Properties

        /// <summary> Turn the cursor display in manual mode on and off. </summary>
        public bool Enabled
        {
            // The ID 0x0011_8CDD is the key into Core's attribute table. Every accessor in this
            // class works the same way, so changing an ID reroutes the property to a different
            // instrument setting.
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8CDD, out returnValue );
                return returnValue;
            }

            set
            {
                // The getter and setter share one attribute ID, so a value written here is the
                // value read back by the getter.
                Core.SetAttribute( this, 0x0011_8CDD, value );
            }
        }

        /// <summary> Disables all cursors. </summary>
        public void AllCursorsOff()
        {
            // A null value turns this attribute into a command. The write triggers the instrument
            // action and carries no setting.
            Core.SetAttribute( this, 0x0011_8CDE, null );
        }


        /// <summary> Adjustment of the measured distances on the display. </summary>
        public CursorFunction Type
        {
            get
            {
                // Core only ever hands back the raw integer. Its numeric values must line up with
                // the CursorFunction members.
                int returnValue;
                Core.GetAttribute( this, 0x0011_8CDF, out returnValue );
                // The cast does not check the value. An integer with no matching member still
                // comes back as an unnamed CursorFunction value.
                return (CursorFunction)returnValue;
            }

            set
            {
                // The enum's underlying integer goes to Core as-is. Renumbering CursorFunction
                // members changes what the instrument receives.
                Core.SetAttribute( this, 0x0011_8CDF, (int)value );
            }
        }

        /// <summary> Select the waveform which is the source of the measured cursor values. </summary>
        public WfmParameter Source
        {
            get
            {
                int returnValue;
                Core.GetAttribute( this, 0x0011_8CE0, out returnValue );
                // The cast does not check the value. An integer with no matching WfmParameter
                // member still passes through.
                return (WfmParameter)returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CE0, (int)value );
            }
        }

        /// <summary> Turn the cursor tracking on and off. </summary>
        public bool Tracking
        {
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8CE1, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CE1, value );
            }
        }

        /// <summary> Turn the XPositions coupling on and off. </summary>
        public bool XPositionCoupling
        {
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8CE3, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CE3, value );
            }
        }

        /// <summary> Turn the YPositions coupling on and off. </summary>
        public bool YPositionCoupling
        {
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8CE5, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CE5, value );
            }
        }

        /// <summary> Moves the horizontal cursors to specified display areas. </summary>
        public bool Adjustment
        {
            get
            {
                bool returnValue;
                Core.GetAttribute( this, 0x0011_8E2B, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8E2B, value );
            }
        }

        /// <summary> Define the unit for the horizontal divisions XRatio. </summary>
        public XRatioUnit XRatioUnit
        {
            get
            {
                int returnValue;
                // Core returns the unit as an integer, so the XRatioUnit numbering must match the
                // attribute's value set.
                Core.GetAttribute( this, 0x0011_8CEB, out returnValue );
                return (XRatioUnit)returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CEB, (int)value );
            }
        }

        /// <summary> Define the unit for the vertical divisions YRatio. </summary>
        public YRatioUnit YRatioUnit
        {
            get
            {
                int returnValue;
                // Core returns the unit as an integer, so the YRatioUnit numbering must match the
                // attribute's value set.
                Core.GetAttribute( this, 0x0011_8CED, out returnValue );
                return (YRatioUnit)returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8CED, (int)value );
            }
        }

        /// <summary> Returns the ratio between the horizontal distance between the cursors and the horizontal scale (X divisions). </summary>
        public double XRatio
        {
            // This property is read-only and has no setter. The ratio is computed by the
            // instrument from the cursor positions.
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8CEC, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Returns the ratio between the vertical distance between the cursors and the vertical scale (Y divisions). </summary>
        public double YRatio
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8CEE, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the measured value of the cursor for horizontal arrangement (e.g. the time difference between the two cursors 'Distance Horizontal'). </summary>
        public double DistanceHorizontal
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8CE7, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the measured value of the cursor for vertical arrangement (e.g. the voltage difference between the two cursors 'Distance Vertical'). </summary>
        public double DistanceVertical
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F3B, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the reciprocal value for the horizontal distance between two cursors. </summary>
        public double InverseDistance
        {
            // InverseDistance and InverseDistanceHorizontal use different attribute IDs, so they
            // are read as two separate values.
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8CE8, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the reciprocal value of 'Distance Horizontal'. </summary>
        public double InverseDistanceHorizontal
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8E27, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the reciprocal value of 'Distance Vertical'. </summary>
        public double InverseDistanceVertical
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F3C, out returnValue );
                return returnValue;
            }
        }

        /// <summary> Queries the middle of CURSor1 and CURSor2 to the reference point (horizontal position). </summary>
        public double CursorPosition
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8E2A, out returnValue );
                return returnValue;
            }
        }

        #endregion // Public Properties

        #region Public Methods

        /// <summary> Defines the cursor positions for the waveform in the active cursor source channel. </summary>
        public void Autoset()
        {
            // A null write runs the autoset command. It takes no argument; the instrument uses the
            // active cursor source.
            Core.SetAttribute( this, 0x0011_8EB7, null );
        }

        /// <summary> Enables the cursor source signal and sets both cursors to the default positions (CURSor1 at 25% of the time axis, CURSor2 at 75%). </summary>
        public void Reset()
        {
            // A null write runs the reset command. The resulting positions are set by the
            // instrument, not computed here.
            Core.SetAttribute( this, 0x0011_8EB8, null );
        }

        /// <summary> Moves the cursor to the next peak. </summary>
        public void PeakNext()
        {
            // PeakNext and PeakPrevious are separate action attributes and carry no value.
            Core.SetAttribute( this, 0x0011_8EB9, null );
        }

        /// <summary> Moves the cursor to the previous peak. </summary>
        public void PeakPrevious()
        {
            Core.SetAttribute( this, 0x0011_8EBA, null );
        }

        #endregion // Public Methods

        #region X Cursor

        /// <summary> Allows to set the position of the X cursor 1 line. </summary>
        public double X1
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8CE2, out returnValue );
                return returnValue;
            }

            set
            {
                // Each cursor line has its own attribute ID. X1 and X2 are not consecutive IDs, so
                // they are not derived from one base.
                Core.SetAttribute( this, 0x0011_8CE2, value );
            }
        }

        /// <summary> Allows to set the position of the X cursor 2 line. </summary>
        public double X2
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F3D, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8F3D, value );
            }
        }

        /// <summary> Allows to set the position of the X cursor 3 line. </summary>
        public double X3
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F3E, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8F3E, value );
            }
        }
        #endregion

        #region Y Cursor

        /// <summary> Allows to set the position of the Y cursor 1 line. </summary>
        public double Y1
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8CE4, out returnValue );
                return returnValue;
            }

            set
            {
                // Y1 and Y2 likewise use unrelated IDs, so adding a cursor line means adding its
                // own ID.
                Core.SetAttribute( this, 0x0011_8CE4, value );
            }
        }

        /// <summary> Allows to set the position of the Y cursor 2 line. </summary>
        public double Y2
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F3F, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8F3F, value );
            }
        }

        /// <summary> Allows to set the position of the Y cursor 3 line. </summary>
        public double Y3
        {
            get
            {
                double returnValue;
                Core.GetAttribute( this, 0x0011_8F40, out returnValue );
                return returnValue;
            }

            set
            {
                Core.SetAttribute( this, 0x0011_8F40, value );
            }
        }
        #endregion

        #region Repeated Capability

        /// <summary> Parent of this interface. </summary>
        public IRCValue Parent { get; set; }

        /// <summary> Repeated capability name. </summary>
        public string RCName { get; set; }

        /// <summary> Repeated capability key. </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// Every attribute read and write in this class goes through this Core instance, including
        /// the simulation handling inside Core.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary> Name of the repeated capability instance. </summary>
        public string Name
        {
            get
            {
                // The instance name is the repeated-capability key itself, not RCName.
                return RCKey;
            }
        }

        #endregion // Repeated Capability

        #region Constructor

        /// <summary>
        /// The constructor sets only Core and Parent. RCName and RCKey stay null until they are
        /// assigned through their setters.
        /// </summary>
        internal IxleRoCursors( IRCValue parent, Core core )
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This factory returns the interface type, so callers do not depend on the concrete class.
        /// </summary>
        internal static IIxleRoCursors Create( IRCValue parent, Core core )
        {
            return new IxleRoCursors( parent, core );
        }

        #endregion // Constructor
    }
}
