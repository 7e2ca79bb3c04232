/*
 * Key and hotkey message codes, where KeyFirst and KeyLast bound a range that holds KeyDown
 * through SystemKeyUp.
 */
using Rewired.Libraries.SharpDX;
using Rewired.Libraries.SharpDX.RawInput;

namespace Rewired.Libraries.SharpDX.RawInput
{
	public enum KeyState
	{
		VirtualKeyToItem = 46,
		SetHotKey = 50,
		GetHotKey = 51,
		/// <summary>
		/// Shares 256 with KeyDown, so one switch cannot list both as separate cases.
		/// </summary>
		KeyFirst = 256,
		KeyDown = 256,
		KeyUp = 257,
		SystemKeyDown = 260,
		SystemKeyUp = 261,
		KeyLast = 265,
		ImeKeyLast = 271,
		ImeKeyDown = 656,
		/// <summary>
		/// Takes 657, one past ImeKeyDown, through implicit numbering.
		/// </summary>
		ImeKeyUp,
		HotKey = 786
	}
}
