/*
 * Carries one share's text and image path; both start null.
 */
namespace CalneTia{
	public class ShareInfo {
		public string msg;
		public string imagePath;
	}
}
