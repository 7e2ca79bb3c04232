/*
 * Names the two kinds of pointer event: mouse and touch.
 */
namespace Rewired.Integration.UnityUI {

	public enum PointerEventType {
		/// <summary>
		/// Zero, so a default-initialized value reads as Mouse.
		/// </summary>
		Mouse,
		Touch
	}

}
