/*
 * Static holders for platform service implementations that other code assigns and uses.
 */
namespace dalneDex
{
	static class Platform
	{
		public static IApp App { get; set; }
		public static IToolbar Toolbar { get; set; }
		public static ITTS TTS { get; set; }
		public static IScreen Screen { get; set; }

		public static IMobAd Ad {get;set;}
	}
}
