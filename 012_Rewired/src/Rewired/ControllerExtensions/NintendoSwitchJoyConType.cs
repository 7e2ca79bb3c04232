using System;

namespace Rewired.ControllerExtensions
{
	// Read back from the Joy-Con driver as the native int; no file names a value.
	public enum NintendoSwitchJoyConType : int
	{
	}
}
