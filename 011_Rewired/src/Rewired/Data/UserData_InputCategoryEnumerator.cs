/*
 * Wraps a native IL2CPP enumerator object nested inside UserData so managed code can step through
 * it and read or change its fields. The static constructor resolves the native class once, then
 * seven fields by name and eight methods by metadata token, and every member below relies on those
 * cached handles. Method wrappers pass the object's native pointer to il2cpp_runtime_invoke with
 * no arguments, turn any native exception into a managed one, and then either unbox the result or
 * wrap it through the object pool. Field properties skip method calls and read or write memory
 * directly at the object's address plus the field's runtime offset. Reference fields are stored
 * through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class InputCategoryEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor handles, filled in by the static constructor and passed to
		/// il2cpp_field_get_offset each time a property below reads or writes its field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_JpzTXKcjiDFQynwVLstaFhCXnSPi;
		private static readonly IntPtr NativeFieldInfoPtr_dcELmoQZoxHrGNMezAMyVrwtLjlC;
		private static readonly IntPtr NativeFieldInfoPtr_hnVOefNJqcHXxParxfkJGwBFDkSl;
		private static readonly IntPtr NativeFieldInfoPtr_loKcVPzSYTnURWzdwFxnnQNStoAG;
		private static readonly IntPtr NativeFieldInfoPtr_sPZTvjwCIzbkkAPNLUFGGcdJmWV;
		private static readonly IntPtr NativeFieldInfoPtr_uYwvkOsuRFoZyCrDfigcYGCYPIgn;
		private static readonly IntPtr NativeFieldInfoPtr_yhIBtimpKDdNRKtxNbDFtNDVLhOEA;
		/// <summary>
		/// Native method descriptor handles, resolved by metadata token in the static constructor
		/// and handed to il2cpp_runtime_invoke by the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Runs once before the type is first used; every handle below depends on the class
		/// pointer, so that pointer has to be resolved and stored before any field or method
		/// lookup.
		/// </summary>
		static InputCategoryEnumerator()
		{
			// Finds the nested native class under UserData's native class by its stored name and
			// records it as this wrapper's class pointer; every lookup after this line reads it
			// back from the store.
			Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "EOfqqwxlYqjUzsGRgHNyghQrksrH");
			// Has the runtime initialise the native class, including its static initialiser,
			// before any field or method of it is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr);
			// Fields are looked up by their native names, one independent call each, so the order
			// of these lines does not matter.
			UserData.InputCategoryEnumerator.NativeFieldInfoPtr_yhIBtimpKDdNRKtxNbDFtNDVLhOEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "yhIBtimpKDdNRKtxNbDFtNDVLhOEA");
			UserData.InputCategoryEnumerator.NativeFieldInfoPtr_sPZTvjwCIzbkkAPNLUFGGcdJmWV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "sPZTvjwCIzbkkAPNLUFGGcdJmWV");
			UserData.InputCategoryEnumerator.NativeFieldInfoPtr_loKcVPzSYTnURWzdwFxnnQNStoAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "loKcVPzSYTnURWzdwFxnnQNStoAG");
			UserData.InputCategoryEnumerator.NativeFieldInfoPtr_dcELmoQZoxHrGNMezAMyVrwtLjlC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "dcELmoQZoxHrGNMezAMyVrwtLjlC");
			UserData.InputCategoryEnumerator.NativeFieldInfoPtr_uYwvkOsuRFoZyCrDfigcYGCYPIgn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "uYwvkOsuRFoZyCrDfigcYGCYPIgn");
			UserData.InputCategoryEnumerator.NativeFieldInfoPtr_hnVOefNJqcHXxParxfkJGwBFDkSl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "hnVOefNJqcHXxParxfkJGwBFDkSl");
			UserData.InputCategoryEnumerator.NativeFieldInfoPtr_JpzTXKcjiDFQynwVLstaFhCXnSPi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, "JpzTXKcjiDFQynwVLstaFhCXnSPi");
			// Methods are looked up by metadata token rather than by name; each token must match
			// the native metadata of the method its wrapper expects to call.
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670886);
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670887);
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670888);
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670889);
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670890);
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670891);
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670892);
			UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputCategoryEnumerator>.NativeClassPtr, 100670893);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(13282)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called once on its own so that a wrapper without a native object fails here, before
			// the invoke; the result is discarded and fetched again as the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed; this
			// local is the argument list, and any exception comes back through intPtr instead.
			IntPtr* exc = (IntPtr*)null;
			// Invokes the native Dispose through the cached handle; a native exception is written
			// to intPtr rather than thrown across the boundary.
			IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Raises a managed exception when intPtr is non-zero; when it is zero the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85291, XrefRangeEnd = 85302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)null;
			// Value-type results come back boxed, so intPtr2 points to a boxed object, not to the
			// bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw value inside the box, which is read as a single
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native generic Current getter on every access; the managed side caches
		/// nothing between reads.
		/// </summary>
		public unsafe InputCategory CurrentCategory
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = (IntPtr*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				// A zero pointer from the native getter maps to null; any other pointer is turned
				// into a managed InputCategory wrapper by the object pool.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(ptr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85302, XrefRangeEnd = 85307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)null;
			// Forwards to the native non-generic Reset; any change to the enumerator's position
			// happens on the native side, and only an exception is reported back.
			IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object CurrentObject
		{
			[Il2CppInterop.Common.Attributes.CallerCount(14)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* exc = (IntPtr*)null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr ptr = intPtr2;
				// Same zero-to-null rule as CurrentCategory, but the wrapper is typed as
				// Il2CppSystem.Object, so callers must cast it to reach InputCategory members.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85307, XrefRangeEnd = 85316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputCategory> System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)null;
			// Calls the native generic GetEnumerator with no arguments; the result is a reference,
			// so no unboxing is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// The native result is wrapped as the generic IEnumerator<InputCategory> interface
			// type, and a zero pointer becomes null.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputCategory>>(ptr);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputCategoryEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// Non-generic counterpart of the method above, wrapping the result as the plain
			// IEnumerator interface type.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here, so the pointer has to
		/// refer to an already built instance of this nested class.
		/// </summary>
		public InputCategoryEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int Index
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports, fetched again on every access; with the object at 0x1000 and an offset
				// of 0x10, the int is read from 0x1010.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_yhIBtimpKDdNRKtxNbDFtNDVLhOEA));
				return *(int*)num;
			}
			// Writes the int in place at the same computed address; a plain value needs no write
			// barrier because the garbage collector does not trace it.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_yhIBtimpKDdNRKtxNbDFtNDVLhOEA)) = value;
			}
		}

		public unsafe InputCategory Category
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_sPZTvjwCIzbkkAPNLUFGGcdJmWV));
				// The field holds a native object pointer, which is read as-is and then mapped to
				// a pool wrapper, or to null when it is zero.
				IntPtr ptr = *(IntPtr*)(void*)num;
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputCategory>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_sPZTvjwCIzbkkAPNLUFGGcdJmWV)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Count
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_loKcVPzSYTnURWzdwFxnnQNStoAG));
				// Read the same way as Index, but through a different field handle, so each
				// property touches its own slot in the native object.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_loKcVPzSYTnURWzdwFxnnQNStoAG)) = value;
			}
		}

		public unsafe string Description
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_dcELmoQZoxHrGNMezAMyVrwtLjlC));
				// The slot holds a native string pointer, which is converted to a new managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a new native string, then stored through
				// the write barrier because strings are heap objects the collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_dcELmoQZoxHrGNMezAMyVrwtLjlC)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Name
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_uYwvkOsuRFoZyCrDfigcYGCYPIgn));
				// Same conversion as Description, applied to the field behind the
				// uYwvkOsuRFoZyCrDfigcYGCYPIgn handle.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_uYwvkOsuRFoZyCrDfigcYGCYPIgn)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UserData Parent
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_hnVOefNJqcHXxParxfkJGwBFDkSl));
				IntPtr ptr = *(IntPtr*)(void*)num;
				// Maps the stored pointer to a UserData wrapper from the pool, or to null when the
				// slot is zero.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UserData>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given UserData through the write barrier; a
				// null value clears the slot to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_hnVOefNJqcHXxParxfkJGwBFDkSl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Priority
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_JpzTXKcjiDFQynwVLstaFhCXnSPi));
				// Plain int field read at its runtime offset; like Index and Count, the setter
				// stores any value as given, with no range check on the managed side.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputCategoryEnumerator.NativeFieldInfoPtr_JpzTXKcjiDFQynwVLstaFhCXnSPi)) = value;
			}
		}
	}

	public sealed partial class InputActionEnumerator2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static IntPtr handles for this nested type's native fields, each meant to hold one field
		/// descriptor in the same way InputCategoryEnumerator keeps its own.
		/// </summary>
		private static readonly IntPtr IndexFieldInfo;

		private static readonly IntPtr CurrentFieldInfo;

		private static readonly IntPtr ThreadIdFieldInfo;

		private static readonly IntPtr OwnerFieldInfo;

		private static readonly IntPtr ParameterFieldInfo;

		private static readonly IntPtr ParameterCopyFieldInfo;

		private static readonly IntPtr LoopIndexFieldInfo;

		private static readonly IntPtr LoopCountFieldInfo;

		private static readonly IntPtr CategoryFieldInfo;

		private static readonly IntPtr ActionFieldInfo;

		/// <summary>
		/// Static IntPtr handles for this type's native methods, named after the native
		/// constructor, Dispose, MoveNext, Current, Reset and GetEnumerator entry points, in the
		/// same style as those above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputAction__get_Current_Private_Virtual_Final_New_get_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputAction__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
