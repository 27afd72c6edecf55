/*
 * Exposes the SpecAn display view over the Win0 vertical scaling, using a fixed ten divisions so
 * that units per division derive from the SW1 subwindow's Y range.
 */
using System.ComponentModel;
using Ivi.Driver;
using Ivi.SpecAn;
using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviSpecAnDisplay : Ivi.SpecAn.IIviSpecAnDisplay
	{
		public IviSpecAnDisplay(IZalvoBex zalvoBex)
		{   
			this.zalvoBex = zalvoBex;
            this.rsScal = zalvoBex.VerticalAxis.Scaling["Win0"];
        }

		public int NumberOfDivisions
		{
			get
			{
				return 10;
			}
		}

		public double UnitsPerDivision
		{
			get
			{
				// Any non-linear scaling falls back to 100, which gives 10 per division; in linear
				// mode a Y range of 50 gives 5.
				double number = 100;
				if(this.rsScal.Scaling == Scaling.LinearWithUnit)
					number = this.rsScal.Subwindow["SW1"].YRange;
				return number / (double)this.NumberOfDivisions;
			}
			set
			{
				if(this.rsScal.Scaling == Scaling.LinearWithUnit)
					this.rsScal.Subwindow["SW1"].YRange = value * (double)this.NumberOfDivisions;
				else
					throw new OperationNotSupportedException();
			}
		}

		private IZalvoBex zalvoBex;

        private IZalvoBexVerticalAxisScaling rsScal;
	}
}
