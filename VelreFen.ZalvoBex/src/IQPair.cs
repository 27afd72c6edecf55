namespace VelreFen.ZalvoBex
{
	public class IQPair
	{
		/// <summary>
		/// Real part
		/// </summary>
		public float I;
		/// <summary>
		/// Imaginary Part
		/// </summary>
		public float Q;

		public IQPair(float I,float Q)
		{
			this.I = I;
			this.Q = Q;
		}
	}
}
