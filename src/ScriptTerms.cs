/*
 * Gathers fixed text strings as public constants, so other code can refer to each one by an
 * identifier checked at compile time rather than a repeated literal.
 */
using UnityEngine;

namespace I2.Loc
{
	public static class ScriptTerms 
	{
		public const string BEST = "BEST";
		/// <summary>
		/// Identifiers turn spaces and punctuation into underscores and keep the text's case, so
		/// "CONGRATS! YOU HAVE EARNED" becomes CONGRATS__YOU_HAVE_EARNED and "No clip was recorded"
		/// becomes No_clip_was_recorded.
		/// </summary>
		public const string CONGRATS__YOU_HAVE_EARNED = "CONGRATS! YOU HAVE EARNED";
		public const string FOLLOW_US = "FOLLOW US";
		public const string GENERATING_GIF = "GENERATING GIF";
		public const string GRAB_YOUR_REWARD_ = "GRAB YOUR REWARD!";
		public const string LOADING = "LOADING";
		public const string NEW_BEST = "NEW BEST";
		public const string No_clip_was_recorded = "No clip was recorded";
		public const string No_screenshot_was_captured_ = "No screenshot was captured.";
		public const string REWARD_IN = "REWARD IN";
		public const string SELECT_CHARACTER = "SELECT CHARACTER";
		public const string SKY_JUMP = "SKY JUMP";
		public const string SOUND = "SOUND";
		public const string TAP_TO_START = "TAP TO START";
		public const string WATCH_FOR_COINS = "WATCH FOR COINS";
	}
}
