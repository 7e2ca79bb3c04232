using System;

namespace Rewired.Platforms.Windows.RawInput
{
	// The kind of a raw input device, read back from native fields and getters as the native int
	// (NativeLoopBase, NativeInputManager); no file names a value.
	public enum DeviceType : int
	{
	}
}
