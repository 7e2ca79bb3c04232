using System;
using Il2CppInterop.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{

		/// <summary>
		/// Wraps an existing native Controller by its pointer; nothing new is created.
		/// </summary>
		public Controller(IntPtr pointer) : base(pointer)
		{
		}
	}
}
