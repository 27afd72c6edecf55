/*
 * Exposes the instrument's default units for angles and power as enum properties. Each getter and
 * setter passes this node and a fixed attribute ID to the Core shared from the parent, and the
 * Core performs the actual query or write.
 */
namespace VelreFen.DorroRex
{
	#region Using Directives


	using System.Diagnostics.CodeAnalysis;

	using Ivi.Driver;

	using System.ComponentModel;
	using VelreFen.DorroRex;
	using IVINET.Internal;

	#endregion

	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexUnitSubsystem : IDorroRexUnitSubsystem, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		///<summary>Selects a default unit for commands setting or querying angles.</summary>
		public UnitAngle Angle
		{
			get { return (UnitAngle) Core.GetAttributeEnum<UnitAngle>(this, 739L); }
			set { Core.SetAttributeEnum<UnitAngle>(this, 739L, value); }
		}

		///<summary>Selects a default unit for commands setting or querying power.</summary>
		public UnitPower Power
		{
			get { return (UnitPower) Core.GetAttributeEnum<UnitPower>(this, 740L); }
			set { Core.SetAttributeEnum<UnitPower>(this, 740L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name returns the repeated-capability key itself, so it stays null until RepCapKey is
		/// assigned after construction.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal DorroRexUnitSubsystem(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexUnitSubsystem Create(IRepCapValue parent, Core core)
		{
			return new DorroRexUnitSubsystem(parent, core);
		}
	}
}
