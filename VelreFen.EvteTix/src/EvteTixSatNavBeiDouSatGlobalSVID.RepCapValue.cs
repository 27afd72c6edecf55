/*
 * Supplies the repeated-capability plumbing for this class. RepCapName, RepCapKey, Parent and Core
 * are plain auto-properties, Name returns RepCapKey, and Create is a static wrapper around the
 * internal constructor.
 */
namespace VelreFen.EvteTix
{
	using System.CodeDom.Compiler;
	using System.Diagnostics.CodeAnalysis;
	using System.IO.Ports;
	using System.Net.Sockets;

	using Ivi.Driver;
	using Ivi.RFSigGen;

	public partial class EvteTixSatNavBeiDouSatGlobalSVID
	{
		public string RepCapName
		{
			get;
			set;
		}

		public string RepCapKey
		{
			get;
			set;
		}

		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}

		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}

		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Only Core and Parent are set here. RepCapName and RepCapKey stay null until assigned
		/// elsewhere, so Name returns null until then.
		/// </summary>
		internal EvteTixSatNavBeiDouSatGlobalSVID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouSatGlobalSVID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouSatGlobalSVID(parent, core);
		}
	}
}
