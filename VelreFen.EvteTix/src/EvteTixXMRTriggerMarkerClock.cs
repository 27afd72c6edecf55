/*
 * Offers trigger control for a parent node: a read-only status string (3499) and two actions, arm
 * (3500) and execute (3501), each fired as a Core event with this node as context.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixXMRTriggerMarkerClock : IVINET.Internal.IRepCapValue, IEvteTixXMRTriggerMarkerClock
	{
		/// <summary>
		/// Only a getter, so the status is fetched from Core on every read.
		/// </summary>
		public string TriggerStatus
		{
			get
			{
				return this.Core.GetAttributeString(this, 3499);
			}
		}

		/// <summary>
		/// Arm and execute are separate events, and this class does not order them, so any required
		/// sequence is up to the caller.
		/// </summary>
		public void TriggerArm()
		{
			this.Core.SetAttributeEvent(this, 3500);
		}

		public void TriggerExecute()
		{
			this.Core.SetAttributeEvent(this, 3501);
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixXMRTriggerMarkerClock(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixXMRTriggerMarkerClock Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixXMRTriggerMarkerClock(parent, core);
		}
	}
}
