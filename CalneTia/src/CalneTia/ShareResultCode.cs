/*
 * Declares no named members, so codes are int casts.
 */
namespace CalneTia{
	public enum ShareResultCode {
	}
}
