/*
 * Names a button role: previous, next, or not yet defined.
 */
namespace DALNONOR {
	public enum ButtonTypes{
		/// <summary>
		/// First member, so it is the enum's default (zero) value.
		/// </summary>
		NotDefined,
		Previous,
		Next
	}
}
