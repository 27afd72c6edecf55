/*
 * Declares the enum types that index the driver's repeated capabilities, one type per kind of
 * repeated item. Every enum numbers its members from zero with no gaps. In all of them except
 * RepCapOrder, a member's value is the number in its name minus one. Because each kind is its own
 * type, equal values in different enums (CH1 and Pt1 are both 0) cannot be mixed without an
 * explicit cast.
 */
namespace VelreFen.LorreVik
{
	// The repeated capabilities the driver's groups are typed with; the keys are the member names.
	public enum RepCapCalibration
	{
		/// <summary>
		/// The value is the number in the name minus one, so code that takes the index from the
		/// name must subtract one: Cal4 casts to 3, and casting 4 gives no named member.
		/// </summary>
		Cal1 = 0,
		Cal2 = 1,
		Cal3 = 2,
		Cal4 = 3,
	}

	// As 019's RepCapChannel, with the "CH" keys the driver gives channels (AddChannel, SynchronizeDynamicRepeatedCapability).
	public enum RepCapChannel
	{
		/// <summary>
		/// Four channels with values 0 to 3; an int outside that range still casts to RepCapChannel
		/// but matches no member.
		/// </summary>
		CH1 = 0,
		CH2 = 1,
		CH3 = 2,
		CH4 = 3,
	}

	public enum RepCapDCInput
	{
		DC1 = 0,
		DC2 = 1,
		DC3 = 2,
		DC4 = 3,
	}

	public enum RepCapDisplayElement
	{
		Elem1 = 0,
		Elem2 = 1,
		Elem3 = 2,
		Elem4 = 3,
		/// <summary>
		/// Elem1 to Elem8 hold 0 to 7, the same one-off shift as the other enums.
		/// </summary>
		Elem5 = 4,
		Elem6 = 5,
		Elem7 = 6,
		Elem8 = 7,
	}

	public enum RepCapFavorite
	{
		Fav1 = 0,
		Fav2 = 1,
		Fav3 = 2,
		Fav4 = 3,
		Fav5 = 4,
		Fav6 = 5,
		Fav7 = 6,
		Fav8 = 7,
	}

	public enum RepCapFilterTap
	{
		Tap1 = 0,
		Tap2 = 1,
		Tap3 = 2,
		Tap4 = 3,
	}

	// As 009's RepCapGenerator.
	public enum RepCapGenerator
	{
		Gen1 = 0,
		Gen2 = 1,
	}

	public enum RepCapGenericDevice
	{
		Dev1 = 0,
		Dev2 = 1,
		Dev3 = 2,
		Dev4 = 3,
	}

	public enum RepCapGPIO
	{
		GPIO1 = 0,
		GPIO2 = 1,
		GPIO3 = 2,
		GPIO4 = 3,
		GPIO5 = 4,
		GPIO6 = 5,
		GPIO7 = 6,
		GPIO8 = 7,
	}

	public enum RepCapGroup
	{
		Grp1 = 0,
		Grp2 = 1,
		Grp3 = 2,
		Grp4 = 3,
	}

	// From here to RepCapRippleSegment as 019's enums of the same names; ports up to 4.
	public enum RepCapLimitSegment
	{
		/// <summary>
		/// Sixteen segments with values 0 to 15; LimitSegment16 is 15.
		/// </summary>
		LimitSegment1 = 0,
		LimitSegment2 = 1,
		LimitSegment3 = 2,
		LimitSegment4 = 3,
		LimitSegment5 = 4,
		LimitSegment6 = 5,
		LimitSegment7 = 6,
		LimitSegment8 = 7,
		LimitSegment9 = 8,
		LimitSegment10 = 9,
		LimitSegment11 = 10,
		LimitSegment12 = 11,
		LimitSegment13 = 12,
		LimitSegment14 = 13,
		LimitSegment15 = 14,
		LimitSegment16 = 15,
	}

