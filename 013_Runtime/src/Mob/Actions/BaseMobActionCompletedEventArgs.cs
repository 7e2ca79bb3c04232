/*
 * Wraps a native IL2CPP event-args object that reports whether a mob action succeeded, along with
 * an optional data object. Success and Data call the native getters through il2cpp_runtime_invoke.
 * The two backing-field properties read and write the object's memory directly at field offsets.
 * Every member depends on the handles that the static constructor resolves.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace Runtime.Mob.Actions;

public class BaseMobActionCompletedEventArgs : EventArgs
{
	/// <summary>
	/// Native field and method handles, each assigned once in the static constructor and only read
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Success_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Object_0;

	public unsafe bool Success
	{
		[CallerCount(0)]
		get
		{
			// The discarded call checks up front that this wrapper has a native object; the
			// pointer is then fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so it is unboxed and read through a pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Object Data
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			object result;
			// A zero pointer means the native getter returned null; any other pointer is turned
			// into a managed wrapper by the object pool.
			if (intPtr == IntPtr.Zero)
			{
				object obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(ptr);
			}
			return (Object)result;
		}
	}

	static BaseMobActionCompletedEventArgs()
	{
		// The class handle is stored first because every later field and method lookup passes it;
		// class_init then runs the native class's static setup.
		Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BaseMobActionCompletedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr, "<Success>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Success_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr, 100671552);
		NativeMethodInfoPtr_get_Data_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr, 100671553);
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr, 100671554);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or constructing a
	/// new one.
	/// </summary>
	public BaseMobActionCompletedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _Success_k__BackingField
	{
		get
		{
			// Reads the flag straight from native memory at object address plus field offset,
			// bypassing the native getter; an object at 0x1000 with offset 0x10 is read at 0x1010.
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField);
			*(bool*)ptr = value;
		}
	}

	public unsafe Object _Data_k__BackingField
	{
		get
		{
			IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField);
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			object result;
			if (ptr2 == IntPtr.Zero)
			{
				object obj = null;
				result = obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Object>(ptr2);
			}
			return (Object)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector sees it,
			// unlike the bool field, which is written directly; a null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
