/*
 * Managed wrappers over native IL2CPP objects nested in UserData.ControllerMapEditing: a
 * collection with an entry list and an options object, a matcher with one integer value, and a set
 * of entry predicates. Reference fields are read by adding the runtime-reported field offset to
 * the object's native address and wrapping the pointer stored there; they are written through the
 * GC write barrier. The integer field is read and written in place. Each wrapped method packs its
 * arguments into a stack array of native pointers, runs the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes or wraps the result. The
 * static constructors of EntryIdMatcher and EntryPredicateSet resolve their class, field and
 * method handles before any member that reads them can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
    public abstract partial class ControllerMapEditing : Il2CppSystem.Object
    {
        public sealed partial class ControllerMapCollection2 : Il2CppSystem.Object
        {
			/// <summary>
			/// Native reference to the entry list. The getter yields null when the native slot
			/// holds zero, so callers must check before iterating.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapEditing.MapEntry> Entries
			{
				get
				{
					// The field's address is the object's native base address plus the offset the
					// runtime reports for the EntriesFieldPtr handle. Il2CppObjectBaseToPtrNotNull
					// fails here rather than letting a zero base address be dereferenced.
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection2.EntriesFieldPtr));
					IntPtr intPtr2 = *(nint*)((void*)intPtr);
					Il2CppSystem.Collections.Generic.List<UserData.ControllerMapEditing.MapEntry> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get supplies a managed wrapper for the native list
						// pointer.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapEditing.MapEntry>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the garbage collector records the new reference.
					// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection2.EntriesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83952, XrefRangeEnd = 83994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int IndexInList(Mapping.ControllerMap_Editor editor, Il2CppSystem.Collections.Generic.IList<Mapping.ControllerMap_Editor> list)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// Two argument slots, filled in parameter order: editor in slot 0 and list in slot
				// 1, at base plus one pointer size (8 bytes on a 64-bit process). Null arguments
				// become zero pointers.
				IntPtr* ptr = stackalloc nint[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(editor);
				*(nint*)((nuint)(nint)ptr + checked(unchecked((ulong)sizeof(nint)) * (ulong)1u)) = IL2CPP.Il2CppObjectBaseToPtr(list);
				// The native method writes any thrown exception to intPtr and returns its int
				// result as a boxed object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection2.NativeMethodInfoPtr_DAMmpAZblcVUOzMwWtuurGksRivh_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The exception check must come before unboxing, because after a native exception
				// the returned pointer cannot be unboxed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields the address of the int inside the boxed object, and the value is
				// read from there.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83994, XrefRangeEnd = 84086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Mapping.ControllerMap_Editor FindEditor(UserData.ControllerMapEditing.EditorCollection<Mapping.ControllerMap_Editor> editors)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// One slot holds the native pointer of the editors collection.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(editors);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerMapCollection2.NativeMethodInfoPtr_desYKiYAdlXbVpGyfiQnHNZLGPSu_Internal_ControllerMap_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Mapping.ControllerMap_Editor result;
				// A zero return from the native call means no editor was found and is passed back
				// as null, not wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Mapping.ControllerMap_Editor>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running a native constructor.
			/// </summary>
			public ControllerMapCollection2(IntPtr pointer) : base(pointer)
            {
            }
			/// <summary>
			/// Reads and writes the native field identified by SettingsFieldPtr, using the same
			/// offset arithmetic, null handling and write barrier as Entries.
			/// </summary>
			public unsafe UserData.ControllerMapEditing.ControllerMapData Options
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection2.SettingsFieldPtr));
					IntPtr intPtr2 = *(nint*)((void*)intPtr);
					UserData.ControllerMapEditing.ControllerMapData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserData.ControllerMapEditing.ControllerMapData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapCollection2.SettingsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
        public sealed class EntryIdMatcher : Il2CppSystem.Object
        {
			/// <summary>
			/// Handle of the native int field behind Value, resolved in the static constructor.
			/// </summary>
			private static readonly IntPtr ValueFieldPtr;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor and passed to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0;

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntryIdMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryIdMatcher>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				// The native constructor takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.EntryIdMatcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool Matches(UserData.ControllerMapEditing.MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// The entry's native pointer is the only argument. A null entry is passed as zero,
				// and the native method decides how to handle it.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.EntryIdMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool result comes back boxed and is read through its unboxed address.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public EntryIdMatcher(IntPtr pointer) : base(pointer)
            {
            }
			/// <summary>
			/// The int is stored inline in the native object, so reads and writes touch memory
			/// directly at the field offset and need no write barrier.
			/// </summary>
			public unsafe int Value
			{
				get
				{
					IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.EntryIdMatcher.ValueFieldPtr));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapEditing.EntryIdMatcher.ValueFieldPtr)) = value;
				}
			}

			static EntryIdMatcher()
			{
				// The class pointer is found as a nested type of ControllerMapEditing. Every later
				// handle lookup depends on it, so this line must run first.
				Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryIdMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "UzpqYfVniFPdGtTvbMXUhaVOTZKi");
				// Initializes the native class before its fields and methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryIdMatcher>.NativeClassPtr);
				UserData.ControllerMapEditing.EntryIdMatcher.ValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryIdMatcher>.NativeClassPtr, "odxXKGuYPsnnbhjUZNGVYhqyZtWQ");
				// The constructor and Matches handles are resolved by metadata token.
				UserData.ControllerMapEditing.EntryIdMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryIdMatcher>.NativeClassPtr, 100670849);
				UserData.ControllerMapEditing.EntryIdMatcher.NativeMethodInfoPtr_Matches_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryIdMatcher>.NativeClassPtr, 100670850);
			}
		}

		public sealed partial class EntryPredicateSet : Il2CppSystem.Object
        {
			/// <summary>
			/// Field handles, read only here through the static constructor. The native predicate
			/// methods below read these fields on the native side.
			/// </summary>
			private static readonly IntPtr EditorFieldPtr;

			private static readonly IntPtr FilterFieldPtr;

			private static readonly IntPtr SorterFieldPtr;

			private static readonly IntPtr ValidatorFieldPtr;

			/// <summary>
			/// Method handles for the native constructor and the three per-entry predicates.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_FilterAccepts_Internal_Boolean_MapEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_ValidatesItem_Internal_Boolean_MapEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr_SortsBefore_Internal_Boolean_MapEntry_0;

			static EntryPredicateSet()
			{
				// Resolves the nested native class first, since the field and method lookups that
				// follow all take this class pointer.
				Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapEditing>.NativeClassPtr, "EKIamJfHsCeqwLJyPpRosVekZcfvA");
				// Runs native class initialization before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr);
				UserData.ControllerMapEditing.EntryPredicateSet.EditorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, "wCtXspOpbuheJWlZqLnhisMznODs");
				UserData.ControllerMapEditing.EntryPredicateSet.FilterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, "MFspVtWoWFyoKHMaSHFPMVUBnrTp");
				UserData.ControllerMapEditing.EntryPredicateSet.SorterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, "EtTJtucQkIVfwghLTtiYHgJQSByg");
				UserData.ControllerMapEditing.EntryPredicateSet.ValidatorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, "AsNlkkfHQtgBmDGNxLqHjlkAkiCkA");
				// The four method handles come from consecutive metadata tokens, each bound to one
				// wrapper below.
				UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, 100670851);
				UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr_FilterAccepts_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, 100670852);
				UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr_ValidatesItem_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, 100670853);
				UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr_SortsBefore_Internal_Boolean_MapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr, 100670854);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntryPredicateSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapEditing.EntryPredicateSet>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe bool FilterAccepts(UserData.ControllerMapEditing.MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				// FilterAccepts, ValidatesItem and SortsBefore share one calling pattern: the
				// entry pointer goes in a single slot, the native method runs on this object, and
				// the boxed bool result is unboxed after the exception check.
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr_FilterAccepts_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool ValidatesItem(UserData.ControllerMapEditing.MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				// Only the method handle differs from FilterAccepts, so the result depends
				// entirely on the native ValidatesItem logic.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr_ValidatesItem_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe bool SortsBefore(UserData.ControllerMapEditing.MapEntry entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
				// SortsBefore takes a single entry, so whatever it compares the entry against
				// comes from this object's native state, not from a second argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapEditing.EntryPredicateSet.NativeMethodInfoPtr_SortsBefore_Internal_Boolean_MapEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an already-existing native EntryPredicateSet pointer. The static handles are
			/// still resolved by the static constructor before first use.
			/// </summary>
			public EntryPredicateSet(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#nullable disable
