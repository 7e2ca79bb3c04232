/*
 * Exposes a native IL2CPP driver class to managed code as a thin wrapper whose members forward
 * into the runtime. The static constructor resolves the native class from Rewired_Windows.dll,
 * runs its class initializer and caches handles for its fields and methods. The other members
 * depend on those handles, and the language guarantees they are set before first use. Calls pack
 * their arguments into a pointer array, run il2cpp_runtime_invoke and rethrow any native
 * exception. Properties read static fields by handle, and read instance fields by adding a field
 * offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.HID;
using Rewired.HID.Drivers;
using Rewired.Utils.Classes.Data;

#pragma warning disable CS0109
namespace Rewired.HID.Drivers;

/// <summary>
/// Sealed managed view of the native driver object; the native object pointer is carried through
/// the base class, and the fields read below live on the native side.
/// </summary>
public sealed class NintendoSwitchProControllerDriver : NintendoSwitchGamepadDriver
{
	/// <summary>
	/// Handles to nine native static int fields, filled by the static constructor from fixed native
	/// field names and read by the StaticCode properties.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_StaticCodeA;

	private static readonly nint NativeFieldInfoPtr_StaticCodeB;

	private static readonly nint NativeFieldInfoPtr_StaticCodeC;

	private static readonly nint NativeFieldInfoPtr_StaticCodeD;

	private static readonly nint NativeFieldInfoPtr_StaticCodeE;

	private static readonly nint NativeFieldInfoPtr_StaticCodeF;

	private static readonly nint NativeFieldInfoPtr_StaticCodeG;

	private static readonly nint NativeFieldInfoPtr_StaticCodeH;

	private static readonly nint NativeFieldInfoPtr_StaticCodeI;

	/// <summary>
	/// Handle to a native instance field holding a byte array; il2cpp_field_get_offset turns it
	/// into the field's position inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RawByteArray;

	/// <summary>
	/// Handle to the native instance field holding a NativeBuffer, used the same way as the
	/// byte-array handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_InputBuffer;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor; the call
	/// wrappers hand them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

	private static readonly nint NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0;

	private static readonly nint NativeMethodInfoPtr_UpdateElements_Protected_Virtual_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0;

	private static readonly nint NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0;

	/// <summary>
	/// Builds a new native object in two steps: the chained IntPtr constructor allocates an
	/// uninitialized native instance and binds this wrapper to it, then the body runs the native
	/// constructor on that instance with the init arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396040L, XrefRangeEnd = 396102L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NintendoSwitchProControllerDriver(HIDDeviceDriver.InitArgs ao)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array for the native call, kept on the stack for the duration of the
		// call; a null ao is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// The native call reports failure through exc instead of throwing; this turns a nonzero
		// exc into a managed exception, so without it a failed constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static NintendoSwitchProControllerDriver()
	{
		// Must come first: every handle below is looked up on this class pointer, and the class
		// initializer has to run before its static fields are read.
		Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchProControllerDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr);
		// Fields are found by their native names, so each string must match the native class
		// exactly.
		NativeFieldInfoPtr_StaticCodeA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "otlQHUZLbvpHbcyOvVVcWrpnGlXx");
		NativeFieldInfoPtr_StaticCodeB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "lkKcnmKrCUyTqyDhqfTqrdYpaZYl");
		NativeFieldInfoPtr_StaticCodeC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "nqfgCwDvfCnusJtkalQvmNGJesal");
		NativeFieldInfoPtr_StaticCodeD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "WfbpOvvNZrxGgBMwzAtLYZGeQQwr");
		NativeFieldInfoPtr_StaticCodeE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "qvSUVkNPeKpaAPDYEfvuGskPuLijA");
		NativeFieldInfoPtr_StaticCodeF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "okSjFGHzLjbgOSEfktPSRKPNIdtR");
		NativeFieldInfoPtr_StaticCodeG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "veKgxZXZXmCFUYXLoJHbnAFgbKYY");
		NativeFieldInfoPtr_StaticCodeH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "HZucpluSdFswqRcBGDKsooFJnCcx");
		NativeFieldInfoPtr_StaticCodeI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "rMcuIsMbwowvSqmcOuZYPbhcdQUy");
		NativeFieldInfoPtr_RawByteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "GGZkajeDTQCDtnDwnvaLbGgFdLHl");
		NativeFieldInfoPtr_InputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, "AnOoWacWgrVMFTdDuZoywrIoSSIP");
		// Methods are found by metadata token rather than by name; each token identifies one
		// method of this class, so overloads need no signature matching.
		NativeMethodInfoPtr__ctor_Public_Void_InitArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669282);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669283);
		NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669284);
		NativeMethodInfoPtr_UpdateButtons_Protected_Virtual_Void_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669285);
		NativeMethodInfoPtr_UpdateElements_Protected_Virtual_Void_Il2CppReferenceArray_1_Element_NativeBuffer_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669286);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669287);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669288);
		NativeMethodInfoPtr_Matches_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NintendoSwitchProControllerDriver>.NativeClassPtr, 100669289);
	}

	/// <summary>
	/// Asks the native driver to create its controller extension; the method takes no arguments, so
	/// args stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 396103L, XrefRangeEnd = 396107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Controller.Extension CreateControllerExtension()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the native pointer is wrapped as a managed
		// Controller.Extension taken from the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(intPtr2);
	}

	/// <summary>
	/// Runs this driver's native Finalize method directly through the runtime with no arguments; a
	/// native exception is rethrown as in the other calls.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 395997L, RefRangeEnd = 396001L, XrefRangeStart = 395997L, XrefRangeEnd = 396001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor above also chains here.
	/// </summary>
	public NintendoSwitchProControllerDriver(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Reads the native static int on every access; nothing is cached on the managed side, so a
	/// value changed natively shows up on the next read.
	/// </summary>
	public static unsafe int StaticCodeA
	{
		get
		{
			int result = default(int);
			// il2cpp_field_static_get_value copies the field's value into result through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeA, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeB
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeB, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeC
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeC, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeD
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeD, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeE
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeE, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeF
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeF, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeG
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeG, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeH
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeH, &result);
			return result;
		}
	}

	public static unsafe int StaticCodeI
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCodeI, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes this object's native byte-array field directly in native memory.
	/// </summary>
	public unsafe Il2CppStructArray<byte> RawByteArray
	{
		get
		{
			// The field's address is the object pointer plus the field offset; for example, an
			// object at 0x1000 with offset 0x18 gives a slot at 0x1018, and that slot holds the
			// pointer to the array.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawByteArray));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot means no array is set, and yields null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RawByteArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-based access as RawByteArray, for the native NativeBuffer field.
	/// </summary>
	public unsafe NativeBuffer InputBuffer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeBuffer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here for the same reason as in RawByteArray: a plain
			// pointer store would hide the new buffer from the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
