/*
 * Exposes a native IL2CPP enumerator object to managed code through a wrapper that holds only a
 * pointer to it. The two GetEnumerator methods call the matching native methods with
 * il2cpp_runtime_invoke, raise any native exception, and wrap the returned pointer. Each property
 * reads or writes one native field directly: it adds that field's runtime offset to the object's
 * base address. Integer fields are read and written in place. Reference fields are unwrapped
 * through Il2CppObjectPool and written through the GC write barrier. The wrapper keeps no state of
 * its own, so every read reflects the native object's current contents.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Gets the typed enumerator by invoking the native method with no arguments. A
				/// native failure is turned into a managed exception, a zero result becomes null,
				/// and any other pointer is returned as a pooled wrapper typed as
				/// IEnumerator&lt;ControllerMap&gt;.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55476, XrefRangeEnd = 55484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The argument array is null because the native method takes no parameters;
					// exc receives the native exception pointer, or stays zero on success.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					// Runs before the result is looked at, so a failed native call throws here and
					// is never reported as a null or wrapped result.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					// A zero pointer maps to null rather than to a wrapper around nothing.
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(intPtr2) : null;
				}

				/// <summary>
				/// Works the same way as the typed GetEnumerator above but invokes the non-generic
				/// native method and wraps the result as the non-generic IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer; nothing is allocated or
				/// initialised on the native side.
				/// </summary>
				public ControllerMapEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes the 32-bit int at NativeFieldInfoPtr_StateIndex's offset from
				/// the object base. The offset is fetched from the runtime on every access, and the
				/// setter writes in place with no barrier, because an int holds no object
				/// reference.
				/// </summary>
				public unsafe int ControllerIndex
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateIndex));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateIndex)) = value;
					}
				}

				/// <summary>
				/// Reference field at NativeFieldInfoPtr_Current. The getter reads the stored
				/// pointer and returns null for zero, or else the pooled ControllerMap wrapper for
				/// that pointer.
				/// </summary>
				public unsafe ControllerMap Controller
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerMap>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
						// pointer write, so the native garbage collector records the new reference
						// held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same in-place int access as ControllerIndex, here on the field at
				/// NativeFieldInfoPtr_Field3.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3)) = value;
					}
				}

				/// <summary>
				/// Reference field at NativeFieldInfoPtr_Position, typed as MapHelper; it uses the
				/// same null mapping and write-barrier store as Controller.
				/// </summary>
				public unsafe MapHelper ActiveHelper
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MapHelper>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Flags
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5)) = value;
					}
				}

				/// <summary>
				/// An int field read and written at NativeFieldInfoPtr_Buffer's offset; the
				/// property name and the field handle name differ, and the offset is what decides
				/// which native field is touched.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)) = value;
					}
				}

				public unsafe int Layer
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field7));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field7)) = value;
					}
				}

				public unsafe int Slot
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cache)) = value;
					}
				}

				/// <summary>
				/// Reference field at NativeFieldInfoPtr_Field9, wrapped as ControllerEntry, with a
				/// zero pointer giving null.
				/// </summary>
				public unsafe ControllerEntry HelperState
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ControllerEntry>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field9)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int Tag
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Start)) = value;
					}
				}

				public unsafe int Offset
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit)) = value;
					}
				}

				/// <summary>
				/// Reference field at NativeFieldInfoPtr_Field12, wrapped as MapStore; the setter
				/// uses the write barrier like the other reference properties.
				/// </summary>
				public unsafe MapStore MapState
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MapStore>(intPtr2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Plain int at NativeFieldInfoPtr_Field13; like the other int properties it has no
				/// range check, so any int value is stored as given.
				/// </summary>
				public unsafe int Threshold
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13)) = value;
					}
				}

				public unsafe int Timeout
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14)) = value;
					}
				}
			}
		}
	}
}
