using System;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using Ivi.RFSigGen;
using System.Linq;
using System.ComponentModel;



namespace VelreFen.TalviLio
{ 

	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup7A : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7A, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// Each property passes this object and a fixed attribute id to Core. The id selects
			// the attribute, so it must stay unique to this property; the ids run on without gaps
			// from class to class.
			get { return Core.GetAttributeInt(this, 117); }
			// The value goes to Core unchanged. The documented range of 2 to 15 is not checked in
			// this class.
			set { Core.SetAttributeInt(this, 117, value); }
		}
		
		///<summary>Group 3. Integer from 2 to 15 Ten blocks possible.</summary>
		public Int32 Block3
		{
			// Block3 here has a setter, unlike the matching B class, where the same block is
			// read-only.
			get { return Core.GetAttributeInt(this, 118); }
			set { Core.SetAttributeInt(this, 118, value); }
		}
		
		///<summary>Group 4. Integer from -1 to 15</summary>
		public Int32 Block4
		{
			// Block4 in the A classes is documented with a lower bound of -1, while the B classes
			// document 0. Neither bound is checked here.
			get { return Core.GetAttributeInt(this, 119); }
			set { Core.SetAttributeInt(this, 119, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      // RepCapName and RepCapKey are plain auto-properties. They are not set in the
		      // constructor, so whoever creates the object has to assign them.
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      // Name is only an alias for RepCapKey. It stays null until RepCapKey is assigned,
		      // because nothing in this class sets it.
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup7A(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  // Core is assigned here and never checked for null. Every attribute property
		  // dereferences it, so a null core fails on the first property access rather than here.
		  this.Core = core;
		  // Parent is stored as given and may be null. The class itself never reads it.
		  this.Parent = parent;
		}
		
        /// <summary>
        /// This factory returns the interface type, so callers only see the interface members. The
        /// constructor stays internal.
        /// </summary>
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7A Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup7A(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup7B : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// The pattern of the B classes begins here. Block2 and Block4 are writable, and Block3
			// has only a getter.
			get { return Core.GetAttributeInt(this, 120); }
			set { Core.SetAttributeInt(this, 120, value); }
		}
		
		///<summary>Group 3. Only group A.</summary>
		public Int32 Block3
		{
			// Block3 has only a getter in this class, so callers can read the group 3 value
			// through this object but never write it.
			get { return Core.GetAttributeInt(this, 121); }
		}
		
		///<summary>Group 4. Integer from 0 to 15</summary>
		public Int32 Block4
		{
			// The setter passes the value on without checking it against the documented range of 0
			// to 15.
			get { return Core.GetAttributeInt(this, 122); }
			set { Core.SetAttributeInt(this, 122, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup7B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup7B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup7B(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup8A : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8A, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7A class, with its own block of three
			// consecutive ids.
			get { return Core.GetAttributeInt(this, 123); }
			set { Core.SetAttributeInt(this, 123, value); }
		}
		
		///<summary>Group 3. Integer from 2 to 15 Ten blocks possible.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 124); }
			set { Core.SetAttributeInt(this, 124, value); }
		}
		
		///<summary>Group 4. Integer from -1 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 125); }
			set { Core.SetAttributeInt(this, 125, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup8A(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8A Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup8A(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup8B : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7B class, with a read-only Block3.
			get { return Core.GetAttributeInt(this, 126); }
			set { Core.SetAttributeInt(this, 126, value); }
		}
		
		///<summary>Group 3. Only group A.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 127); }
		}
		
		///<summary>Group 4. Integer from 0 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 128); }
			set { Core.SetAttributeInt(this, 128, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup8B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup8B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup8B(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup9A : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9A, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7A class.
			get { return Core.GetAttributeInt(this, 129); }
			set { Core.SetAttributeInt(this, 129, value); }
		}
		
		///<summary>Group 3. Integer from 2 to 15 Ten blocks possible.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 130); }
			set { Core.SetAttributeInt(this, 130, value); }
		}
		
		///<summary>Group 4. Integer from -1 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 131); }
			set { Core.SetAttributeInt(this, 131, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup9A(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9A Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup9A(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup9B : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7B class.
			get { return Core.GetAttributeInt(this, 132); }
			set { Core.SetAttributeInt(this, 132, value); }
		}
		
		///<summary>Group 3. Only group A.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 133); }
		}
		
		///<summary>Group 4. Integer from 0 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 134); }
			set { Core.SetAttributeInt(this, 134, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup9B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup9B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup9B(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup10B : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup10B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// There is no group 10A class in this file. Group 10B uses the next ids after 9B.
			get { return Core.GetAttributeInt(this, 135); }
			set { Core.SetAttributeInt(this, 135, value); }
		}
		
		///<summary>Group 3. Only group B.</summary>
		public Int32 Block3
		{
			// Block3 is read-only in this class. Its comment says group B, where the other
			// read-only Block3 properties say group A.
			get { return Core.GetAttributeInt(this, 136); }
		}
		
		///<summary>Group 4. Integer from 0 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 137); }
			set { Core.SetAttributeInt(this, 137, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup10B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup10B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup10B(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup11A : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11A, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7A class. Only its Block3 property
			// carries a different name.
			get { return Core.GetAttributeInt(this, 138); }
			set { Core.SetAttributeInt(this, 138, value); }
		}
		
		///<summary>Group 3. Integer from 2 to 15 Ten blocks possible.</summary>
		public Int32 lock3
		{
			// This property reads and writes the group 3 attribute of this class under the name
			// lock3. Callers must use that name as it stands.
			get { return Core.GetAttributeInt(this, 139); }
			set { Core.SetAttributeInt(this, 139, value); }
		}
		
		///<summary>Group 4. Integer from -1 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 140); }
			set { Core.SetAttributeInt(this, 140, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup11A(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11A Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup11A(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup11B : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7B class.
			get { return Core.GetAttributeInt(this, 141); }
			set { Core.SetAttributeInt(this, 141, value); }
		}
		
		///<summary>Group 3. Only group A.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 142); }
		}
		
		///<summary>Group 4. Integer from 0 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 143); }
			set { Core.SetAttributeInt(this, 143, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup11B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup11B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup11B(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup12A : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12A, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7A class.
			get { return Core.GetAttributeInt(this, 144); }
			set { Core.SetAttributeInt(this, 144, value); }
		}
		
		///<summary>Group 3. Integer from 2 to 15 Ten blocks possible.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 145); }
			set { Core.SetAttributeInt(this, 145, value); }
		}
		
		///<summary>Group 4. Integer from -1 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 146); }
			set { Core.SetAttributeInt(this, 146, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup12A(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12A Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup12A(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup12B : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7B class.
			get { return Core.GetAttributeInt(this, 147); }
			set { Core.SetAttributeInt(this, 147, value); }
		}
		
		///<summary>Group 3. Only group A.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 148); }
		}
		
		///<summary>Group 4. Integer from 0 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 149); }
			set { Core.SetAttributeInt(this, 149, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup12B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup12B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup12B(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup13A : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13A, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7A class.
			get { return Core.GetAttributeInt(this, 150); }
			set { Core.SetAttributeInt(this, 150, value); }
		}
		
		///<summary>Group 3. Integer from 2 to 15 Ten blocks possible.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 151); }
			set { Core.SetAttributeInt(this, 151, value); }
		}
		
		///<summary>Group 4. Integer from -1 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 152); }
			set { Core.SetAttributeInt(this, 152, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup13A(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13A Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup13A(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup13B : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13B, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7B class.
			get { return Core.GetAttributeInt(this, 153); }
			set { Core.SetAttributeInt(this, 153, value); }
		}
		
		///<summary>Group 3. Only group B.</summary>
		public Int32 Block3
		{
			// Block3 is read-only in this class. Its comment says group B.
			get { return Core.GetAttributeInt(this, 154); }
		}
		
		///<summary>Group 4. Integer from 0 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 155); }
			set { Core.SetAttributeInt(this, 155, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup13B(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup13B Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup13B(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMRDSOPFGroup15A : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup15A, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>Group 2. Integer from 2 to 15</summary>
		public Int32 Block2
		{
			// This class has the same layout as the group 7A class. Its ids are followed directly
			// by the DARC attributes.
			get { return Core.GetAttributeInt(this, 156); }
			set { Core.SetAttributeInt(this, 156, value); }
		}
		
		///<summary>Group 3. Integer from 2 to 15 Ten blocks possible.</summary>
		public Int32 Block3
		{
			get { return Core.GetAttributeInt(this, 157); }
			set { Core.SetAttributeInt(this, 157, value); }
		}
		
		///<summary>Group 4. Integer from -1 to 15</summary>
		public Int32 Block4
		{
			get { return Core.GetAttributeInt(this, 158); }
			set { Core.SetAttributeInt(this, 158, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMRDSOPFGroup15A(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMRDSOPFGroup15A Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMRDSOPFGroup15A(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMDARC : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMDARC, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>The state of the DARC signal output is set.</summary>
		public Boolean Enabled
		{
			// This is the DARC output state, stored as a Boolean attribute. The same Core call
			// pattern is used, with the Boolean accessors.
			get { return Core.GetAttributeBoolean(this, 159); }
			set { Core.SetAttributeBoolean(this, 159, value); }
		}
		
		///<summary>Deviation of the DARC signal.</summary>
		public Double Deviation
		{
			// The deviation passes through as a Double with no unit conversion or range check in
			// this class.
			get { return Core.GetAttributeDouble(this, 160); }
			set { Core.SetAttributeDouble(this, 160, value); }
		}
		
		///<summary>DARC data</summary>
		public String BICData
		{
			// The DARC data string goes to Core as given. This class does nothing about null or
			// empty strings.
			get { return Core.GetAttributeString(this, 161); }
			set { Core.SetAttributeString(this, 161, value); }
		}
		
		///<summary>Information</summary>
		public VelreFen.TalviLio.DARCInformation Information
		{
			// The enum type parameter must match the type registered for attribute 162. The getter
			// and setter both use DARCInformation.
			get { return Core.GetAttributeEnum<VelreFen.TalviLio.DARCInformation>(this, 162); }
			set { Core.SetAttributeEnum<VelreFen.TalviLio.DARCInformation>(this, 162, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMDARC(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        /// <summary>
        /// The factory matches those of the open data group classes. Core and parent are stored as
        /// given.
        /// </summary>
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMDARC Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMDARC(parent,core);
	    }
	}
	
	/// <summary>
	/// Represents a repeated capability collection (UnitBasedConfiguration).
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalAudioFMSpecial : VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMSpecial, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		///<summary>No command help available</summary>
		public Boolean Enabled
		{
			// These four attributes have no command help. Only their types and ids are fixed here,
			// with two Booleans followed by two Doubles.
			get { return Core.GetAttributeBoolean(this, 163); }
			set { Core.SetAttributeBoolean(this, 163, value); }
		}
		
		///<summary>No command help available</summary>
		public Boolean PilotEnabled
		{
			get { return Core.GetAttributeBoolean(this, 164); }
			set { Core.SetAttributeBoolean(this, 164, value); }
		}
		
		///<summary>No command help available</summary>
		public Double PilotPhaseOffset
		{
			// The pilot phase offset is passed through as a Double with no unit conversion or
			// range check in this class.
			get { return Core.GetAttributeDouble(this, 165); }
			set { Core.SetAttributeDouble(this, 165, value); }
		}
		
		///<summary>No command help available</summary>
		public Double RDSPhaseOffset
		{
			// The RDS phase offset follows the pilot phase offset, using the next id. It is passed
			// through without conversion.
			get { return Core.GetAttributeDouble(this, 166); }
			set { Core.SetAttributeDouble(this, 166, value); }
		}
		
		
		
		/// <summary>
		/// Gets and sets the identifier of this instance in a repeated capability collection.
		/// </summary>
		public String RepCapName
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets and sets the identifier as specified by IVI.
		/// </summary>
		public String RepCapKey
		{
		      get;
		      set;
		}
		
		/// <summary>
		/// Gets the instance name used in Visa and Ivi.Driver.
		/// </summary>
		public String Name
		{
		      get { return this.RepCapKey; }
		}
		
		/// <summary>
		/// Gets and sets the parent instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent
		{
		      get;
		      set;
		}

   	    /// <summary>
   	    /// Gets and sets the underlying core driver class.
   	    /// </summary>
   	    internal IVINET.Internal.Core Core
   	    {
   	          get;
   	          set;
   	    }

		internal TalviLioPathBasebandSignalAudioFMSpecial(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
		  this.Core = core;
		  this.Parent = parent;
		}
		
        /// <summary>
        /// The factory matches those of the other classes. Core and parent are stored as given.
        /// </summary>
        internal static VelreFen.TalviLio.ITalviLioPathBasebandSignalAudioFMSpecial Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
	    {
		  return new TalviLioPathBasebandSignalAudioFMSpecial(parent,core);
	    }
	}
}
