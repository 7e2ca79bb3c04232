/*
 * Wraps a native IL2CPP class from the Rewired_Windows assembly so managed code can create it,
 * call its Refresh, Dispose and Finalize methods, and read or write its fields through raw
 * pointers. The static constructor resolves the native class, runs its class initializer and
 * caches the field and method handles that the members below use. Each method wrapper turns this
 * object into its native pointer, invokes the cached method through il2cpp_runtime_invoke and
 * rethrows any native exception. Each property reads or writes memory at the field's runtime
 * offset. The nested delegate type wraps a native callback taking (int, IntPtr, IntPtr) and
 * returning IntPtr.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class WindowsNativeBridge : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and are later combined with
	/// il2cpp_field_get_offset or il2cpp_field_static_get_value to reach the field's memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActiveCount;

	private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_Handler;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles are also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Action_4_IntPtr_IntPtr_UInt32_UInt32_DeviceScope_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HookProcedure_Private_IntPtr_Int32_IntPtr_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHook_Private_Static_IntPtr_Int32_NativeCallback_IntPtr_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveHook_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallNextHook_Private_Static_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0;

	static WindowsNativeBridge()
	{
		// Resolves the class by assembly, empty namespace and native class name; every later
		// lookup in this constructor is made against this pointer, so it has to run first.
		Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BiPNcjmaoxZcncTvRAJkvJCPUoFd");
		// Runs the native class initializer so that static fields such as the one behind
		// ActiveCount are initialized before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr);
		// Fields are looked up by their native names, and each handle is exposed through the
		// property of the matching name below.
		NativeFieldInfoPtr_ActiveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "KZgqulXaHmJhNbDHncNAaApsqusSA");
		NativeFieldInfoPtr_NativeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "diCgEKzIITDCwmdhmpSuAOPvWZKK");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "QCbFMMygRGFRhLXLxbwEzpsbbmxX");
		NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "eqrBuOHcjaCSkjeZgSdCtUWVXFTTA");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "kJfrsglGHDdOsJqjzcOvLnowCotmA");
		// Methods are looked up by token on the class pointer instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr_Initialize_Public_Void_Action_4_IntPtr_IntPtr_UInt32_UInt32_DeviceScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666234);
		NativeMethodInfoPtr_HookProcedure_Private_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666235);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666236);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666238);
		NativeMethodInfoPtr_SetHook_Private_Static_IntPtr_Int32_NativeCallback_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_RemoveHook_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_CallNextHook_Private_Static_IntPtr_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, 100666241);
	}

	/// <summary>
	/// The members keep the native integer values 0 and 1, so a value passed across keeps the same
	/// meaning on both sides.
	/// </summary>
	public enum DeviceScope
	{
		Current = 0,
		All = 1
	}

	/// <summary>
	/// Wraps a native delegate type that is nested in the parent class. It can be built from a
	/// managed Func&lt;int, IntPtr, IntPtr, IntPtr&gt; and combined or removed with + and - as
	/// native multicast delegates.
	/// </summary>
	public sealed class NativeCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_IntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

		static NativeCallback()
		{
			// The nested type is found under the parent's class pointer, so it depends on that
			// pointer already being set.
			Il2CppClassPointerStore<NativeCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr, "mOUmdocfxqOyFeivwWqdZkRJWrCd");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666242);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_Int32_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666243);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_IntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666244);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeCallback>.NativeClassPtr, 100666245);
		}

		/// <summary>
		/// Finishes an asynchronous call and returns the IntPtr result that the native method
		/// produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Throws right away if this wrapper has no native object, before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** args = stackalloc void*[1];
			// A null result becomes a zero pointer in the argument slot.
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// The native return value comes back boxed, and any native exception is reported
			// through intPtr rather than thrown.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw IntPtr, which is then read directly.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating a new one.
		/// </summary>
		public NativeCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed function into a native delegate that the native runtime can call; its
		/// parameters match the native Invoke signature.
		/// </summary>
		public static implicit operator NativeCallback(Func<int, IntPtr, IntPtr, IntPtr> d)
		{
			return DelegateSupport.ConvertDelegate<NativeCallback>(d);
		}

		public static NativeCallback operator +(NativeCallback d1, NativeCallback d2)
		{
			// Delegate.Combine returns a native Delegate, which is cast back so that the result
			// keeps this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(d1, d2)).Cast<NativeCallback>();
		}

		public static NativeCallback operator -(NativeCallback d1, NativeCallback d2)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(d1, d2);
			// Removing the last target leaves no delegate, so Remove returns null, and that null
			// is passed through instead of being cast.
			return (obj == null) ? null : ((Il2CppObjectBase)obj).Cast<NativeCallback>();
		}
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, which does not run a constructor, and then
	/// invokes the native constructor on it; both steps are needed for the object to be
	/// initialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381997, XrefRangeEnd = 381998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowsNativeBridge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowsNativeBridge>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Refresh with no arguments and rethrows any native exception as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382012, XrefRangeEnd = 382014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the cached Dispose handle directly, with no virtual lookup on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382028, XrefRangeEnd = 382032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the override of Finalize on the object's actual runtime class before invoking it, so
	/// an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; this is the constructor that the default constructor chains
	/// to after allocation.
	/// </summary>
	public WindowsNativeBridge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static value that the native runtime copies into a local int.
	/// </summary>
	public static unsafe int ActiveCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes a pointer-sized value at the object's address plus the field offset, with
	/// no GC write barrier because the value is not an object reference.
	/// </summary>
	public unsafe IntPtr NativeHandle
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle);
			return *(IntPtr*)fieldPtr;
		}
		set
		{
			*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeHandle)) = value;
		}
	}

	/// <summary>
	/// Holds a reference field: a zero pointer reads as null, and any other pointer is mapped to a
	/// managed wrapper through the object pool.
	/// </summary>
	public unsafe NativeCallback Callback
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeCallback>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// reference; the raw writes used for NativeHandle and IsEnabled are applied only to
			// fields that hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same reference-field pattern as Callback, for a native Action taking two IntPtr and
	/// two uint values.
	/// </summary>
	public unsafe Il2CppSystem.Action<IntPtr, IntPtr, uint, uint> Handler
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IntPtr, IntPtr, uint, uint>>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the field as a single bool at the object's address plus the field offset.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
}
