/*
 * Exposes a native runtime class and two of its nested classes to managed code through proxy
 * objects that hold a pointer to the native instance. Each static constructor resolves its class
 * once, runs the native class initializer, and caches field and method handles. Method wrappers
 * pack their arguments into a stack array of pointers and call il2cpp_runtime_invoke with a cached
 * handle, rethrow any native exception, then unbox the result. Field properties skip the runtime
 * call and read or write the native object's memory at an offset found from the field handle;
 * reference fields are stored through a GC write barrier. The nested classes find their native
 * class inside the outer one, so they rely on the outer class pointer being set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Utility;

public class PooledQueueHost : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor, that the ActiveItem
	/// property turns into a byte offset on each access; the four handles below serve the other
	/// instance-field properties the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveItem;

	private static readonly IntPtr NativeFieldInfoPtr_EventPool;

	private static readonly IntPtr NativeFieldInfoPtr_PendingEvents;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_IsPaused;

	/// <summary>
	/// Native method handles, each filled once by the static constructor from a token and passed to
	/// il2cpp_runtime_invoke by the wrapper that uses it; a zero handle here would surface only
	/// when a wrapper is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsReady_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Action_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitPointerWithState_Public_Boolean_ptr_Byte_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitPointer_Public_Boolean_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitHandleWithState_Public_Boolean_IntPtr_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitHandle_Public_Boolean_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitArrayWithState_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Object_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubmitArray_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePointerWithState_Public_Int32_ptr_Byte_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WritePointer_Public_Int32_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteHandleWithState_Public_Int32_IntPtr_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteHandle_Public_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBufferWithState_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteBuffer_Public_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPendingCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPointerWithState_Public_Int32_ptr_Byte_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadPointer_Public_Int32_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadHandleWithState_Public_Int32_IntPtr_Int32_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadHandle_Public_Int32_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBufferWithState_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadBuffer_Public_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeEvent_Private_PooledEvent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanProcess_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnEvent_Private_Void_PooledEvent_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSamePool_Public_Static_Boolean_PooledQueueHost_PooledQueueHost_0;

	/// <summary>
	/// Managed proxy for a nested native class with three static reference fields and two instance
	/// methods that take and give back PooledEvent objects.
	/// </summary>
	[Serializable]
	public sealed class PooledEventCache : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_CachedFactory;

		private static readonly IntPtr NativeFieldInfoPtr_CachedHandler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Acquire_Internal_PooledEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Internal_Void_PooledEvent_0;

		/// <summary>
		/// Finds the nested class by name inside the outer class, runs its native class initializer
		/// before any static field is read, then caches three field handles by name and three
		/// method handles by token.
		/// </summary>
		static PooledEventCache()
		{
			Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, "FdtobwTiBkZIVvxqaWisXzNXgMlt");
			// The static properties below read the class's native static storage, so the native
			// static initialization must have run before their first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr_CachedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr, "<>9__6_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr, 100665341);
			NativeMethodInfoPtr_Acquire_Internal_PooledEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr, 100665342);
			NativeMethodInfoPtr_Release_Internal_Void_PooledEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr, 100665343);
		}

		/// <summary>
		/// Reads the native static field into a local pointer; a zero pointer maps to null, any
		/// other value is wrapped through Il2CppObjectPool.Get so the caller gets a proxy for that
		/// native object. The setter stores the native pointer of the given proxy.
		/// </summary>
		public static unsafe PooledEventCache Instance
		{
			get
			{
				IntPtr stored;
				// For a reference-typed static field the copied value is the object pointer
				// itself, which is why a single IntPtr local is enough to receive it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &stored);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<PooledEventCache>(stored);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Instance, typed as a native Func that returns a
		/// PooledEvent.
		/// </summary>
		public static unsafe Il2CppSystem.Func<PooledEvent> CachedFactory
		{
			get
			{
				IntPtr stored;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedFactory, &stored);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<PooledEvent>>(stored);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as a native Action that takes a PooledEvent.
		/// </summary>
		public static unsafe Il2CppSystem.Action<PooledEvent> CachedHandler
		{
			get
			{
				IntPtr stored;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHandler, &stored);
				return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PooledEvent>>(stored);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; the allocation has to come first so that this
		/// already holds a pointer when the invoke is made.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
		public unsafe PooledEventCache()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledEventCache>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native constructor threw; it is rethrown here as a managed
			// exception, leaving the allocated native object in whatever state the failed
			// constructor left it.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public PooledEventCache(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native method with no arguments; a zero result pointer becomes null, anything
		/// else is wrapped as a PooledEvent proxy.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377162, XrefRangeEnd = 377166)]
		public unsafe PooledEvent Acquire()
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Acquire_Internal_PooledEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<PooledEvent>(result);
		}

		/// <summary>
		/// Passes one argument; a null pooledEvent is sent as a zero pointer, because the plain
		/// conversion is used here and not the NotNull one that this gets.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377166, XrefRangeEnd = 377168)]
		public unsafe void Release(PooledEvent pooledEvent)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The stack array lives only for this call; each slot holds an object pointer, which
			// is how the runtime expects reference-type arguments.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pooledEvent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Internal_Void_PooledEvent_0, self, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter and reads the returned boxed bool; if the getter threw, the rethrow
	/// comes before the unbox, so a failed call never reaches the unboxing step.
	/// </summary>
	public unsafe bool IsReady
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377168, XrefRangeEnd = 377169)]
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and that pointer
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native instance; no public constructor here creates a new native
	/// PooledQueueHost.
	/// </summary>
	public PooledQueueHost(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Sends the array's native pointer as the only argument and returns the native int result,
	/// unboxed the same way as the bool results; a null buffer is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377279, XrefRangeEnd = 377281)]
	public unsafe int WriteBuffer(Il2CppStructArray<byte> buffer)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBuffer_Public_Int32_Il2CppStructArray_1_Byte_0, self, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Asks the native object for its count through a method call; the value is computed on the
	/// native side and is not read from the PendingEvents property.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377281, XrefRangeEnd = 377282)]
	public unsafe int GetPendingCount()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPendingCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same marshalling as WriteBuffer, through the read handle: one array pointer in, one unboxed
	/// int out.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377314, XrefRangeEnd = 377316)]
	public unsafe int ReadBuffer(Il2CppStructArray<byte> buffer)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadBuffer_Public_Int32_Il2CppStructArray_1_Byte_0, self, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// No arguments and no result; the only managed-side effect is a rethrow if the native method
	/// threw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377316, XrefRangeEnd = 377324)]
	public unsafe void Flush()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a handle looked up like the others and exposes it publicly; the result is unboxed as
	/// a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe bool CanProcess()
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanProcess_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the cached handle straight to the invoke without looking for an override, unlike
	/// ReleaseResources below, so the method at that handle is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377347, XrefRangeEnd = 377352)]
	public virtual unsafe void Dispose()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377352, XrefRangeEnd = 377355)]
	public virtual unsafe void ReleaseResources()
	{
		// Resolves the override for the object's actual native class before invoking, so a native
		// subclass's version runs in place of the base one.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the base handle to the matching entry for this
		// object's native class; the result is then invoked like any other handle.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static call, so no instance pointer is passed; both proxies are marshalled in parameter
	/// order, and either may be null, arriving as a zero pointer that the native method itself has
	/// to handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377369, XrefRangeEnd = 377381)]
	public static unsafe bool IsSamePool(PooledQueueHost first, PooledQueueHost second)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(first);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
		// IntPtr.Zero takes the place of the instance for a static method; the two-slot array
		// carries first then second.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSamePool_Public_Static_Boolean_PooledQueueHost_PooledQueueHost_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Looks up the class by assembly file, empty namespace and name, runs its native initializer,
	/// then caches all five field handles by name and all twenty-nine method handles by token, and
	/// every wrapper and field property in this class uses these handles.
	/// </summary>
	static PooledQueueHost()
	{
		Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eddXMdvKuXeNarYEjIJvjNmHIPtIA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr);
		// Field lookups are by name, so each name string must match the native class exactly; a
		// mismatch leaves a handle that breaks only when its property is first used.
		NativeFieldInfoPtr_ActiveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, "xbThwTajItjtAZdpoZNUHXgFHbMwA");
		NativeFieldInfoPtr_EventPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, "RJfcUOciSaIDEYKwdTxdvdMoibkkA");
		NativeFieldInfoPtr_PendingEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, "krStIcmJOjDeUgOJrNFAhjbCSwmPc");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, "AGTvdWPgJnBpOBCRQoFWNsKzpDvBb");
		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, "pXqWgmERBAnumCOuRhoCXQbxHwgH");
		NativeMethodInfoPtr_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_SubmitPointerWithState_Public_Boolean_ptr_Byte_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_SubmitPointer_Public_Boolean_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_SubmitHandleWithState_Public_Boolean_IntPtr_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_SubmitHandle_Public_Boolean_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_SubmitArrayWithState_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665314);
		NativeMethodInfoPtr_SubmitArray_Public_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665315);
		NativeMethodInfoPtr_WritePointerWithState_Public_Int32_ptr_Byte_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665316);
		NativeMethodInfoPtr_WritePointer_Public_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665317);
		NativeMethodInfoPtr_WriteHandleWithState_Public_Int32_IntPtr_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665318);
		NativeMethodInfoPtr_WriteHandle_Public_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665319);
		NativeMethodInfoPtr_WriteBufferWithState_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665320);
		NativeMethodInfoPtr_WriteBuffer_Public_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665321);
		NativeMethodInfoPtr_GetPendingCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665322);
		NativeMethodInfoPtr_ReadPointerWithState_Public_Int32_ptr_Byte_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665323);
		NativeMethodInfoPtr_ReadPointer_Public_Int32_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665324);
		NativeMethodInfoPtr_ReadHandleWithState_Public_Int32_IntPtr_Int32_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665325);
		NativeMethodInfoPtr_ReadHandle_Public_Int32_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665326);
		NativeMethodInfoPtr_ReadBufferWithState_Public_Int32_Il2CppStructArray_1_Byte_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665327);
		NativeMethodInfoPtr_ReadBuffer_Public_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_TakeEvent_Private_PooledEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665330);
		NativeMethodInfoPtr_CanProcess_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_ReturnEvent_Private_Void_PooledEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_ReleaseResources_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665334);
		NativeMethodInfoPtr_DisposeCore_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_IsSamePool_Public_Static_Boolean_PooledQueueHost_PooledQueueHost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, 100665336);
	}

	/// <summary>
	/// Managed proxy for a nested native class whose four instance fields are read and written
	/// straight in native memory, plus wrappers for its constructor and Clear.
	/// </summary>
	public class PooledEvent : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Code;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Payload;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Int32_Int32_UInt32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		/// <summary>
		/// Allocates a native instance, wraps it, and then runs the native parameterless
		/// constructor, in the same order as the other allocating constructor.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
		public unsafe PooledEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Clear on this instance; the managed proxy has no fields of its own, so
		/// every change happens in the native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 146738, RefRangeEnd = 146740, XrefRangeStart = 146738, XrefRangeEnd = 146740)]
		public unsafe void Clear()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native PooledEvent; Il2CppObjectPool.Get in the proxies above builds
		/// their wrappers from such a pointer.
		/// </summary>
		public PooledEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Adds the field's byte offset to the object pointer and reads a 4-byte int there; for
		/// example, with an offset of 16 the value is read from pointer plus 16. Writes land in the
		/// native object at once, with no runtime call.
		/// </summary>
		public unsafe int Code
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Code)) = value;
			}
		}

		/// <summary>
		/// Same direct offset access as Code, for a second int field.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// Read and written as an unsigned 32-bit value, so an all-ones bit pattern reads as
		/// 4294967295, not -1.
		/// </summary>
		public unsafe uint Flags
		{
			get
			{
				return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps a nonzero pointer and returns null for zero; the
		/// setter accepts null and stores a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object Payload
		{
			get
			{
				IntPtr target = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload));
				return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(target);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new reference; a raw pointer write here would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, initializes it, and caches
		/// four field handles by name and three method handles by token.
		/// </summary>
		static PooledEvent()
		{
			Il2CppClassPointerStore<PooledEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PooledQueueHost>.NativeClassPtr, "klezjgLeBLiFtbupkvLOylrbUCN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr);
			NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "TvlwJsVVSOcyGLOzrNJfHTOxSstL");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "VcZYOuFNHWVWixgfkkhLtLdkKnHF");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "ieDxSzoTPgakhvcKJZOcyKlvhXTu");
			NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, "ylvTtIgMHNsJxARwsNeOaETzJFWc");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, 100665337);
			NativeMethodInfoPtr_Assign_Public_Void_Int32_Int32_UInt32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, 100665338);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PooledEvent>.NativeClassPtr, 100665339);
		}
	}

	/// <summary>
	/// Reference field on the host, typed as NativeProxy; the getter returns null for a zero
	/// pointer, and the setter writes through the GC write barrier like Payload.
	/// </summary>
	public unsafe NativeProxy ActiveItem
	{
		get
		{
			IntPtr target = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveItem));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeProxy>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a proxy over the native pool object, not a copy, so operations on it act on the pool
	/// the native host itself holds; replacing it through the setter replaces that pool reference.
	/// </summary>
	public unsafe ObjectPool<PooledQueueHost.PooledEvent> EventPool
	{
		get
		{
			IntPtr target = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPool));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<PooledQueueHost.PooledEvent>>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy over the native queue of PooledEvent objects; reading it adds no locking, and the
	/// queue's contents change through the native methods above as well as through this proxy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<PooledQueueHost.PooledEvent> PendingEvents
	{
		get
		{
			IntPtr target = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<PooledQueueHost.PooledEvent>>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action taking an object; the getter returns null when no delegate is stored, and
	/// assigning null stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> Callback
	{
		get
		{
			IntPtr target = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(target);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read and written in place at its offset as a single bool, with no runtime call
	/// and no write barrier, since it holds no reference.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
		}
	}
}
