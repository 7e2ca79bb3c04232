using System;

namespace Rewired.Platforms
{
	public enum WebGLPrimaryInputSource : int
	{
	}
}
