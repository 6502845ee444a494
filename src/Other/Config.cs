using System.Drawing;

namespace DataManager.Other
{
	public static class Config
	{
		public static string StartPath;

		public static Image MainImage;

		public static Image PrintImage;

		// Bounds of the green and yellow LED levels (per mille) on the User tab; red stays at 9 (buttonUserWrite_Click).
		public static double LevelMin = 0.0;

		public static double LevelMax = 9.0;
	}
}