	public enum RepCapList_idx_deembedding
	{
		PPairDeembedding1 = 0,
		PPairDeembedding2 = 1,
		PPairDeembedding3 = 2,
		PPairDeembedding4 = 3,
		PPairDeembedding5 = 4,
		PPairDeembedding6 = 5,
		PPairDeembedding7 = 6,
		PPairDeembedding8 = 7,
		PPairDeembedding9 = 8,
		PPairDeembedding10 = 9,
		PPairDeembedding11 = 10,
		PPairDeembedding12 = 11,
		PPairDeembedding13 = 12,
		PPairDeembedding14 = 13,
		PPairDeembedding15 = 14,
		PPairDeembedding16 = 15,
	}

	public enum RepCapList_idx_embedding
	{
		PPairEmbedding1 = 0,
		PPairEmbedding2 = 1,
		PPairEmbedding3 = 2,
		PPairEmbedding4 = 3,
		PPairEmbedding5 = 4,
		PPairEmbedding6 = 5,
		PPairEmbedding7 = 6,
		PPairEmbedding8 = 7,
		PPairEmbedding9 = 8,
		PPairEmbedding10 = 9,
		PPairEmbedding11 = 10,
		PPairEmbedding12 = 11,
		PPairEmbedding13 = 12,
		PPairEmbedding14 = 13,
		PPairEmbedding15 = 14,
		PPairEmbedding16 = 15,
	}

	public enum RepCapLogicalPort
	{
		LogPort1 = 0,
		LogPort2 = 1,
		LogPort3 = 2,
		LogPort4 = 3,
	}

	public enum RepCapMarker
	{
		Mk1 = 0,
		Mk2 = 1,
		Mk3 = 2,
		Mk4 = 3,
		Mk5 = 4,
		Mk6 = 5,
		Mk7 = 6,
		Mk8 = 7,
		Mk9 = 8,
		Mk10 = 9,
	}

	public enum RepCapOutputNumber
	{
		TTL1 = 0,
		TTL2 = 1,
	}

	public enum RepCapPort
	{
		Pt1 = 0,
		Pt2 = 1,
		Pt3 = 2,
		Pt4 = 3,
	}

	public enum RepCapPowMeter
	{
		PM1 = 0,
		PM2 = 1,
		PM3 = 2,
		PM4 = 3,
		PM5 = 4,
		PM6 = 5,
		PM7 = 6,
		PM8 = 7,
	}

	public enum RepCapRippleSegment
	{
		RippleSegment1 = 0,
		RippleSegment2 = 1,
		RippleSegment3 = 2,
		RippleSegment4 = 3,
		RippleSegment5 = 4,
		RippleSegment6 = 5,
		RippleSegment7 = 6,
		RippleSegment8 = 7,
		RippleSegment9 = 8,
		RippleSegment10 = 9,
		RippleSegment11 = 10,
		RippleSegment12 = 11,
		RippleSegment13 = 12,
		RippleSegment14 = 13,
		RippleSegment15 = 14,
		RippleSegment16 = 15,
	}

	public enum RepCapMatrix
	{
		Matrix1 = 0,
		Matrix2 = 1,
		Matrix3 = 2,
		Matrix4 = 3,
	}

	public enum RepCapMixer
	{
		Mix1 = 0,
		Mix2 = 1,
	}

	// The intermodulation orders; the key ends in the order.
	public enum RepCapOrder
	{
		/// <summary>
		/// The value counts the odd orders from zero instead of holding the order itself, so it is
		/// (order - 3) / 2: Ord7 gives (7 - 3) / 2 = 2. Casting the order directly, such as 5,
		/// matches no member, since the largest value is 3.
		/// </summary>
		Ord3 = 0,
		Ord5 = 1,
		Ord7 = 2,
		Ord9 = 3,
	}

	public enum RepCapRFFE
	{
		RFFE1 = 0,
		RFFE2 = 1,
	}

	public enum RepCapRule
	{
		Rule1 = 0,
		Rule2 = 1,
		Rule3 = 2,
		Rule4 = 3,
	}
}
