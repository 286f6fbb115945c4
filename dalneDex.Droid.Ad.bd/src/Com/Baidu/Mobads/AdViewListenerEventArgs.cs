#pragma warning disable 1591

using System;

namespace Com.Baidu.Mobads {

	// event args for com.baidu.mobads.AdViewListener.onAdClick
	public partial class AdClickEventArgs : global::System.EventArgs {

		public AdClickEventArgs (global::Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		global::Org.Json.JSONObject p0;
		public global::Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}

	// event args for com.baidu.mobads.AdViewListener.onAdFailed
	public partial class AdFailedEventArgs : global::System.EventArgs {

		public AdFailedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}

	// event args for com.baidu.mobads.AdViewListener.onAdReady
	public partial class AdReadyEventArgs : global::System.EventArgs {

		public AdReadyEventArgs (global::Com.Baidu.Mobads.AdView p0)
		{
			this.p0 = p0;
		}

		global::Com.Baidu.Mobads.AdView p0;
		public global::Com.Baidu.Mobads.AdView P0 {
			get { return p0; }
		}
	}

	// event args for com.baidu.mobads.AdViewListener.onAdShow
	public partial class AdShowEventArgs : global::System.EventArgs {

		public AdShowEventArgs (global::Org.Json.JSONObject p0)
		{
			this.p0 = p0;
		}

		global::Org.Json.JSONObject p0;
		public global::Org.Json.JSONObject P0 {
			get { return p0; }
		}
	}
}
