namespace VelreFen.DorroRex
{
	/// <summary>Contains free memory values for available, release and used memory.</summary>
	public class FreeMemory
	{
		/// <summary>Physical memory for programs installed on the instrument. 1 KB= 1024 bytes.</summary>
		public ulong TotalPhysMemKb;
		/// <summary>Memory which is available for measurement.</summary>
		public ulong ApplicMemKb;
		/// <summary>Memory for measurement that is used by measurement applications.</summary>
		public ulong HeapUsedKb;
		/// <summary>Memory for measurements which is free and can be used by new measurement applications.</summary>
		public ulong HeapAvailableKb;
	};

	/// <summary></summary>
	public class Point
	{
		/// <summary></summary>
		public double X;

		/// <summary></summary>
		public double Y;
	};

	/// <summary></summary>
	public class SNMPUsers
	{
		/// <summary></summary>
		public int count;

		/// <summary></summary>
		public string[] names = new string[0];
	};
}
