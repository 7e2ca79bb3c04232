/*
 * Wraps two native IL2CPP classes nested in ControllerMapEditing so managed code can read and
 * write their reference fields and call their methods. Each static constructor resolves its native
 * class pointer, runs the native class initializer, then caches field and method handles that
 * every property, constructor and method reads later. Property getters read the raw object pointer
 * at a field's offset and return a pooled wrapper, or null for a zero pointer, while setters store
 * through the GC write barrier. Methods pack arguments into a stack array of object pointers,
 * invoke the native method, rethrow any native exception, then unbox or wrap the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapEditing : Il2CppSystem.Object
	{
		public sealed partial class ControllerMapCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle behind State, filled in by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_xaIScQAhIqDhwYSbMPLeQUgLfTJe;
			/// <summary>
			/// Native method handles used by GetIndex and FindMap, resolved by metadata token in
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CEHRZWJBPWBrgDADdezNCmRPhaZsA_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0;
			private static readonly IntPtr NativeMethodInfoPtr_ZldKkpWIlgbrWpbsrthehFcZrmBn_Internal_ControllerMap_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMap_Editor_0;
			/// <summary>
			/// Reference field whose handle ItemsFieldInfoPtr is looked up by name in the static
			/// constructor; reading it before that handle is set would use a zero handle.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<MapEntry> Items
			{
				get
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The field offset is added to the object's native address, and the
					// pointer-sized value there is the stored reference.
					nint num = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
						ItemsFieldInfoPtr));
					// A zero slot means the native field holds null; otherwise Il2CppObjectPool
					// supplies the managed wrapper for that pointer.
					return (num == 0) ?
						null : 
						Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEntry>>(num);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Going through the write barrier lets the native garbage collector record the
					// new reference; a null value is converted to a zero pointer and clears the
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPtr, 
						IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(
							ItemsFieldInfoPtr)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as Items, for the field whose handle is cached in
			/// NativeFieldInfoPtr_xaIScQAhIqDhwYSbMPLeQUgLfTJe.
			/// </summary>
			public unsafe ControllerMapData State
			{
				get {
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(
						NativeFieldInfoPtr_xaIScQAhIqDhwYSbMPLeQUgLfTJe));
					return (num == 0) ? 
						null : 
						Il2CppObjectPool.Get<ControllerMapData>(num);
				}
				set {
					var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(
						thisPtr, 
						IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(
							NativeFieldInfoPtr_xaIScQAhIqDhwYSbMPLeQUgLfTJe)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native instance, binds this wrapper to it through the pointer
			/// constructor, then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(
				RefRangeStart = 14994, 
				RefRangeEnd = 17337, 
				XrefRangeStart = 14994, 
				XrefRangeEnd = 17337, 
				MetadataInitTokenRva = 0L, 
				MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr))
			{
				nint empty = IntPtr.Zero;
				// No arguments, so the argument array is null; a native exception comes back
				// through empty and is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			[CallerCount(0)]
			[CachedScanResults(
				RefRangeStart = 0, 
				RefRangeEnd = 0, 
				XrefRangeStart = 83714, 
				XrefRangeEnd = 83746, 
				MetadataInitTokenRva = 0L, 
				MetadataInitFlagRva = 0L)]
			public unsafe int GetIndex(Mapping.ControllerMap_Editor a, Il2CppSystem.Collections.Generic.IList<Mapping.ControllerMap_Editor> b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint empty = IntPtr.Zero;
				// Slot 0 holds a and slot 1 holds b, matching the native parameter order; a null
				// argument is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[2];
				nint num = 0;
				if (a != null)
				{
					num = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
				}
				*ptr = num;
				num = 0;
				if (b != null)
				{
					num = IL2CPP.Il2CppObjectBaseToPtrNotNull(b);
				}
				ptr[1] = num;
				// The native int result comes back boxed, so the returned pointer is an object
				// reference rather than the number itself.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CEHRZWJBPWBrgDADdezNCmRPhaZsA_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				// Unboxing reads the int stored in the box; a native result of 3 comes back here
				// as 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(0)]
			[CachedScanResults(
				RefRangeStart = 0, 
				RefRangeEnd = 0, 
				XrefRangeStart = 83746, 
				XrefRangeEnd = 83830, 
				MetadataInitTokenRva = 0L, 
				MetadataInitFlagRva = 0L)]
			public unsafe Mapping.ControllerMap_Editor FindMap(EditorCollection<Mapping.ControllerMap_Editor> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint empty = IntPtr.Zero;
				// One slot for the single argument; a null collection is passed as a zero pointer.
				nint* ptr = stackalloc nint[1];
				nint num = 0;
				if (a != null)
				{
					num = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
				}
				*ptr = num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ZldKkpWIlgbrWpbsrthehFcZrmBn_Internal_ControllerMap_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				nint num3 = num2;
				// A zero result means the native method returned null, so no wrapper is created.
				if (num2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Mapping.ControllerMap_Editor>(num3);
			}

			static ControllerMapCollection()
			{
				// Looks the class up by name as a nested type of ControllerMapEditing, so that
				// outer class pointer must already be registered for this to resolve.
				Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "YlRbFepIsLtiYuLUAoXdfHNIFvGm");
				// Runs the native static initialization before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr);
				ItemsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, "qYLcvOeHQjRWPstvWKTySAVgQIPaA");
				NativeFieldInfoPtr_xaIScQAhIqDhwYSbMPLeQUgLfTJe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, "xaIScQAhIqDhwYSbMPLeQUgLfTJe");
				// The constructor and the two wrapped methods are found by metadata token, not by
				// name.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100670824);
				NativeMethodInfoPtr_CEHRZWJBPWBrgDADdezNCmRPhaZsA_Internal_Int32_ControllerMap_Editor_IList_1_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100670825);
				NativeMethodInfoPtr_ZldKkpWIlgbrWpbsrthehFcZrmBn_Internal_ControllerMap_Editor_CHUdMmXfmQOgaxhstvUBLLdAAwwI_ControllerMap_Editor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, 100670826);
				NativeMethodInfoPtr_IndexOfMap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, false, "IndexOfMap", "System.Void");
				NativeMethodInfoPtr_FindMap = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapCollection>.NativeClassPtr, false, "FindMap", "System.Void");
			}

			/// <summary>
			/// Wraps an existing native object without running its native constructor.
			/// </summary>
			public ControllerMapCollection(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds a map reference and two MapEntry predicates in native fields; Accepts and Matches
		/// are decided by the native methods, not by managed code here.
		/// </summary>
		public sealed class MapFilter : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles, each set once by the static constructor below.
			/// </summary>
			private static readonly nint MapFieldInfoPtr;

			private static readonly nint FilterFieldInfoPtr;

			private static readonly nint ValidatorFieldInfoPtr;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint AcceptsMethodInfoPtr;

			private static readonly nint MatchesMethodInfoPtr;

			/// <summary>
			/// Getter returns null for a zero slot, otherwise a pooled wrapper; setter writes
			/// through the GC write barrier.
			/// </summary>
			public unsafe Mapping.ControllerMap_Editor Map
			{
				get
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapFieldInfoPtr));
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Mapping.ControllerMap_Editor>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MapFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Predicate delegate; assigning null stores a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<MapEntry> Filter
			{
				get
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterFieldInfoPtr));
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<MapEntry>>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(FilterFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second native predicate field, read and written the same way as Filter.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<MapEntry> Validator
			{
				get
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint num = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ValidatorFieldInfoPtr));
					if (num == 0)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Il2CppSystem.Predicate<MapEntry>>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(ValidatorFieldInfoPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object, binds the wrapper to it, then runs the native
			/// parameterless constructor and rethrows any native exception.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(
				RefRangeStart = 14994, 
				RefRangeEnd = 17337, 
				XrefRangeStart = 14994, 
				XrefRangeEnd = 17337, 
				MetadataInitTokenRva = 0L, 
				MetadataInitFlagRva = 0L)]
			public unsafe MapFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapFilter>.NativeClassPtr))
			{
				nint empty = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
			}

			[CallerCount(0)]
			public unsafe bool Accepts(MapEntry a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint empty = IntPtr.Zero;
				nint* ptr = stackalloc nint[1];
				nint num = 0;
				if (a != null)
				{
					num = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
				}
				*ptr = num;
				nint value = IL2CPP.il2cpp_runtime_invoke(AcceptsMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			[CallerCount(0)]
			public unsafe bool Matches(MapEntry a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint empty = IntPtr.Zero;
				nint* ptr = stackalloc nint[1];
				nint num = 0;
				if (a != null)
				{
					num = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
				}
				*ptr = num;
				nint value = IL2CPP.il2cpp_runtime_invoke(MatchesMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
				Il2CppException.RaiseExceptionIfNecessary(empty);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			static MapFilter()
			{
				// Resolved as a nested type of ControllerMapEditing, so that class pointer must be
				// set first.
				Il2CppClassPointerStore<MapFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "RGRHtWAFXhUhYscioqljcyTEFLAY");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFilter>.NativeClassPtr);
				// The three field handles are found by native field name; the constructor, Accepts
				// and Matches are found by consecutive metadata tokens.
				MapFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, "dHUpBbUcoiXXLgtPrdZCmtERRBrh");
				FilterFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, "VWxqosTtZzjSHWegYMOjKVzTOeaL");
				ValidatorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, "vtbqOoxJNojuuskGKQnEzKIziFXY");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, 100670827);
				AcceptsMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, 100670828);
				MatchesMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapFilter>.NativeClassPtr, 100670829);
			}

			/// <summary>
			/// Binds to an already existing native object; no native constructor runs.
			/// </summary>
			public MapFilter(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
