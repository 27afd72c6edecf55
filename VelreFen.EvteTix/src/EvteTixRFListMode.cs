namespace VelreFen.EvteTix
{
	using System;
	using System.Collections.Generic;


	/// <summary>
	/// Represents the List mode operation
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixRFListMode : IEvteTixRFListMode
	{
		/// <summary>
		/// <para>The specifier of the attribute is 1050024.
		/// The ViBuffer is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			// The engine splits the buffer into strings; an empty catalog yields an empty sequence
			// rather than null only if the engine does so.
			get { return Core.GetAttributeIEnumerable<string>(this, 11508L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050027.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public void ListDeleteAll()
		{
			// Sends an action with no value; it affects every stored list, not one selected list.
			Core.SetAttributeEvent(this, 11509L);
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050028.
		/// The ViAction is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public void ListLearn()
		{
			// Action with no value; runs the learn step for the list currently set up on the
			// instrument.
			Core.SetAttributeEvent(this, 11510L);
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050029.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public int FrequencyPoints
		{
			// Read-only count from the instrument; no local caching, so each read is a round trip.
			get { return Core.GetAttributeInt(this, 11511L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050030.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public int PowerPoints
		{
			get { return Core.GetAttributeInt(this, 11512L); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050031.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public int ListStartIndex
		{
			// Start and stop indexes are set independently; writing one does not adjust the other.
			get { return Core.GetAttributeInt(this, 11513L); }
			set { Core.SetAttributeInt(this, 11513L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050032.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public int StopIndex
		{
			get { return Core.GetAttributeInt(this, 11514L); }
			set { Core.SetAttributeInt(this, 11514L, value); }
		}

		/// <summary>
		/// <para>The specifier of the attribute is 1050033.
		/// The ViInt32 is used in the case of this attribute. The data type reflects all of the above.</para>
		/// <para></para>
		/// </summary>
		public int FreeMemory
		{
			get { return Core.GetAttributeInt(this, 11515L); }
		}

		/// <summary>
		/// Returns the collection below this level.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixRFListModePath, RepCapPath> Path { get; private set; }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal EvteTixRFListMode(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// Paths are created per key by the group under the name "Path".
			Path = new IVINET.Internal.RepCapGroup<IEvteTixRFListModePath, RepCapPath>("Path", this,EvteTixRFListModePath.Create,core);
		}

		internal static IEvteTixRFListMode Create(IVINET.Internal.IRepCapValue parent,IVINET.Internal.Core core)
		{
			return new EvteTixRFListMode(parent, core);
		}

		/// <summary>
		/// The action deletes the specified list.
		/// <para>Parameter Name: filename</para>
		/// <para>Parameter Description: Filename of list</para>
		/// </summary>
		public void DeleteList(string fileName)
		{
			// In simulation nothing is sent, so no list is deleted and no error is raised.
			if (!Core.Simulating)
			{
				// Single quotes are doubled so the name stays inside the quoted string; for
				// example a name it's becomes 'it''s'. A null name becomes an empty quoted string.
				Core.IO.Write("SOUR:LIST:DEL '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Checks the instrument error status right after the write, so a failed delete
				// surfaces as an error here.
				Core.CheckStatus();
			}
		}
	}
}
