namespace VelreFen.TaldaRia
{
	using System.ComponentModel;
	using Ivi.Driver;
	using Ivi.Scope;
	
	/// <summary>
	/// <para>The IviScopeTriggerACLine configures the AC Line trigger settings.</para>
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	internal class IviScopeTriggerACLine : IIviScopeTriggerACLine
	{
		/// <summary>
		/// <para>Specifies whether a trigger event occurs when the AC trigger signal passes through the specified threshold from positive to negative or from negative to positive.</para>
		/// </summary>
		public ACLineSlope Slope
		{
			get
			{
				throw new OperationNotSupportedException();
			}
			set
			{
				throw new OperationNotSupportedException();
			}
		}
	}
}
