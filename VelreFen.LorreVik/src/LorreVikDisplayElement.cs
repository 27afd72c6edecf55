namespace VelreFen.LorreVik {
	using System.Collections.Generic;
	using System;
  using IVINET.Internal;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikDisplayElement : ILorreVikDisplayElement, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification {
		internal LorreVikDisplayElement( IRepCapValue parent, Core core) { Core = core; Parent = parent; }

		internal static ILorreVikDisplayElement Create( IRepCapValue parent, Core core) { return new LorreVikDisplayElement( parent, core); }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return this.RepCapKey; }}

    private string repCapDisplayElement
    {
      // The value of the DisplayElement item is used as its index, for example "5".
      get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("DisplayElement", true).Value; }
    }
		/// <summary>
		/// Defines a specific color for the selected display element. 
		/// Note: If no repeated capability is specified the color will be valid for all display elements
		/// </summary>
		/// <param name="red">Color value of red
		/// <para>Range: 0 to 127</para></param>
		/// <param name="green">Color value of green
		/// <para>Range: 0 to 127</para></param>
		/// <param name="blue">Color value of blue
		/// <para>Range: 0 to 127</para></param>
		/// <param name="traceStyle">Display style of a trace:
		/// 0 SOLid
		/// 1 DASHed
		/// 2 DOTTed
		/// 3 DOTDash</param>
		/// <param name="traceWidth">numeric
		/// <para>Range: 1 to 5</para></param>
		public void DisplayElementRGB(double red, double green, double blue, DisplayTraceStyle traceStyle, int traceWidth) {
			string traceStyleStr = this.Core.Ex.LorreVik_rngDisplayTraceStyle.GetCmdString(traceStyle);
			Attr RedAttrValue = new Attr(0, null, AttrDataType.Real64);
			try {
				this.Core.Ex.LorreVik_rngDisplayElementRGB.CheckRange(RedAttrValue, red);
			} catch (Exception exception) {
				throw new System.ArgumentOutOfRangeException("red", red, exception.Message);
			}
			Attr GreenAttrValue = new Attr(0, null, AttrDataType.Real64);
			try {
				this.Core.Ex.LorreVik_rngDisplayElementRGB.CheckRange(GreenAttrValue, green);
			} catch (Exception exception) {
				throw new System.ArgumentOutOfRangeException("green", green, exception.Message);
			}
			Attr BlueAttrValue = new Attr(0, null, AttrDataType.Real64);
			try {
				this.Core.Ex.LorreVik_rngDisplayElementRGB.CheckRange(BlueAttrValue, blue);
			} catch (Exception exception) {
				throw new System.ArgumentOutOfRangeException("blue", blue, exception.Message);
			}
      // Colour components are always sent; style and width are appended only for some elements.
      List<string> attributeEntries = new List<string> { red.ToDoubleString(), green.ToDoubleString(), blue.ToDoubleString() };
      int index;
      // An index from 1 to 12 (or any number 12 or less) sends colour only. A key that is not
      // numeric, or an index above 12, also sends style and width. Example: index 13 gives
      // r,g,b,DASH,2.
      if (!int.TryParse(repCapDisplayElement, out index) || index > 12)
      {
        attributeEntries.Add(traceStyleStr);
        attributeEntries.Add(traceWidth.ToString());
      }
			// The list is built before the simulation check, so a failure while resolving the
			// repeated capability still shows in simulation.
			if (Core.Simulating) return;
			this.Core.SetAttributeIEnumerable( this, 1065, attributeEntries );
		}
	}
}
