/*
 * Gives managed code access to two native classes nested in HardwareJoystickMap through the IL2CPP
 * runtime: ValueHolder, which holds one integer field, and GuidEnumerator, which carries Guid
 * enumeration state and exposes enumerator and enumerable methods. Field properties read and write
 * raw memory at the native object's address plus each field's runtime offset. Methods pass a
 * cached method pointer to il2cpp_runtime_invoke and rethrow any native exception.
 * GuidEnumerator's static constructor resolves every class, field and method pointer, and C# runs
 * it before the first member access. A generic store also builds a per-type instantiation of the
 * generic TryGetFirstValidMap method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : ScriptableObject
{
	/// <summary>
	/// Holds the native method pointer for TryGetFirstValidMap instantiated with T. The open method
	/// is wrapped as a reflection MethodInfo, MakeGenericMethod is applied with T's runtime type,
	/// and the closed method is converted back to a native pointer. Because the field is static in
	/// a generic class, each distinct T gets its own pointer, computed once when that closed type
	/// is first used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(
					IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryGetFirstValidMap_Private_T_T_Boolean_byref_InputPlatform_byref_Int32_0, Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr))
				.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	public sealed partial class ValueHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the holder's native int directly in memory. The field handle only
		/// supplies the byte offset, so each access is an offset lookup plus a four-byte load or
		/// store, with no runtime invoke.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				IntPtr intPtr = valueFieldPtr;
				// Il2CppObjectBaseToPtrNotNull yields the native object's base address and throws
				// rather than returning zero when the wrapper has no live pointer, so the
				// arithmetic below does not start from address zero.
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				// Example: with a base address of 0x1000 and a field offset of 0x10, the int is
				// read from 0x1010.
				return *(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = valueFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				*(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native object holding enumeration state: a state int, the current Guid, a starting
	/// thread id, the owning map, a Guid array and an index. Each generic and non-generic
	/// enumerator or enumerable method is forwarded to its native implementation.
	/// </summary>
	public sealed class GuidEnumerator : Il2CppSystem.Object
	{
        /// <summary>
        /// Field handles are filled in by the static constructor. Each property turns one into a
        /// byte offset at access time.
        /// </summary>
        private static readonly nint stateFieldPtr;

        private static readonly nint currentValueFieldPtr;

        private static readonly nint initialThreadIdFieldPtr;

        private static readonly nint mapFieldPtr;

        private static readonly nint guidsFieldPtr;

        private static readonly nint indexFieldPtr;

        /// <summary>
        /// Method handles are fetched by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the wrapper methods below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Uses the same offset-based int access as ValueHolder.Value. A write changes native
		/// memory at once, and the value is not checked.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = stateFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				return *(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = stateFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				*(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Copies the whole Guid struct out of, or into, the native field. The returned value is a
		/// copy, so changing it does not touch the native object.
		/// </summary>
		public unsafe Il2CppSystem.Guid CurrentValue
		{
			get
			{
				IntPtr intPtr = currentValueFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				return *(Il2CppSystem.Guid*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = currentValueFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				*(Il2CppSystem.Guid*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		public unsafe int InitialThreadId
		{
			get
			{
				IntPtr intPtr = initialThreadIdFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				return *(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = initialThreadIdFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				*(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		public unsafe HardwareJoystickMap Map
		{
			get
			{
				IntPtr intPtr = mapFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				// A zero reference slot yields null. Otherwise the object pool returns a managed
				// wrapper for the stored native pointer.
				return (*(long*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr)) != 0) ? Il2CppObjectPool.Get<HardwareJoystickMap>(*(IntPtr*)(long)(IntPtr)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr))) : null;
			}
			set
			{
				IntPtr intPtr = mapFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the runtime's garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ((IntPtr)(void*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe Il2CppStructArray<Il2CppSystem.Guid> Guids
		{
			get
			{
				IntPtr intPtr = guidsFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				// Same null-or-wrap rule as Map, with the slot wrapped as a struct array of Guid.
				return (*(long*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr)) != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(*(IntPtr*)(long)(IntPtr)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr))) : null;
			}
			set
			{
				IntPtr intPtr = guidsFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				// A null array stores zero. Otherwise the array's native pointer is written
				// through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, ((IntPtr)(void*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr))), ((value != null) ? ((IntPtr)(void*)(((value.Pointer)))) : (IntPtr.Zero)));
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr intPtr = indexFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				return *(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr));
			}
			set
			{
				IntPtr intPtr = indexFieldPtr;
				IntPtr intPtr2 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				*(int*)((nint)intPtr2 + IL2CPP.il2cpp_field_get_offset(intPtr)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public GuidEnumerator(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Invokes the native Dispose with a null argument list. The returned pointer is ignored.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)null, out intPtr2);
			// Turns a non-zero native exception pointer into a thrown managed exception, so native
			// failures surface to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

        /// <summary>
        /// Calls the native MoveNext, whose bool result comes back boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97004, XrefRangeEnd = 97017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
		{
			IntPtr intPtr = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Unboxing gives the address of the bool inside the boxed object, which is read
			// directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
		}

		/// <summary>
		/// Reads the current Guid through the native generic Current getter rather than the
		/// CurrentValue field. The boxed Guid it returns is unboxed into a copy.
		/// </summary>
		public unsafe Il2CppSystem.Guid CurrentGuid
		{
            [CallerCount(0)]
			get
			{
				IntPtr intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0;
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr4);
			}
		}

        /// <summary>
        /// Forwards to the native Reset. Any exception it raises is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97017, XrefRangeEnd = 97022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// For the non-generic Current, the native result is already a reference: zero maps to
		/// null, and any other pointer is wrapped by the object pool.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97022, XrefRangeEnd = 97025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr3 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
			}
		}

        /// <summary>
        /// Returns whatever enumerator the native method produces, wrapped as a generic Guid
        /// enumerator, or null when it returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97025, XrefRangeEnd = 97027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Guid> System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Guid>>(intPtr4) : null;
		}

        /// <summary>
        /// The non-generic counterpart, with the same null-or-wrap handling of the native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr3 = (IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this))));
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr3, (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null;
		}

        /// <summary>
        /// The order matters. The class pointer must be known and initialized before field and
        /// method lookups can search it.
        /// </summary>
        static GuidEnumerator()
        {
            // The nested class is found by its runtime name under HardwareJoystickMap's class
            // pointer, so that outer pointer must already be set when this runs.
            Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "cIoFaoVvuxCvxGVqIipmASNiFUDM");
            // Runs the native class's static initialization before any field or method of it is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr);
            // Each field handle is looked up by the field's runtime name in the nested class, then
            // later turned into an offset by the properties.
            stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "QCwHurGYhaimbXXmMiKmDLmGqarQA");
            currentValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "fsOygbbaxwahBFIpfCeHWwPXqKAMA");
            initialThreadIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "OZbGEmrcjnCOthZFErAgedNxzocvA");
            mapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "kbkbDGTJaqaOlrOhqSOvNuZGaCJd");
            guidsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "tnvjENgJnnDpNNBBBIsWyOIlRKdM");
            indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, "URRHQYAfQWFSZcwVQUIzScuCiCgmA");
            // The eight tokens are consecutive and are assigned in the same order as the pointer
            // fields are declared above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672707);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672708);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672709);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Guid__get_Current_Private_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672710);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672711);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672712);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Guid__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672713);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidEnumerator>.NativeClassPtr, 100672714);
        }

    }
}
