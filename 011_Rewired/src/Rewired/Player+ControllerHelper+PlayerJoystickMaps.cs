/*
 * Exposes a native IL2CPP object and one of its nested classes to managed code, so callers can
 * read and write their fields and call their methods. The static constructor of MapEntry looks up
 * the native class and its field handles once. Each property then finds its field at the object's
 * address plus a runtime-supplied offset. Reference fields are read back as pooled wrapper
 * objects, and a zero pointer becomes null. Reference writes pass through the GC write barrier.
 * Methods forward to native code with il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public partial class PlayerJoystickMaps : Il2CppSystem.Object
		{
			public class MapEntry : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles resolved once in the static constructor; each accessor asks the
				/// runtime for the byte offset on every call rather than caching it.
				/// </summary>
				private static readonly IntPtr nativePriorityFieldPtr;

				private static readonly IntPtr nativeMapFieldPtr;

				private static readonly IntPtr nativeWeightFieldPtr;

				private static readonly IntPtr nativeCtorMethodPtr;

				static MapEntry()
				{
					// Finds the nested native class inside PlayerJoystickMaps by its runtime name
					// and registers it, then initializes that class before field and method
					// handles are taken from it.
					Il2CppClassPointerStore<MapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerJoystickMaps>.NativeClassPtr, "cUodAveRXDehvXxioUqTiwbMMEjSA");
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntry>.NativeClassPtr);
					nativePriorityFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "EdjbCODMfPSDaYfhOZnKyeLUXMCd");
					nativeMapFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "pzfCgNwBezHqNEXUmXXKPCyyAWsF");
					nativeWeightFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, "SLTPUfkCKcTZeDoTjouZEPfHhuRAA");
					// The constructor handle is found by metadata token rather than by name.
					nativeCtorMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntry>.NativeClassPtr, 100667737);
				}

				/// <summary>
				/// Wraps an existing native object; every accessor dereferences this pointer, so it
				/// must refer to a live instance.
				/// </summary>
				public MapEntry(IntPtr pointer)
					: base(pointer)
				{
				}

				public unsafe int Priority
				{
					get
					{
						// Reads four bytes as an int at base plus offset; for example, an offset
						// of 16 reads bytes 16 to 19 of the native object.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativePriorityFieldPtr)) = value;
					}
				}

				public unsafe SlotMap<JoystickMap> Map
				{
					get
					{
						// The field holds a raw native pointer; zero means null and returns null
						// instead of a wrapper.
						nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeMapFieldPtr));
						return (num == 0) ? null : Il2CppObjectPool.Get<SlotMap<JoystickMap>>(num);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
						// The write barrier lets the native collector see the new reference; a
						// null value is stored as a zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
					}
				}

				public unsafe double Weight
				{
					get
					{
						// Same scheme as Priority, but eight bytes are read as a double.
						return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeWeightFieldPtr));
					}
					set
					{
						*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeWeightFieldPtr)) = value;
					}
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<MapEntry> MapEntries
			{
				get
				{
					// Zero gives null; otherwise the pool returns a wrapper for the native list.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr));
					return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEntry>>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Like Map's setter, this goes through the write barrier so the collector
					// tracks the stored list.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeEntriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe Player OwningPlayer
			{
				get
				{
					// Same pointer-to-wrapper scheme as MapEntries, typed as Player.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr));
					return (num == 0) ? null : Il2CppObjectPool.Get<Player>(num);
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Stores the owner's native pointer through the write barrier; null is stored
					// as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(nativeOwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54511, RefRangeEnd = 54514, XrefRangeStart = 54509, XrefRangeEnd = 54511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ApplyMapHandler(ControllerCollection<Joystick, JoystickMap>.ControllerEntry entry)
			{
				// Throws early if this wrapper has no native object, before any argument is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack holds entry's native pointer, which is
				// zero when entry is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entry);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(nativeApplyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				// Native code reports failure through the out pointer; a non-zero value is raised
				// here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54514, XrefRangeEnd = 54523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				// The method takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yIwusGzwdnrEwYucsWGOtopTEKuCA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54545, RefRangeEnd = 54546, XrefRangeStart = 54543, XrefRangeEnd = 54545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Flush()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				// Follows the same no-argument invoke and exception check as Refresh, targeting a
				// different native method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_udUTdThNaYWBUsLGWHxRFAkRUulDA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native PlayerJoystickMaps object at the given address.
			/// </summary>
			public PlayerJoystickMaps(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
