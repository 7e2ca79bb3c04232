using System;

namespace Rewired.Libraries.SharpDX.Windows.Forms
{
	// The virtual-key code of a raw keyboard event (InputUpdateContext.VirtualKeyCode), kept as the
	// native int; no file names a value.
	public enum Keys : int
	{
	}
}
