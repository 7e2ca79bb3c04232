/*
 * Wraps a native IL2CPP enumerator object nested in ControllerMap, so managed code can step
 * through ElementAssignmentConflictInfo values and read or write the object's instance fields. The
 * static constructor resolves the native class, its field handles and its method infos, and every
 * later member depends on those handles. Methods forward to native code through
 * il2cpp_runtime_invoke with no arguments, turn any reported native exception into a managed one,
 * and then unbox or wrap the returned pointer. Properties make no native calls: they read or write
 * the object's memory at each field's offset. Under the IEnumerator pattern, Current is read after
 * MoveNext returns true.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public partial class ControllerMap : Il2CppSystem.Object
	{
		public sealed partial class ElementAssignmentConflictInfoEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles for the instance fields exposed as properties below. They are
			/// set once in the static constructor and passed to il2cpp_field_get_offset on every
			/// property access.
			/// </summary>
			private unsafe static readonly IntPtr PositionFieldPtr;
			private static readonly IntPtr ConflictInfoFieldPtr;
			private static readonly IntPtr OffsetFieldPtr;
			private static readonly IntPtr OwnerFieldPtr;
			private static readonly IntPtr IsFinishedFieldPtr;
			private static readonly IntPtr IsValidFieldPtr;
			private static readonly IntPtr ConflictCheckModeFieldPtr;
			private static readonly IntPtr ConflictCheckFieldPtr;
			private static readonly IntPtr AssignmentFieldPtr;
			private static readonly IntPtr ConflictCountFieldPtr;
			/// <summary>
			/// Native method-info handles, each passed to il2cpp_runtime_invoke by the wrapper
			/// method that forwards to it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static ElementAssignmentConflictInfoEnumerator()
			{
				// The nested type's class pointer is looked up inside ControllerMap's native class
				// by its native name. It must be stored before the field and method lookups below,
				// because they all read it back from the same store.
				Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "oNDZTEuZrBftxKlWHDUhvJfeTSXT");
				// Runs the native class's static initialization before any of its fields or
				// methods are resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr);
				// Each field handle is looked up by its native name, and the string must match the
				// runtime metadata exactly.
				ControllerMap.ElementAssignmentConflictInfoEnumerator.PositionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "eFkWezezGPLNixSHDNLiADpWCloA");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "MwjXjSFsMRkyeYSXVFzQIlsVHHEI");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.OffsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "TxsdsucauJOBoUbMJdyfWAKKFtZN");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "areJPNjvmyEdXCaEmTwDkrISWbCL");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.IsFinishedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "bTRtsvoTNWsfbAhaZDLjLMnukVNo");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.IsValidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "RmlcqtIismVqRrowiYzuIBeznDeW");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictCheckModeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "cGkhmOeSkxMquyCZWibnMNnqIiyAA");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictCheckFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "uijsfdJrYZRPYFKHedMRQQfomSIo");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.AssignmentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "tMcQPokrBXDnAWmAwlelgrmyjMpr");
				ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, "CBlQudTfuRIAkMgYcgTdiAEfdOYJA");
				// Methods are resolved by metadata token rather than by name, and each token picks
				// out one method of this native class.
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666533);
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666534);
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666535);
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666536);
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666537);
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666538);
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666539);
				ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMap.ElementAssignmentConflictInfoEnumerator>.NativeClassPtr, 100666540);
			}

			/// <summary>
			/// Asks the native enumerator to dispose itself. The first call checks that this
			/// wrapper refers to a native object before anything is invoked, and its result is
			/// discarded. A null argument array is passed because the method takes no parameters.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				// The out parameter receives a native exception object, or stays zero when the
				// call succeeds. The next line rethrows a non-zero exception as a managed
				// exception.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator. The runtime returns the bool boxed as a native
			/// object, so the result is unboxed and read as a one-byte bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44991, XrefRangeEnd = 45001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// The exception check comes before the unbox, so a failed call throws instead of
				// reading a result pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Current element for the generic IEnumerator interface. The native getter returns a
			/// boxed ElementAssignmentConflictInfo.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Dereferencing the unboxed pointer copies the struct, so changes made to the
					// returned value do not reach native memory.
					return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset, with the same null-argument call and
			/// exception handling as Dispose. Whatever position state this restores is decided by
			/// native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45001, XrefRangeEnd = 45006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current. Unlike the generic property, it receives an object reference
			/// rather than a value to unbox.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45006, XrefRangeEnd = 45009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer maps to null. Any other pointer is handed to
					// Il2CppObjectPool, which supplies a managed wrapper.
					return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native generic GetEnumerator. The returned pointer is wrapped as in
			/// CurrentObject, and zero becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45009, XrefRangeEnd = 45017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr3);
			}

			/// <summary>
			/// Non-generic counterpart of the method above, returning a wrapped IEnumerator or
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ControllerMap.ElementAssignmentConflictInfoEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native object at pointer. No native constructor runs, so the
			/// fields hold whatever the native object already contains.
			/// </summary>
			public ElementAssignmentConflictInfoEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native field directly. The field's byte offset from
			/// il2cpp_field_get_offset is added to the object's base address, and that memory is
			/// reinterpreted as an int. For example, with the object at address B and an offset of
			/// 16, the getter reads four bytes starting at B + 16.
			/// </summary>
			public unsafe int Position
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is fetched from the runtime on every access rather than cached in
					// this wrapper.
					return *(int*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.PositionFieldPtr));
				}
				// The setter writes straight to native memory without a GC write barrier, since an
				// int holds no object reference.
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.PositionFieldPtr)) = value;
				}
			}

			/// <summary>
			/// An ElementAssignmentConflictInfo struct stored inline in the native object.
			/// </summary>
			public unsafe ElementAssignmentConflictInfo ConflictInfo
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The getter returns a copy. Changing one member of the struct therefore takes
					// a read, an edit and a write back through the setter.
					return *(ElementAssignmentConflictInfo*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictInfoFieldPtr));
				}
				set
				{
					*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictInfoFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Another int field, accessed the same way as Position. Its value is unrelated to the
			/// byte offset returned by il2cpp_field_get_offset.
			/// </summary>
			public unsafe int Offset
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.OffsetFieldPtr));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.OffsetFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Reference-typed field that holds a ControllerMap. Unlike the value-typed fields, it
			/// needs GC-aware handling on both read and write.
			/// </summary>
			public unsafe ControllerMap Owner
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw object pointer stored in the field rather than an inline
					// value.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.OwnerFieldPtr));
					// A zero pointer yields null. Otherwise the pool supplies a managed wrapper
					// for the native ControllerMap.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap>(intPtr);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
					// records the new reference. Il2CppObjectBaseToPtr, not the NotNull variant,
					// converts the value, so assigning null stores a zero pointer instead of
					// throwing.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.OwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boolean field read as a single byte at its offset, the same way as the int fields
			/// but one byte wide.
			/// </summary>
			public unsafe bool IsFinished
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(bool*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.IsFinishedFieldPtr));
				}
				// Writes the one byte directly. A bool needs no write barrier.
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.IsFinishedFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Same one-byte layout and direct access as IsFinished. The setter does no other
			/// bookkeeping.
			/// </summary>
			public unsafe bool IsValid
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(bool*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.IsValidFieldPtr));
				}
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.IsValidFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Enum field read and written at the width of ElementAssignmentConflictCheck's
			/// underlying type. That width must match the native field's size for the pointer cast
			/// to touch the right bytes.
			/// </summary>
			public unsafe ElementAssignmentConflictCheck ConflictCheckMode
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(ElementAssignmentConflictCheck*)((byte*)(void*)value + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictCheckModeFieldPtr));
				}
				set
				{
					*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ControllerMap.ElementAssignmentConflictInfoEnumerator.ConflictCheckModeFieldPtr)) = value;
				}
			}
		}
	}
}
