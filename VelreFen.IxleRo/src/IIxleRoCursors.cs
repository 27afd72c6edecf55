/*
 * Declares cursor control for one entry, inheriting IRCValue and the Ivi.Driver
 * repeated-capability identification like every interface here. It has read-write settings such as
 * type, source, coupling and ratio units, read-only measured distances and ratios, parameterless
 * commands, and read-write positions X1–X3 and Y1–Y3.
 */
using System;
using Ivi.Driver;
using IVINET.Internal;
using Ivi.Scope;


namespace VelreFen.IxleRo
{
    public  interface IIxleRoCursors : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled{get;set;}
		void AllCursorsOff();
		CursorFunction Type{get;set;}
		WfmParameter Source{get;set;}
		bool Tracking{get;set;}
		bool XPositionCoupling{get;set;}
		bool YPositionCoupling{get;set;}
		bool Adjustment{get;set;}
		XRatioUnit XRatioUnit{get;set;}
		YRatioUnit YRatioUnit{get;set;}
		/// <summary>
		/// XRatio and YRatio are read-only; their units come from the read-write XRatioUnit and
		/// YRatioUnit above.
		/// </summary>
		double XRatio{get;}
		double YRatio{get;}
		double DistanceHorizontal{get;}
		double DistanceVertical{get;}
		double InverseDistance{get;}
		double InverseDistanceHorizontal{get;}
		double InverseDistanceVertical{get;}
		double CursorPosition{get;}
		/// <summary>
		/// Autoset, Reset, PeakNext and PeakPrevious take no arguments and return nothing, so any
		/// effect is seen only by re-reading properties.
		/// </summary>
		void Autoset();
		void Reset();
		void PeakNext();
		void PeakPrevious();
        double X1{get;set;}
        double X2{get;set;}
        double X3{get;set;}
		double Y1{get;set;}
		double Y2{get;set;}
		double Y3{get;set;}
        
    }
 }
