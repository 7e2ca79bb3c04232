/*
 * Exposes three native instance fields of a conflict-check state object as managed properties,
 * reading and writing each one directly in native memory at an offset supplied by the IL2CPP
 * runtime. The two reference fields map a zero pointer to null on read and are written through a
 * garbage-collector write barrier, while the integer Count is read and written as raw memory.
 */
using System;
using Rewired.Utils.Classes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Rewired;

public abstract unsafe partial class ReInput
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed unsafe partial class ConflictCheckState : Il2CppSystem.Object
			{
				public Il2CppSystem.Collections.Generic.IList<Player> Players
				{
					get
					{
						// The field address is this object's native pointer plus the runtime field
						// offset; the NotNull conversion fails before any memory is touched if the
						// wrapper has no native object.
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players));
						nint objectPtr = *(nint*)fieldPtr;
						Il2CppSystem.Collections.Generic.IList<Player> result;
						// A stored zero pointer means the native field holds null; any other
						// pointer is wrapped through the object pool.
						if (objectPtr == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(objectPtr);
						}
						return result;
					}
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						// Storing through the write barrier lets the garbage collector see the new
						// reference, and a null value is written as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Players)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}

				public int Count
				{
					get
					{
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						// Count is a plain int, so it is read straight from the field with no
						// wrapping and written back without a barrier.
						return *(int*)fieldPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
					}
				}

				public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
						nint objectPtr = *(nint*)fieldPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (objectPtr == 0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPtr);
						}
						return result;
					}
					set
					{
						nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
					}
				}
			}
		}
	}
}
