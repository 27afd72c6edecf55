/*
 * Exposes signal-generator settings for three SBAS variants, plus satellite-navigation triggering,
 * markers and clock, as .NET properties and methods. Each SBAS class maps pairs of Period (int)
 * and Enabled (bool) properties one to one onto numeric attribute IDs. It reads and writes them
 * through the shared Core, passing itself so Core has its repeated-capability context. Each SBAS
 * class owns a SatNavSVID group whose per-satellite objects expose a single PRNEnabled switch.
 * Objects come from static Create factories that take the parent and the Core, so every child
 * built here shares its parent's Core. The trigger class sends text commands through Core.IO
 * instead of attributes, and skips all I/O when Core.Simulating is true.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixSatNavGNSSSBASGAGAN

	/// <summary>
	/// Settings for one SBAS variant. Its twenty-two properties use attribute IDs 7575 to 7596 in
	/// order, and its SVID children use 7597. The MSAS class starts at 7598, so any new or copied
	/// property needs an ID that no other class here already uses.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASGAGAN : IEvteTixSatNavGNSSSBASGAGAN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		# region Properties

		#region AlmanacPeriod

		/// <summary>
		/// Integer attribute with no range check in this class. The value is handed to Core as is,
		/// so any limit is enforced further down.
		/// </summary>
		public int AlmanacPeriod
		{
			get
			{
				// Core receives this object, with its RepCapKey and Parent, as the context for
				// attribute 7575 rather than a bare ID.
				return this.Core.GetAttributeInt(this, 7575L);
			}
			set
			{
				// No copy is kept in a field, so the next get reads from Core again instead of
				// returning the value just written.
				this.Core.SetAttributeInt(this, 7575L, value);
			}
		}
		#endregion

		#region AlmanacEnabled

		/// <summary>
		/// Boolean partner of AlmanacPeriod. Within this class the IDs alternate int and bool, so
		/// Period IDs are odd and Enabled IDs even, for example 7575 and 7576.
		/// </summary>
		public bool AlmanacEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7576L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7576L, value);
			}
		}
		#endregion

		#region CECovarianceMatrixPeriod

		public int CECovarianceMatrixPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7577L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7577L, value);
			}
		}
		#endregion

		#region CECovarianceMatrixEnabled

		public bool CECovarianceMatrixEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7578L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7578L, value);
			}
		}
		#endregion

		#region DegradationFactorPeriod

		/// <summary>
		/// Same pass-through pattern as AlmanacPeriod, on ID 7579. Only the ID and the Core method
		/// (Int or Boolean) change from one property to the next.
		/// </summary>
		public int DegradationFactorPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7579L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7579L, value);
			}
		}
		#endregion

		#region DegradationFactorEnabled

		public bool DegradationFactorEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7580L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7580L, value);
			}
		}
		#endregion

		#region FCDegradationPeriod

		/// <summary>
		/// In this class the name is FCDegradationPeriod. Its MSAS and WAAS counterparts are named
		/// FCDegradationFactorPeriod, so code written against one interface does not carry over to
		/// the others by name.
		/// </summary>
		public int FCDegradationPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7581L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7581L, value);
			}
		}
		#endregion

		#region FCDegradationEnabled

		public bool FCDegradationEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7582L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7582L, value);
			}
		}
		#endregion

		#region FastCorrectionPeriod

		public int FastCorrectionPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7583L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7583L, value);
			}
		}
		#endregion

		#region FastCorrectionEnabled

		public bool FastCorrectionEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7584L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7584L, value);
			}
		}
		#endregion

		#region IonosphericGridPeriod

		public int IonosphericGridPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7585L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7585L, value);
			}
		}
		#endregion

		#region IonosphericGridEnabled

		public bool IonosphericGridEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7586L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7586L, value);
			}
		}
		#endregion

		#region LongTermCorrectionPeriod

		public int LongTermCorrectionPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7587L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7587L, value);
			}
		}
		#endregion

		#region LongTermCorrectionEnabled

		public bool LongTermCorrectionEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7588L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7588L, value);
			}
		}
		#endregion


		#region PRNMaskPeriod

		/// <summary>
		/// Class-wide attribute 7589. The per-satellite PRNEnabled switch in the SVID children is a
		/// separate attribute, 7597, and nothing here writes one when the other changes.
		/// </summary>
		public int PRNMaskPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7589L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7589L, value);
			}
		}
		#endregion

		#region PRNMaskEnabled

		public bool PRNMaskEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7590L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7590L, value);
			}
		}
		#endregion


		#region RinexPeriod

		public int RinexPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7591L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7591L, value);
			}
		}
		#endregion

		#region RinexEnabled

		public bool RinexEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7592L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7592L, value);
			}
		}
		#endregion

		#region ServicePeriod

		public int ServicePeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7593L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7593L, value);
			}
		}
		#endregion

		#region ServiceEnabled

		public bool ServiceEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7594L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7594L, value);
			}
		}
		#endregion

		#region UTCOffsetPeriod

		/// <summary>
		/// Last int attribute of the class. After it only the bool at 7596 remains before the SVID
		/// ID 7597.
		/// </summary>
		public int UTCOffsetPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7595L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7595L, value);
			}
		}
		#endregion

		#region UTCOffsetEnabled

		/// <summary>
		/// Only a getter is defined, so attribute 7596 can be read but not assigned through this
		/// property. Every other Enabled property in this class has a setter.
		/// </summary>
		public bool UTCOffsetEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7596L);
			}
		}
		#endregion

		/// <summary>
		/// Per-satellite PRN switches, indexed by the "SatNavSVID" repeated capability and created
		/// lazily through EvteTixSatNavGNSSSBASGAGANSVID.Create.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGNSSSBASGAGANSVID, RepCapSatNavSVID> SVID { get; private set; }

		# endregion

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by parent when creating/returning self
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Driver core behind every attribute access. It is assigned in the constructor, and the
		/// same instance is passed on to the SVID group.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent are set from the arguments. The SVID group is then built with the rep
		/// cap name "SatNavSVID", this object, the SVID factory and the same core.
		/// </summary>
		internal EvteTixSatNavGNSSSBASGAGAN(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group is created once here and its setter is private, so SVID always refers to
			// this one group for the object's lifetime.
			SVID = new RepCapGroup<IEvteTixSatNavGNSSSBASGAGANSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGNSSSBASGAGANSVID.Create, core);
		}

		/// <summary>
		/// Static factory of shape (parent, core) returning the interface type. The SVID classes'
		/// Create methods of the same shape are what RepCapGroup receives.
		/// </summary>
		internal static IEvteTixSatNavGNSSSBASGAGAN Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASGAGAN(parent, core);
		}


	}

	#endregion

	#region EvteTixSatNavGNSSSBASGAGANSVID

	/// <summary>
	/// Per-satellite object with a single boolean attribute, 7597. It owns no group of its own, so
	/// the object tree ends here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASGAGANSVID : IEvteTixSatNavGNSSSBASGAGANSVID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		# region Properties

		#region PRNEnabled

		public bool PRNEnabled
		{
			get
			{
				// The same ID 7597 serves every SVID object. Because each passes itself, Core gets
				// that object's own rep cap fields along with the ID.
				return this.Core.GetAttributeBoolean(this, 7597L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7597L, value);
			}
		}
		#endregion


		# endregion

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by parent when creating/returning self
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// RepCapName and RepCapKey are left unassigned. Name therefore returns null until whoever
		/// creates this object sets RepCapKey.
		/// </summary>
		internal EvteTixSatNavGNSSSBASGAGANSVID(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		/// <summary>
		/// Passed as the factory delegate to the SVID group in the GAGAN constructor.
		/// </summary>
		internal static IEvteTixSatNavGNSSSBASGAGANSVID Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASGAGANSVID(parent, core);
		}


	}

	#endregion

	#region EvteTixSatNavGNSSSBASMSAS

	/// <summary>
	/// Same layout as the GAGAN class, with IDs 7598 to 7619 and 7620 for its SVID children.
	/// Nothing ties the two classes together, so an edit to one has to be repeated by hand in the
	/// other.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASMSAS : IEvteTixSatNavGNSSSBASMSAS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		# region Properties

		#region AlmanacPeriod

		/// <summary>
		/// Here the Period IDs are even (7598) and the Enabled IDs odd (7599), the reverse of the
		/// GAGAN class.
		/// </summary>
		public int AlmanacPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7598L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7598L, value);
			}
		}
		#endregion

		#region AlmanacEnabled

		public bool AlmanacEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7599L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7599L, value);
			}
		}
		#endregion

		#region CECovarianceMatrixPeriod

		public int CECovarianceMatrixPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7600L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7600L, value);
			}
		}
		#endregion

		#region CECovarianceMatrixEnabled

		public bool CECovarianceMatrixEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7601L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7601L, value);
			}
		}
		#endregion

		#region DegradationFactorPeriod

		public int DegradationFactorPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7602L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7602L, value);
			}
		}
		#endregion

		#region DegradationFactorEnabled

		public bool DegradationFactorEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7603L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7603L, value);
			}
		}
		#endregion

		#region FCDegradationFactorPeriod

		public int FCDegradationFactorPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7604L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7604L, value);
			}
		}
		#endregion

		#region FCDegradatonFactorEnabled

		/// <summary>
		/// Reads and writes bool attribute 7605, the partner of FCDegradationFactorPeriod at 7604.
		/// </summary>
		public bool FCDegradatonFactorEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7605L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7605L, value);
			}
		}
		#endregion

		#region FastCorrectionPeriod

		public int FastCorrectionPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7606L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7606L, value);
			}
		}
		#endregion

		#region FastCorrectionEnabled

		public bool FastCorrectionEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7607L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7607L, value);
			}
		}
		#endregion

		#region IonosphericGridPeriod

		public int IonosphericGridPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7608L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7608L, value);
			}
		}
		#endregion

		#region IonosphericGridEnabled

		public bool IonosphericGridEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7609L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7609L, value);
			}
		}
		#endregion

		#region LongTermCorrectionPeriod

		public int LongTermCorrectionPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7610L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7610L, value);
			}
		}
		#endregion

		#region LongTermCorrectionEnabled

		public bool LongTermCorrectionEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7611L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7611L, value);
			}
		}
		#endregion


		#region PRNMaskPeriod

		public int PRNMaskPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7612L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7612L, value);
			}
		}
		#endregion

		#region PRNMaskEnabled

		public bool PRNMaskEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7613L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7613L, value);
			}
		}
		#endregion


		#region RinexPeriod

		public int RinexPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7614L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7614L, value);
			}
		}
		#endregion

		#region RinexEnabled

		public bool RinexEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7615L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7615L, value);
			}
		}
		#endregion

		#region ServicePeriod

		public int ServicePeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7616L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7616L, value);
			}
		}
		#endregion

		#region ServiceEnabled

		public bool ServiceEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7617L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7617L, value);
			}
		}
		#endregion

		#region UTCOffsetPeriod

		public int UTCOffsetPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7618L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7618L, value);
			}
		}
		#endregion

		#region UTCOffsetEnabled

		/// <summary>
		/// Getter only, like its GAGAN counterpart. Attribute 7619 cannot be written through this
		/// property.
		/// </summary>
		public bool UTCOffsetEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7619L);
			}
		}
		#endregion

		/// <summary>
		/// SatNavSVID group for this variant. Its entries are MSAS SVID objects that write 7620,
		/// not 7597.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGNSSSBASMSASSVID, RepCapSatNavSVID> SVID { get; private set; }

		# endregion

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by parent when creating/returning self
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Same build order as the GAGAN constructor, with the MSAS SVID factory in place of the
		/// GAGAN one.
		/// </summary>
		internal EvteTixSatNavGNSSSBASMSAS(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			SVID = new RepCapGroup<IEvteTixSatNavGNSSSBASMSASSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGNSSSBASMSASSVID.Create, core);
		}

		internal static IEvteTixSatNavGNSSSBASMSAS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASMSAS(parent, core);
		}


	}

	#endregion

	#region EvteTixSatNavGNSSSBASMSASSVID

	/// <summary>
	/// Per-satellite object of the MSAS tree. It mirrors the GAGAN SVID class but targets ID 7620.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASMSASSVID : IEvteTixSatNavGNSSSBASMSASSVID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		# region Properties

		#region PRNEnabled

		public bool PRNEnabled
		{
			get
			{
				// The object passes itself as context, just as the GAGAN SVID does for 7597.
				return this.Core.GetAttributeBoolean(this, 7620L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7620L, value);
			}
		}
		#endregion


		# endregion

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by parent when creating/returning self
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Sets only Core and Parent. The rep cap key and name stay null until set from outside.
		/// </summary>
		internal EvteTixSatNavGNSSSBASMSASSVID(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixSatNavGNSSSBASMSASSVID Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASMSASSVID(parent, core);
		}


	}

	#endregion

	#region EvteTixSatNavGNSSSBASWAAS

	/// <summary>
	/// WAAS settings, with IDs 7621 to 7642 and 7643 for the SVID children. The property order and
	/// the int/bool alternation match the other two SBAS classes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASWAAS : IEvteTixSatNavGNSSSBASWAAS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		# region Properties

		#region AlmanacPeriod

		public int AlmanacPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7621L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7621L, value);
			}
		}
		#endregion

		#region AlmanacEnabled

		public bool AlmanacEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7622L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7622L, value);
			}
		}
		#endregion

		#region CECovarianceMatrixPeriod

		public int CECovarianceMatrixPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7623L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7623L, value);
			}
		}
		#endregion

		#region CECovarianceMatrixEnabled

		public bool CECovarianceMatrixEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7624L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7624L, value);
			}
		}
		#endregion

		#region DegradationFactorPeriod

		public int DegradationFactorPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7625L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7625L, value);
			}
		}
		#endregion

		#region DegradationFactorEnabled

		public bool DegradationFactorEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7626L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7626L, value);
			}
		}
		#endregion

		#region FCDegradationFactorPeriod

		/// <summary>
		/// Named FCDegradationFactorPeriod here, as in MSAS. The Enabled partner, at 7628, keeps
		/// the spelling FCDegradationFactorEnabled.
		/// </summary>
		public int FCDegradationFactorPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7627L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7627L, value);
			}
		}
		#endregion

		#region FCDegradationFactorEnabled

		public bool FCDegradationFactorEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7628L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7628L, value);
			}
		}
		#endregion

		#region FastCorrectionPeriod

		public int FastCorrectionPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7629L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7629L, value);
			}
		}
		#endregion

		#region FastCorrectionEnabled

		public bool FastCorrectionEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7630L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7630L, value);
			}
		}
		#endregion

		#region IonosphericGridPeriod

		public int IonosphericGridPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7631L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7631L, value);
			}
		}
		#endregion

		#region IonosphericGridEnabled

		public bool IonosphericGridEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7632L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7632L, value);
			}
		}
		#endregion

		#region LongTermCorrectionPeriod

		public int LongTermCorrectionPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7633L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7633L, value);
			}
		}
		#endregion

		#region LongTermCorrectionEnabled

		public bool LongTermCorrectionEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7634L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7634L, value);
			}
		}
		#endregion

		#region PRNMaskPeriod

		/// <summary>
		/// PRN mask period at 7635, separate from the per-satellite PRNEnabled at 7643.
		/// </summary>
		public int PRNMaskPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7635L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7635L, value);
			}
		}
		#endregion

		#region PRNMaskEnabled

		public bool PRNMaskEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7636L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7636L, value);
			}
		}
		#endregion

		#region RinexPeriod

		public int RinexPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7637L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7637L, value);
			}
		}
		#endregion

		#region RinexEnabled

		public bool RinexEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7638L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7638L, value);
			}
		}
		#endregion

		#region ServicePeriod

		public int ServicePeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7639L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7639L, value);
			}
		}
		#endregion

		#region ServiceEnabled

		public bool ServiceEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7640L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7640L, value);
			}
		}
		#endregion

		#region UTCOffsetPeriod

		public int UTCOffsetPeriod
		{
			get
			{
				return this.Core.GetAttributeInt(this, 7641L);
			}
			set
			{
				this.Core.SetAttributeInt(this, 7641L, value);
			}
		}
		#endregion

		#region UTCOffsetEnabled

		/// <summary>
		/// Getter only, as in the other two SBAS classes. The last int/bool pair has no setter on
		/// its bool.
		/// </summary>
		public bool UTCOffsetEnabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 7642L);
			}
		}
		#endregion

		/// <summary>
		/// SatNavSVID group whose entries come from EvteTixSatNavGNSSSBASWAASSVID.Create.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavGNSSSBASWAASSVID, RepCapSatNavSVID> SVID { get; private set; }

		# endregion

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by parent when creating/returning self
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Builds the SVID group right away, unlike the lazily created children of the trigger
		/// class below.
		/// </summary>
		internal EvteTixSatNavGNSSSBASWAAS(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			SVID = new RepCapGroup<IEvteTixSatNavGNSSSBASWAASSVID, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGNSSSBASWAASSVID.Create, core);
		}

		internal static IEvteTixSatNavGNSSSBASWAAS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASWAAS(parent, core);
		}


	}

	#endregion

	#region EvteTixSatNavGNSSSBASWAASSVID

	/// <summary>
	/// Per-satellite object of the WAAS tree, holding one boolean at ID 7643, the highest ID used
	/// here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSSBASWAASSVID : IEvteTixSatNavGNSSSBASWAASSVID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		# region Properties

		#region PRNEnabled

		public bool PRNEnabled
		{
			get
			{
				// One ID for all entries. Each object passes itself, so its own rep cap fields go
				// to Core with the ID.
				return this.Core.GetAttributeBoolean(this, 7643L);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 7643L, value);
			}
		}
		#endregion


		# endregion

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by parent when creating/returning self
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent only. Name returns null until RepCapKey is set.
		/// </summary>
		internal EvteTixSatNavGNSSSBASWAASSVID(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixSatNavGNSSSBASWAASSVID Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavGNSSSBASWAASSVID(parent, core);
		}


	}

	#endregion

	#region EvteTixSatNavTriggerMarkerClock

	/// <summary>
	/// Groups the triggering, marker and clock parts of satellite navigation. Child objects are
	/// built lazily or through marker groups, and three methods talk to the instrument directly
	/// with text commands.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavTriggerMarkerClock : IEvteTixSatNavTriggerMarkerClock, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		# region Properties

		/// <summary>
		/// Cache for the trigger-input child, null until SatNavTriggerIn is first read.
		/// </summary>
		private IEvteTixSatNavTriggerIn _evteTixSatNavTriggerIn;
		public IEvteTixSatNavTriggerIn SatNavTriggerIn
		{
			get
			{
				// Built on the first get, with this object as parent and the Core held at that
				// moment. Later gets return the same instance even if Core is reassigned
				// afterwards.
				if (_evteTixSatNavTriggerIn == null)
				{
					_evteTixSatNavTriggerIn = new EvteTixSatNavTriggerIn(this, Core);
				}
				return _evteTixSatNavTriggerIn;
			}
		}

		/// <summary>
		/// Cache for the clock-settings child, filled on the first read of SatNavClockSettings.
		/// </summary>
		private IEvteTixSatNavClockSettings _evteTixSatNavClockSettings;
		public IEvteTixSatNavClockSettings SatNavClockSettings
		{
			get
			{
				if (_evteTixSatNavClockSettings == null)
				{
					// Same lazy pattern as SatNavTriggerIn. Both children share this object's Core
					// and have it as their parent.
					_evteTixSatNavClockSettings = new EvteTixSatNavClockSettings(this, Core);
				}
				return _evteTixSatNavClockSettings;
			}
		}

		/// <summary>
		/// Indexed by marker; each entry is built by EvteTixSatNavMarkerMode.Create when the group
		/// asks for it.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavMarkerMode, RepCapMarker> SatNavMarkerMode { get; private set; }

		/// <summary>
		/// Uses the same rep cap name "Marker" as SatNavMarkerMode but is a separate group with its
		/// own factory. Mode and delay objects for the same marker are therefore distinct objects.
		/// </summary>
		public RepCapGroup<IEvteTixSatNavMarkerDelay, RepCapMarker> SatNavMarkerDelay { get; private set; }

		# endregion

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Sets the repeated capability identifier applicable to only the method or property on which it is passed.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Set by parent when creating/returning self
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of the instance.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Both marker groups are created in the constructor, while the trigger-input and clock
		/// children wait until first use.
		/// </summary>
		internal EvteTixSatNavTriggerMarkerClock(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
			SatNavMarkerMode = new RepCapGroup<IEvteTixSatNavMarkerMode, RepCapMarker>("Marker", this, EvteTixSatNavMarkerMode.Create, core);
			SatNavMarkerDelay = new RepCapGroup<IEvteTixSatNavMarkerDelay, RepCapMarker>("Marker", this, EvteTixSatNavMarkerDelay.Create, core);
		}

		/// <summary>
		/// Static factory of the (parent, core) shape used throughout this file.
		/// </summary>
		internal static IEvteTixSatNavTriggerMarkerClock Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavTriggerMarkerClock(parent, core);
		}

		/// <summary>
		/// Returns the instrument's reply to the TRIG:RMOD? query for the given standard through
		/// the out parameter.
		/// </summary>
		public void SatNavTriggerStatus(SatNavStandard standard, out String triggerStatus)
		{
			// Set first so the out parameter has a value on every path. In simulation the caller
			// always gets an empty string.
			triggerStatus = "";

            // When simulating, none of the model check, the query or the status check runs.
            if (!Core.Simulating)
            {
                // The model check runs before the command text is built, so whatever it does on a
                // mismatch happens before any I/O.
                Core.CheckInstrumentModel("SMBV");
                
			    // GetCmdString maps the enum value to the segment placed in the command path. If
			    // it returned S, the text sent would be SOUR:BB:S:TRIG:RMOD?.
			    string cmdStringStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
			    // The reply is assigned directly, with no trimming or parsing here.
			    triggerStatus = Core.IO.QueryString("SOUR:BB:" + cmdStringStandard + ":TRIG:RMOD?");
			    // The status check comes after the query, and only outside simulation.
			    Core.CheckStatus();
            }
		}

		/// <summary>
		/// Sends the ARM:EXEC command for the chosen standard. It returns nothing and reads no
		/// reply.
		/// </summary>
		public void SatNavTriggerArm(SatNavStandard standard)
		{
			if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
            
                string cmdStringStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
			    // With a command segment S, the line written is SOUR:BB:S:TRIG:ARM:EXEC. The
			    // string is built by plain concatenation.
			    Core.IO.Write("SOUR:BB:" + cmdStringStandard + ":TRIG:ARM:EXEC");
			    Core.CheckStatus();
            }
		}

		/// <summary>
		/// Same steps as SatNavTriggerArm: model check, command build, write, status check. Only
		/// the command suffix differs.
		/// </summary>
		public void SatNavTriggerExecute(SatNavStandard standard)
		{
			if (!Core.Simulating)
            {
                Core.CheckInstrumentModel("SMBV");
            
			    string cmdStringStandard = Core.Ex.EvteTix_rngSatNavStandard.GetCmdString(standard);
			    // Writes SOUR:BB:S:TRIG:EXEC for segment S, then checks status.
			    Core.IO.Write("SOUR:BB:" + cmdStringStandard + ":TRIG:EXEC");
			    Core.CheckStatus();
            }
		}
	}

	#endregion

}
