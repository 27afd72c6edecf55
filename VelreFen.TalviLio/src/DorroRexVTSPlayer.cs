namespace VelreFen.TalviLio {
	/// <summary>	Transport stream player subsystem.  This subsystem controls the transport stream player (option <b>SMx-B54</b>), application notes for  digital audio broadcasting (DAB), and second digital radio (USDR). 	</summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexVTSPlayer :
		IDorroRexVTSPlayer,
		IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification {
		/// <summary>
		/// Created on first access to Output and then reused, so every caller shares one child
		/// bound to this player and the same Core.
		/// </summary>
		private IDorroRexVTSPlayerOutput _dorroRexVTSPlayerOutput;
		private IDorroRexVTSPlayerSeamlessLoop _dorroRexVTSPlayerSeamlessLoop;
		/// <summary>	Sets stuffing/file settings, and reads the data rates of the transport stream player output. 	</summary>
		public IDorroRexVTSPlayerOutput Output => _dorroRexVTSPlayerOutput ?? (_dorroRexVTSPlayerOutput = new DorroRexVTSPlayerOutput(this, Core));

		/// <summary>	Gathersand synchronizes the settings of certain file header fields in a stream, so that switching from one stream to a seamless loop is faster. 	</summary>
		public IDorroRexVTSPlayerSeamlessLoop SeamlessLoop => _dorroRexVTSPlayerSeamlessLoop ?? (_dorroRexVTSPlayerSeamlessLoop = new DorroRexVTSPlayerSeamlessLoop(this, Core));

		/// <summary>
		/// Query a catalog of all files in the current directory (as read with [:SOURce<hw>]:BB:TSPlayer<ch>:FILE:DIRectory?).  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:FILE:CATalog
		///</summary>
		/// <value>
		/// Example: "1970T_ham_2_SPM_4k_ham_2_BBM_Test_Pat.ts,ORDERED,0,49393,BinFileSize,9.27108972138166e-6,0,0,500,eH4sIQAAAAAAA/M0z6uvLS5JyU/KSE0ovqwbGFxSWbYw69LSxMyoz7O9vaVWUWpuZhgamBsUGFvMKyixmlcwLy0vMAfqvwRHZABCGSFQGalaiK5Lli0FUoYIRYRAZR4BABr3lH5AAQAA,1621425685"
		/// </value>
		public string SelectFile {
			get {
				// Attribute 1247 is read and written as a plain string; any catalog entry format
				// is handled by Core, not here.
				return Core.GetAttributeString(this, 1247L);
			}
			set {
				Core.SetAttributeString(this, 1247L, value);
			}
		}

		/// <summary>
		/// Queries the transport stream file size.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:CATalog:SELEcted? BinFileSize
		///</summary>
		public int SelectedFileSize => Core.GetAttributeInt(this, 1248L);

		/// <summary>
		/// Query a catalog of all files in the current directory (as read with [:SOURce<hw>]:BB:TSPlayer<ch>:FILE:DIRectory?).  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:CATalog:SELEcted? LoopNSec
		///</summary>
		public int SelectedFileLoopTime => Core.GetAttributeInt(this, 1249L);

		/// <summary>
		/// Sets the start time of the video clip from the Window Start to Window Stop in seconds.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:STARt
		///</summary>
		public double StartTime {
			get {
				// Start and stop times are passed through unchecked; any range or ordering between
				// them is enforced by the instrument or Core.
				return Core.GetAttributeDouble(this, 1250L);
			}
			set {
				Core.SetAttributeDouble(this, 1250L, value);
			}
		}

		/// <summary>
		/// Sets the stop time of the video clip from the Window Start to Window Stop in seconds.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:STOP
		///</summary>
		public double StopTime {
			get {
				return Core.GetAttributeDouble(this, 1251L);
			}
			set {
				Core.SetAttributeDouble(this, 1251L, value);
			}
		}

		/// <summary>
		/// Defines ths start position for playback of the selected stream, normalized to the file length. Negative value are interpreted as percentage to the end, that is, -1000 equals 10%.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:POSition
		///</summary>
		public double Position {
			get {
				return Core.GetAttributeDouble(this, 1252L);
			}
			set {
				// Negative positions are passed through as given, so the instrument's own reading
				// of the sign applies.
				Core.SetAttributeDouble(this, 1252L, value);
			}
		}

		/// <summary>
		/// Recalculates the window start and stop position for playback in order to start playback from the first packet.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:WINDow:RESet
		///</summary>
		public void ResetWindow() {
			// ResetWindow and the four playback methods below fire one-shot events with no value;
			// each differs only in the attribute id sent.
			Core.SetAttributeEvent(this, 1253L);
		}

		/// <summary>
		/// Starts playback of the selected transport stream.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:STATe PLAY
		///</summary>
		public void Play() {
			Core.SetAttributeEvent(this, 1254L);
		}

		/// <summary>
		/// Suspends playback of the selected transport stream.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:STATe PAUSe
		///</summary>
		public void Pause() {
			Core.SetAttributeEvent(this, 1255L);
		}

		/// <summary>
		/// Stops playback of the selected transport stream.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:STATe STOP
		///</summary>
		public void Stop() {
			Core.SetAttributeEvent(this, 1256L);
		}

		/// <summary>
		/// Cancels playback of the selected transport stream and opens it, in preparation for switching to another stream.  **SCPI Command:**  [:SOURce<hw>]:BB:TSPlayer<ch>:PLAYer:STATe RESET
		///</summary>
		public void Reset() {
			// Reset and Stop use separate attribute ids, so swapping them changes which playback
			// state the instrument enters.
			Core.SetAttributeEvent(this, 1257L);
		}

		/// <summary>
		/// Defines a name for the RepCap. Not to be confused with Name. For internal use. Subject to change.
		/// </summary>
		public string RepCapName {
			get; set;
		}

		/// <summary>
		/// Gets or sets the RepCap identifier for this instance.
		/// </summary>
		public string RepCapKey {
			get; set;
		}

		/// <summary>
		/// Gets or sets the parent class for this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {
			get; set;
		}

		internal IVINET.Internal.Core Core {
			get; set;
		}

		/// <summary>
		/// Gets the name which is used to identify this instance.
		/// </summary>
		public string Name {
			// Name is RepCapKey, so it stays null until the repeated-capability machinery sets the
			// key.
			get { return RepCapKey; }
		}

		internal DorroRexVTSPlayer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			// Core must be assigned before any property is used, because every attribute call and
			// lazy child goes through it.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory used where a delegate is needed to build instances for a parent; it adds nothing
		/// beyond the constructor.
		/// </summary>
		internal static IDorroRexVTSPlayer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) {
			return new DorroRexVTSPlayer(parent, core);
		}
	}
}
