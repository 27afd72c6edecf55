/*
 * Groups the bit and block error rate features. It holds no settings of its own and only hands out
 * three child objects, BERT, BLER and Test. Each child is built on first access with this object
 * as parent and the same Core, then cached so later reads return the same instance.
 */
using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBitandBlockErrorRate : IEvteTixBitandBlockErrorRate
	{
        internal static IEvteTixBitandBlockErrorRate Create(IRepCapValue parent, Core core)
		{return new EvteTixBitandBlockErrorRate(parent, core);}
		internal EvteTixBitandBlockErrorRate(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region IRepCapValueの実装
        public string RepCapName { get; set; }
		public string RepCapKey { get; set;}
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey, which stays null unless a caller sets it.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#region sub repeated capability accessor
		private IEvteTixBERT _evteTixBERT;
		public IEvteTixBERT BERT { get { return _evteTixBERT ?? (_evteTixBERT = new EvteTixBERT(this, Core)); } }
		private IEvteTixBLER _evteTixBLER;
		public IEvteTixBLER BLER { get { return _evteTixBLER ?? (_evteTixBLER = new EvteTixBLER(this, Core)); } }
		private IEvteTixBitandBlockErrorRateTest _evteTixBitandBlockErrorRateTest;
		public IEvteTixBitandBlockErrorRateTest Test { get { return _evteTixBitandBlockErrorRateTest ?? (_evteTixBitandBlockErrorRateTest = new EvteTixBitandBlockErrorRateTest(this, Core)); } }
		#endregion
	}
}
