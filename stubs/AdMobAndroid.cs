// Stand-in for the AdMob plug-in: no ad network.
namespace Prime31 {
	public static class AdMobAndroid {
		static bool loaded;
		public static int shown;
		public static void requestInterstital(string adUnitId) => loaded = true;
		public static void displayInterstital() { if (loaded) shown++; loaded = false; }
	}
}
