/*
 * Exposes reference-waveform settings as a node with a parent. Two child objects, Reference and
 * Scaling, are built on first access and then cached. Each child gets this object as its parent
 * and the same Core. Header and DataPoints are read-only queries through Core.GetAttribute. Create
 * wraps the constructor, which sets Core and Parent before any property can be used.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;


namespace VelreFen.IxleRo
{
	/// <summary>
	/// Defines the specific IVI .NET ApplicationClass class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class IxleRoReferenceWaveforms : IIxleRoReferenceWaveforms, IRCValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both children stay null until their property is first read. After that, every access
		/// returns the same instance.
		/// </summary>
		private IIxleRoReferenceWaveformsReference _ixleRoReferenceWaveformsReference;
		private IIxleRoReferenceWaveformsScaling _ixleRoReferenceWaveformsScaling;
		public IIxleRoReferenceWaveformsReference Reference
		{
			get
			{
				if (_ixleRoReferenceWaveformsReference == null)
				{
					// The child keeps its own copy of the current Core reference. Replacing Core
					// on this object later does not affect a child that was already created.
					_ixleRoReferenceWaveformsReference = new IxleRoReferenceWaveformsReference(this, Core);
				}
				return _ixleRoReferenceWaveformsReference;
			}
		}
		public IIxleRoReferenceWaveformsScaling Scaling
		{
			get
			{
				if (_ixleRoReferenceWaveformsScaling == null)
				{
					_ixleRoReferenceWaveformsScaling = new IxleRoReferenceWaveformsScaling(this, Core);
				}
				return _ixleRoReferenceWaveformsScaling;
			}
		}
		/// <summary>
		/// Returns information about the waveform source, acquisition, and channel settings.
		/// </summary>
		/// <returns>
		/// </returns>
		public string Header
		{
			get
			{
				string value;
				Core.GetAttribute(this, 1150511, out value);
				return value;
			}
		}
		/// <summary>
		/// Returns the number of data points.
		/// </summary>
		/// <returns>
		/// </returns>
		public int DataPoints
		{
			get
			{
				int value;
				Core.GetAttribute(this, 1151587, out value);
				return value;
			}
		}
		#region RepCapHelper Generated Members
		/// <summary>
		/// RepCapHelper Generated Members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IRCValue Parent { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCName { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RCKey { get; set; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal Core Core {get;set;}
		#endregion
		#region RepCapItem Generated Members
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name
		{ 
			get
			{
				// Name simply mirrors RCKey, so it stays null until RCKey is assigned.
				return RCKey;
			}
		}
		#endregion
		internal IxleRoReferenceWaveforms(IRCValue parent, Core core)
		{
			// Every property and child creation reads Core, so a null core would only fail later,
			// at the first attribute access.
			Core = core;
			Parent = parent;
        }
		internal static IIxleRoReferenceWaveforms Create(IRCValue parent, Core core)
		{
			return new IxleRoReferenceWaveforms(parent, core);
		}
	}
}
