/*
 * Lets managed code read and write fields of native IL2CPP objects and call their methods, for two
 * types nested in ControllerManager. Each field accessor adds a runtime-supplied field offset to
 * the object's native address. Reference fields come back through Il2CppObjectPool as managed
 * wrappers, or as null when the stored pointer is zero, and are written through the GC write
 * barrier. ControllerLayout's static constructor resolves its native class and its field and
 * method handles once, and every accessor and method below reads those handles. Its methods run
 * the native code through il2cpp_runtime_invoke and turn any native exception into a managed one
 * before using the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	public partial class BehaviorCollection : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the reference stored in the native field and wraps it, or returns null when the
		/// field holds no object. The setter stores the value's native pointer through the write
		/// barrier, so assigning null clears the field.
		/// </summary>
		public unsafe global::Rewired.Utils.Classes.Data.ADictionary<int, global::Rewired.InputBehavior> BehaviorDictionary
		{
			get
			{
				// Resolves this wrapper to its native object address, the base that every field
				// offset below is added to.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object address plus the offset the runtime reports.
				// For example, with an offset of 0x18 the pointer-sized slot at obj+0x18 is read.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(BehaviorDictionaryFieldPtr));
				global::Rewired.Utils.Classes.Data.ADictionary<int, global::Rewired.InputBehavior> result;
				// A zero slot means the native field holds no object, so no wrapper is requested
				// from the pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed wrapper of the requested type,
					// so callers get an object they can use directly.
					global::Rewired.Utils.Classes.Data.ADictionary<int, global::Rewired.InputBehavior> val = Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Data.ADictionary<int, global::Rewired.InputBehavior>>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new reference and does not
				// free or miss the object it points to.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(BehaviorDictionaryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as BehaviorDictionary, but it wraps the stored pointer as a
		/// native generic List of InputBehavior.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Rewired.InputBehavior> BehaviorList
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(BehaviorListFieldPtr));
				global::Il2CppSystem.Collections.Generic.List<global::Rewired.InputBehavior> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Collections.Generic.List<global::Rewired.InputBehavior> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Rewired.InputBehavior>>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(BehaviorListFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again; the stored pointer is wrapped through the IList interface type
		/// rather than a concrete list class.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputBehavior> BehaviorListView
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(BehaviorListViewFieldPtr));
				global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputBehavior> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputBehavior> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.InputBehavior>>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(BehaviorListViewFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class ControllerLayout : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles set once by the static constructor. The offset each one yields is what the
		/// property accessors add to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;
		private static readonly IntPtr NativeFieldInfoPtr_CurrentItem;
		private static readonly IntPtr NativeFieldInfoPtr_Flags;
		private static readonly IntPtr nativeOwnerField;
		private static readonly IntPtr NativeFieldInfoPtr_Priority;
		private static readonly IntPtr NativeFieldInfoPtr_Capacity;
		private static readonly IntPtr NativeFieldInfoPtr_Offset;
		private static readonly IntPtr lengthFieldPtr;

		/// <summary>
		/// The int is read and written in place at its field offset. Because it is a value and not
		/// an object reference, no pool lookup and no write barrier are involved.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Reads the CustomController reference straight from the object's field. CurrentController
		/// below instead asks the native getter for its value on each call.
		/// </summary>
		public unsafe global::Rewired.CustomController CurrentItem
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem));
				global::Rewired.CustomController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Rewired.CustomController val = Il2CppObjectPool.Get<global::Rewired.CustomController>(intPtr);
					result = val;
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order matters. The class pointer is found as a nested type of ControllerManager's
		/// native class, and the class is initialized before any field or method lookup, because
		/// every lookup below takes that class pointer.
		/// </summary>
		static ControllerLayout()
		{
			Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "tpawTabvQlhTPpLpZWZIIdHnqfZv");
			// Runs the native class's static initialization so that its static state is set up
			// before instances are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr);
			// Fields are looked up by their native names; the handle returned here is later passed
			// to il2cpp_field_get_offset.
			NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "vUUShhCAydjTmLaKievYHBlSCmxuA");
			NativeFieldInfoPtr_CurrentItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "HtTxijnRjAHxDwXDIxuNTpazWrzJ");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "zYJZbYQLDoAsiJzIQaVHPZeAmqps");
			nativeOwnerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "wlcbHXdbvpdPlVsvyQYwRfIKmlfx");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "DRPvzzVVwHTPkMuEYmEfOMqxLOxq");
			NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "gGVseHTyCTkNsDlwObPGCBPoUhblA");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "XpaBrbdvAeSLrvVIfCNMgbOCAPTGA");
			lengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, "vkbkYTiCVCuwCZfGCjHOkfNsClmW");
			// Methods are resolved by metadata token rather than by name. Each of the eight
			// consecutive tokens, 100665631 through 100665638, maps to one native method handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665631);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665632);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665633);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665634);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665635);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665636);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665637);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerLayout>.NativeClassPtr, 100665638);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native object is created here.
		/// </summary>
		public ControllerLayout(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// Calls the native Dispose with a null argument array, because the method takes no
		/// parameters.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exc);
			// If the native call reported an exception, it is raised here as a managed exception,
			// so no caller sees a partly completed call as a success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		/// <summary>
		/// Advances the native object by invoking its MoveNext and returns the resulting flag.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37176, XrefRangeEnd = 37184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object. Unboxing gives a pointer to the
			// raw value, which is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;
		/// <summary>
		/// Each read invokes the native getter. A zero result becomes null; any other pointer is
		/// wrapped as a CustomController.
		/// </summary>
		public unsafe global::Rewired.CustomController CurrentController
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, ptr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Rewired.CustomController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Rewired.CustomController val = Il2CppObjectPool.Get<global::Rewired.CustomController>(intPtr2);
					result = val;
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// Invokes the native Reset with no arguments; any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37184, XrefRangeEnd = 37189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Same call pattern as CurrentController, but the result is wrapped only as the base
		/// Il2CppSystem.Object type.
		/// </summary>
		public unsafe global::Il2CppSystem.Object Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::Il2CppSystem.Object val = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
					result = val;
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;
		/// <summary>
		/// Invokes the native generic GetEnumerator and wraps its result as an enumerator of
		/// CustomController, or returns null when the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37189, XrefRangeEnd = 37197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, ptr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.CustomController> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.CustomController> val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.CustomController>>(intPtr2);
				result = val;
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		/// <summary>
		/// The non-generic counterpart: the same null check, with the result wrapped as an
		/// IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.IEnumerator val = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
				result = val;
			}
			return result;
		}
	}
}
