/*
 * Wraps a native IL2CPP object of class FogOfWarThread from Fow.dll so managed code can call into
 * it. The static constructor runs once, before the type is first used, and resolves three things:
 * the native class pointer, field handles looked up by name, and method handles looked up by
 * metadata token. The instance members then work in one of two ways. Most pass the wrapped object
 * pointer and any arguments to il2cpp_runtime_invoke and turn a reported native exception into an
 * Il2CppException. The backing-field accessors instead read and write the object's memory directly
 * at each field's offset, which skips the native getters and setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;

namespace FoW;

public class FogOfWarThread : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. The accessors pass them to
	/// il2cpp_field_get_offset to get each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__state_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__threadPool_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__task_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__thread;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper call passes one of
	/// them to il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isWaiting_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_state_Public_get_FogOfWarThreadState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_state_Private_set_Void_FogOfWarThreadState_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_threadPool_Public_get_FogOfWarThreadPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_threadPool_Private_set_Void_FogOfWarThreadPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_task_Public_get_FogOfWarThreadTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_task_Private_set_Void_FogOfWarThreadTask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FogOfWarThreadPool_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThreadRun_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_FogOfWarThreadTask_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	public unsafe bool isWaiting
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns its bool boxed, so the result is unboxed and its value
			// read. A non-zero exc means the native call threw, and the result must not be used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isWaiting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe FogOfWarThreadState state
	{
		[CallerCount(0)]
		get
		{
			// Same boxed-return path as isWaiting. The unboxed value is read as the
			// FogOfWarThreadState enum.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_state_Public_get_FogOfWarThreadState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(FogOfWarThreadState*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe FogOfWarThreadPool threadPool
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reference results come back as a raw object pointer. A zero pointer becomes null;
			// any other pointer goes to Il2CppObjectPool.Get, which supplies a managed
			// FogOfWarThreadPool wrapper for it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_threadPool_Public_get_FogOfWarThreadPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			IntPtr value = obj;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<FogOfWarThreadPool>(value);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot
			// holds the single argument. The value goes through Il2CppObjectBaseToPtr rather than
			// the NotNull variant used for the instance itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_threadPool_Private_set_Void_FogOfWarThreadPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	public unsafe FogOfWarThreadTask task
	{
		[CallerCount(0)]
		get
		{
			// Same null-or-pool conversion as threadPool, here producing a FogOfWarThreadTask
			// wrapper.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_task_Public_get_FogOfWarThreadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			IntPtr value = obj;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<FogOfWarThreadTask>(value);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Builds the one-element argument array the same way the threadPool setter does, then
			// invokes the native setter for task.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_task_Private_set_Void_FogOfWarThreadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	public unsafe FogOfWarThreadState _state_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset, reached without
			// calling any native accessor. Because the field holds an enum value and not a
			// reference, a plain store is enough in the setter.
			return *(FogOfWarThreadState*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField));
		}
		set
		{
			*(FogOfWarThreadState*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state_k__BackingField)) = value;
		}
	}

	public unsafe FogOfWarThreadPool _threadPool_k__BackingField
	{
		get
		{
			// Reads the raw reference stored in the field, then maps zero to null the same way the
			// invoke-based getters do.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadPool_k__BackingField));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<FogOfWarThreadPool>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field, not a plain
			// pointer store. The write barrier lets the garbage collector see the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threadPool_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FogOfWarThreadTask _task_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_k__BackingField));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<FogOfWarThreadTask>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as _threadPool_k__BackingField, for the task field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Thread _thread
	{
		get
		{
			// Reads the stored Il2CppSystem.Threading.Thread reference directly from the object's
			// memory. A zero pointer comes back as null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Thread>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the thread reference through the GC write barrier, like the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thread)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained pointer constructor first allocates an empty
	/// native object with il2cpp_object_new and wraps it. The body then runs the native constructor
	/// on that object, passing pool as its single argument. If that constructor throws, the
	/// exception is rethrown here and the allocated native object is never handed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074760, XrefRangeEnd = 1074775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FogOfWarThread(FogOfWarThreadPool pool)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pool);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FogOfWarThreadPool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074775, XrefRangeEnd = 1074788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThreadRun()
	{
		// Calls the native ThreadRun method on this object with no arguments. A native exception
		// resurfaces as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThreadRun_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1074795, RefRangeEnd = 1074796, XrefRangeStart = 1074788, XrefRangeEnd = 1074795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run(FogOfWarThreadTask newtask)
	{
		// Passes newtask to the native Run method as its only argument. It uses the same one-slot
		// pointer array as the setters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newtask);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_FogOfWarThreadTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void Stop()
	{
		// Invokes the native Stop method with no arguments. Its exceptions are rethrown the same
		// way as the other calls.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static FogOfWarThread()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup, because every lookup below takes this pointer. Every constructor and member of
		// the type relies on it too.
		Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarThread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr);
		// The field lookups use the exact native field names, including the compiler-style
		// backing-field names. A name that doesn't match would leave the handle unresolved.
		NativeFieldInfoPtr__state_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "<state>k__BackingField");
		NativeFieldInfoPtr__threadPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "<threadPool>k__BackingField");
		NativeFieldInfoPtr__task_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "<task>k__BackingField");
		NativeFieldInfoPtr__thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, "_thread");
		// Methods are resolved by metadata token rather than by name. Each token is paired with
		// the handle field whose wrapper member invokes it.
		NativeMethodInfoPtr_get_isWaiting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr_get_state_Public_get_FogOfWarThreadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_set_state_Private_set_Void_FogOfWarThreadState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_get_threadPool_Public_get_FogOfWarThreadPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_set_threadPool_Private_set_Void_FogOfWarThreadPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_get_task_Public_get_FogOfWarThreadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_set_task_Private_set_Void_FogOfWarThreadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr__ctor_Public_Void_FogOfWarThreadPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_ThreadRun_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663565);
		NativeMethodInfoPtr_Run_Public_Void_FogOfWarThreadTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663566);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarThread>.NativeClassPtr, 100663567);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything. The public constructor
	/// chains to it after allocating a new native object.
	/// </summary>
	public FogOfWarThread(IntPtr pointer)
		: base(pointer)
	{
	}
}
