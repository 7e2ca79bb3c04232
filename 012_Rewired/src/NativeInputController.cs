/*
 * Exposes a native runtime class to managed code as static properties and methods, plus an
 * instance wrapper. The static constructor runs first: it resolves the native class, runs its
 * class initializer, and caches field and method handles. Every member below uses those handles.
 * Field-backed properties read or write the native static fields directly. The remaining members
 * call native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Reference results come back as raw object pointers; a zero pointer becomes null, and any
 * other pointer becomes a wrapper from Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes.Data;

/// <summary>
/// Managed wrapper over one native object. The instance holds that object's pointer through the
/// Il2CppSystem.Object base, while nearly all state and behaviour here is static on the native
/// class.
/// </summary>
public class NativeInputController : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields. Each one is resolved by name in the static constructor
	/// and then passed to il2cpp_field_static_get_value or il2cpp_field_static_set_value by the
	/// matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Registry;
	private static readonly IntPtr NativeFieldInfoPtr_PollInterval;
	private static readonly IntPtr NativeFieldInfoPtr_DeviceCount;
	private static readonly IntPtr NativeFieldInfoPtr_MaxSlots;
	private static readonly IntPtr NativeFieldInfoPtr_Handle;
	private static readonly IntPtr NativeFieldInfoPtr_Enabled;
	private static readonly IntPtr NativeFieldInfoPtr_Cursor;
	private static readonly IntPtr NativeFieldInfoPtr_Active;
	private static readonly IntPtr NativeFieldInfoPtr_RetryCount;
	private static readonly IntPtr NativeFieldInfoPtr_Timeout;
	private static readonly IntPtr NativeFieldInfoPtr_NativeBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_Flag;
	private static readonly IntPtr NativeFieldInfoPtr_ByteArray;
	private static readonly IntPtr NativeFieldInfoPtr_UIntArray;
	private static readonly IntPtr NativeFieldInfoPtr_PackedUIntArray;
	private static readonly IntPtr NativeFieldInfoPtr_DebugMode;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentDevice;
	private static readonly IntPtr NativeFieldInfoPtr_BoolList;
	private static readonly IntPtr NativeFieldInfoPtr_AxisChangedHandler;
	private static readonly IntPtr NativeFieldInfoPtr_PlayerChangedHandler;
	private static readonly IntPtr NativeFieldInfoPtr_JoystickChangedHandler;
	private static readonly IntPtr NativeFieldInfoPtr_PointerChangedHandler;
	private static readonly IntPtr NativeFieldInfoPtr_NotifyHandler;
	/// <summary>
	/// Handles to native methods, each resolved once by metadata token in the static constructor.
	/// They are read-only because they only need to be valid for the lifetime of the loaded class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultDevice;
	private static readonly IntPtr NativeMethodInfoPtr_set_DefaultDevice;
	private static readonly IntPtr NativeMethodInfoPtr_AddAxisChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAxisChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_AddPlayerChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_AddJoystickChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveJoystickChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_AddPointerChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_RemovePointerChangedHandler;
	private static readonly IntPtr NativeMethodInfoPtr_AddNotifyHandler;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveNotifyHandler;
	private static readonly IntPtr NativeMethodInfoPtr_Public_Void_IntPtr_Boolean;
	private static readonly IntPtr NativeMethodInfoPtr_Public_Void_Boolean;
	private static readonly IntPtr NativeMethodInfoPtr_GetRegistry;
	private static readonly IntPtr NativeMethodInfoPtr_Public_List_Boolean;
	private static readonly IntPtr NativeMethodInfoPtr_Public_Void_ThreeValues_IntPtr;
	private static readonly IntPtr NativeMethodInfoPtr_Public_Void_TwoValues;
	private static readonly IntPtr NativeMethodInfoPtr_ResetState;
	private static readonly IntPtr NativeMethodInfoPtr_Public_Void_IntPtr_Double;
	private static readonly IntPtr NativeMethodInfoPtr_Private_Void_Pointer_Arrays;
	private static readonly IntPtr NativeMethodInfoPtr_Private_Boolean_Pointer_Arrays;
	private static readonly IntPtr NativeMethodInfoPtr_Private_Void_Arrays;
	private static readonly IntPtr NativeMethodInfoPtr_Private_Void_Pointer_Double;
	private static readonly IntPtr NativeMethodInfoPtr_Private_Void_IntPtr_IntPtr;
	private static readonly IntPtr NativeMethodInfoPtr_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr;
	private static readonly IntPtr NativeMethodInfoPtr_Private_Void_IntPtr_UInt32_IntPtr_IntPtr;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Unlike the field-backed properties further down, this one calls the native getter and setter
	/// methods. Any logic inside those accessors therefore runs.
	/// </summary>
	public static unsafe ObjectHandle DefaultDevice
	{
		get
		{
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// Passing IntPtr.Zero as the instance makes this a static call, and the null argument
			// array matches a getter that takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultDevice, IntPtr.Zero, null, out intPtr);
			// Converts a non-zero native exception pointer into a thrown managed exception, so a
			// failed native call never returns a value silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Any other pointer is wrapped as an ObjectHandle through
			// the object pool.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectHandle>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument slots. A reference-type argument is
			// passed as its object pointer, so a single stack slot is enough for the one value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Static call with the one-slot argument array. The native return value is ignored
			// because the setter returns nothing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DefaultDevice, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}


	/// <summary>
	/// SpecialName marks this method as a special-named member, the same flag that event accessors
	/// carry. The native runtime receives the delegate and decides how it is stored.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void AddAxisChangedHandler(Il2CppSystem.Action<InputSource2, double> action)
	{
		// Out slot for a native exception; checked right after the call.
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			// One argument slot holding the delegate's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Static invoke of the native add method. The returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAxisChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			// Rethrows a native failure as a managed exception, so a caller never assumes the
			// handler was added when it was not.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native counterpart of AddAxisChangedHandler. The delegate passed in is converted to its
	/// native pointer before the call, in the same way as for the add method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void RemoveAxisChangedHandler(Il2CppSystem.Action<InputSource2, double> action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Static invoke of the native remove method with the single delegate argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAxisChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Same calling pattern as the axis handler methods, but the delegate takes a
	/// NativeInputDevice3 and a double.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void AddPlayerChangedHandler(Il2CppSystem.Action<NativeInputDevice3, double> action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Calls the native add method for this delegate type through the cached token handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlayerChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Removes through the native method, passing the delegate's native pointer as the only
	/// argument.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void RemovePlayerChangedHandler(Il2CppSystem.Action<NativeInputDevice3, double> action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePlayerChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Registers a delegate that takes a NativeInputInfo and a double. The argument marshalling is
	/// identical to the other add methods.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void AddJoystickChangedHandler(Il2CppSystem.Action<NativeInputInfo, double> action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Static native call; the returned pointer is discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJoystickChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native remove for the NativeInputInfo delegate type.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void RemoveJoystickChangedHandler(Il2CppSystem.Action<NativeInputInfo, double> action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveJoystickChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The delegate's only parameter is a raw IntPtr, so handlers receive an unwrapped native
	/// pointer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void AddPointerChangedHandler(Il2CppSystem.Action<IntPtr> action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Passes the Action<IntPtr> object pointer as the single argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPointerChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Removal counterpart taking the same Action&lt;IntPtr&gt; type.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void RemovePointerChangedHandler(Il2CppSystem.Action<IntPtr> action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePointerChangedHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Parameterless Action, marshalled in the same one-slot way as the typed handlers.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void AddNotifyHandler(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			// Static invoke; the exception check below covers failures inside the native add
			// method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNotifyHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Removes a parameterless Action through the native method.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public static void RemoveNotifyHandler(Il2CppSystem.Action action)
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNotifyHandler, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Obtains the NativeCallback by calling a native method. The Registry property instead reads
	/// the static field directly.
	/// </summary>
	public static NativeCallback GetRegistry()
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			// No instance and no arguments; the native return value is an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRegistry, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Zero maps to null; anything else is wrapped as a NativeCallback.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeCallback>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Calls a native static method with no arguments and no return value. Only a native exception,
	/// rethrown by the next check, reports failure.
	/// </summary>
	public static void ResetState()
	{
		IntPtr intPtr = default(IntPtr);
		unsafe
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creating a new object takes two steps, in this order. First il2cpp_object_new allocates a
	/// native instance of the resolved class and hands its pointer to the base wrapper. Then the
	/// native parameterless constructor runs on that instance. Skipping the second step would leave
	/// an allocated but unconstructed native object.
	/// </summary>
	public unsafe NativeInputController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The instance pointer must not be zero here. It comes from the allocation just performed,
		// so the NotNull conversion is satisfied.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The pool
	/// uses constructors like this when it builds wrappers for returned pointers.
	/// </summary>
	public NativeInputController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly, without calling any native method. This
	/// differs from GetRegistry, which invokes native code.
	/// </summary>
	public static unsafe NativeCallback Registry
	{
		get
		{
			IntPtr intPtr;
			// The field holds an object reference, so the native call writes a pointer into this
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Registry, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NativeCallback>(intPtr) : null;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, replacing whatever
			// reference the field held before.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Registry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field with no setter here. The native value is copied into a local, so the
	/// returned uint does not follow later changes to the field.
	/// </summary>
	public static unsafe uint PollInterval
	{
		get
		{
			// Storage for the copied field value; the native call fills all four bytes.
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollInterval, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of a uint static field, read the same way as PollInterval.
	/// </summary>
	public static unsafe uint DeviceCount
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only copy of a uint static field.
	/// </summary>
	public static unsafe uint MaxSlots
	{
		get
		{
			uint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns the field's raw pointer value with no wrapping and no null mapping. A zero field
	/// comes back as IntPtr.Zero.
	/// </summary>
	public static unsafe IntPtr Handle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Handle, &value);
			return value;
		}
	}

	/// <summary>
	/// Copies a bool static field; there is no setter.
	/// </summary>
	public static unsafe bool Enabled
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enabled, &value);
			return value;
		}
	}

	/// <summary>
	/// Raw IntPtr field copy, like Handle: zero is returned as is, not as null.
	/// </summary>
	public static unsafe IntPtr Cursor
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cursor, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only bool field copy.
	/// </summary>
	public static unsafe bool Active
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only int field copy.
	/// </summary>
	public static unsafe int RetryCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RetryCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only int field copy.
	/// </summary>
	public static unsafe int Timeout
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Timeout, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-typed field, so it has a setter and maps a zero pointer to null.
	/// </summary>
	public static unsafe Rewired.Utils.Classes.Data.NativeBuffer NativeBuffer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativeBuffer, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.NativeBuffer>(intPtr) : null;
		}
		set
		{
			// Writes the buffer wrapper's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NativeBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only bool field copy.
	/// </summary>
	public static unsafe bool Flag
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flag, &value);
			return value;
		}
	}

	/// <summary>
	/// The field holds a native byte array object. The getter returns a wrapper around that same
	/// native array, so it can be null when the field is unset.
	/// </summary>
	public static unsafe Il2CppStructArray<byte> ByteArray
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ByteArray, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
		}
		set
		{
			// Replaces the array reference held by the static field with the given array's native
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ByteArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as ByteArray, but for a native uint array.
	/// </summary>
	public static unsafe Il2CppStructArray<uint> UIntArray
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UIntArray, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UIntArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second, separate uint array field with the same getter and setter shape as UIntArray.
	/// </summary>
	public static unsafe Il2CppStructArray<uint> PackedUIntArray
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PackedUIntArray, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PackedUIntArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only bool field copy.
	/// </summary>
	public static unsafe bool DebugMode
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugMode, &value);
			return value;
		}
	}

	/// <summary>
	/// Field-backed object handle of the same type as DefaultDevice, but read and written directly
	/// rather than through native accessors.
	/// </summary>
	public static unsafe ObjectHandle CurrentDevice
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentDevice, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ObjectHandle>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentDevice, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ResultDelegate&lt;bool&gt; object in a static field; zero maps to null.
	/// </summary>
	public static unsafe ResultDelegate<bool> BoolList
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolList, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ResultDelegate<bool>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BoolList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the static field that holds the axis delegate. Setting it writes the field
	/// without going through the native AddAxisChangedHandler or RemoveAxisChangedHandler methods.
	/// </summary>
	public static unsafe Il2CppSystem.Action<InputSource2, double> AxisChangedHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AxisChangedHandler, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<InputSource2, double>>(intPtr) : null;
		}
		set
		{
			// Overwrites the stored delegate pointer outright.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AxisChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the NativeInputDevice3 delegate; the Add and Remove methods are
	/// separate native calls.
	/// </summary>
	public static unsafe Il2CppSystem.Action<NativeInputDevice3, double> PlayerChangedHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerChangedHandler, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<NativeInputDevice3, double>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the NativeInputInfo delegate.
	/// </summary>
	public static unsafe Il2CppSystem.Action<NativeInputInfo, double> JoystickChangedHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoystickChangedHandler, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<NativeInputInfo, double>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JoystickChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the Action&lt;IntPtr&gt; delegate.
	/// </summary>
	public static unsafe Il2CppSystem.Action<IntPtr> PointerChangedHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointerChangedHandler, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IntPtr>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PointerChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the parameterless Action.
	/// </summary>
	public static unsafe Il2CppSystem.Action NotifyHandler
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotifyHandler, &intPtr);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotifyHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any static member or constructor of this class is first used, so every cached
	/// handle is ready before the properties and methods above read it.
	/// </summary>
	static NativeInputController()
	{
		// Finds the native class by assembly file name, an empty namespace, and the class name,
		// and stores the result where the constructors and the object pool can find it.
		Il2CppClassPointerStore<NativeInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tjQzPcympSqsBdCTNVFRAElxRLlc");
		// Runs the native class's static initialization so its static fields are set up before any
		// property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr);
		// Field handles are looked up by native field name on the class resolved above. They must
		// come after the class pointer is stored, because each lookup reads it.
		NativeFieldInfoPtr_Registry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "USnklACawpaBDhTxIWxCHlqnWbkeA");
		NativeFieldInfoPtr_PollInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "ZNtAiSGoXEtUqmtyjdrIkxHIECJY");
		NativeFieldInfoPtr_DeviceCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "okxLojLwYPpaDhMoFEuJivkCKCde");
		NativeFieldInfoPtr_MaxSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "ZUfTtZVlUnKfjUkzshNMXisnZwwq");
		NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "YYbBNOhwmieWkGygpSuWHINsXbFjA");
		NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "wRUOEgbPtUEoSekqpxRErUYFijxgb");
		NativeFieldInfoPtr_Cursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "oxbbYLazkSxjHKfGzDAEOpGrfqfy");
		NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "DzAeXpBIsxfxhWTtyJcWTtanmmfiA");
		NativeFieldInfoPtr_RetryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "wRdFXsUTNVCwKzOBxWIMIsRhJoiC");
		NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "ZVeSqjTUuFFudJrMlyDYwCoWUnoW");
		NativeFieldInfoPtr_NativeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "CnFcPzlBnUFcRBuBhhaodRNgCaLA");
		NativeFieldInfoPtr_Flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "yRBbSSUISJakZvVXELStRMZHAEcA");
		NativeFieldInfoPtr_ByteArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "raPBcCPmoAjAjaMRAhHyBhzdCdnrB");
		NativeFieldInfoPtr_UIntArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "DftwOwxFCMMKcPhqkTDtwrfeQjNw");
		NativeFieldInfoPtr_PackedUIntArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "fgQjbCmvPTXFavaaJnZgYQaHYGmh");
		NativeFieldInfoPtr_DebugMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "hgUfZMfRhZFTuxhRrcbkZzzLTzHU");
		NativeFieldInfoPtr_CurrentDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "TLbwpIrXoTLBFWyxYngwXvbEKRgL");
		NativeFieldInfoPtr_BoolList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "CliCuHbowkzpiNEvdvuRKTJrvzkt");
		NativeFieldInfoPtr_AxisChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "PcBiLIGcWouPIPKcuzwlpFGMICIiA");
		NativeFieldInfoPtr_PlayerChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "ZsNGIHsJHNjGpFoHCZTJJylskJMf");
		NativeFieldInfoPtr_JoystickChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "ZcySgHKkJJnVsmBMgucRAxNvTbdR");
		NativeFieldInfoPtr_PointerChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "LHAPFNeXfzmBhFifBxnBEBhxwNyw");
		NativeFieldInfoPtr_NotifyHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, "CvqmfgOPrqqkpuDWQuxBrLfdvQBn");
		// Method handles are looked up by metadata token rather than by name. Each property
		// accessor and method wrapper above invokes exactly the handle assigned to it here.
		NativeMethodInfoPtr_get_DefaultDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr_set_DefaultDevice = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_AddAxisChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_RemoveAxisChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr_AddPlayerChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666104);
		NativeMethodInfoPtr_RemovePlayerChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666105);
		NativeMethodInfoPtr_AddJoystickChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666106);
		NativeMethodInfoPtr_RemoveJoystickChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666107);
		NativeMethodInfoPtr_AddPointerChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666108);
		NativeMethodInfoPtr_RemovePointerChangedHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666109);
		NativeMethodInfoPtr_AddNotifyHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666110);
		NativeMethodInfoPtr_RemoveNotifyHandler = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666111);
		NativeMethodInfoPtr_Public_Void_IntPtr_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666113);
		NativeMethodInfoPtr_Public_Void_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666114);
		NativeMethodInfoPtr_GetRegistry = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666115);
		NativeMethodInfoPtr_Public_List_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666116);
		NativeMethodInfoPtr_Public_Void_ThreeValues_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666117);
		NativeMethodInfoPtr_Public_Void_TwoValues = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr_ResetState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666119);
		NativeMethodInfoPtr_Public_Void_IntPtr_Double = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666120);
		NativeMethodInfoPtr_Private_Void_Pointer_Arrays = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666121);
		NativeMethodInfoPtr_Private_Boolean_Pointer_Arrays = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666122);
		NativeMethodInfoPtr_Private_Void_Arrays = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr_Private_Void_Pointer_Double = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666124);
		NativeMethodInfoPtr_Private_Void_IntPtr_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666125);
		NativeMethodInfoPtr_Private_IntPtr_IntPtr_UInt32_IntPtr_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666126);
		NativeMethodInfoPtr_Private_Void_IntPtr_UInt32_IntPtr_IntPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666127);
		// The handle for the native parameterless constructor, which the managed parameterless
		// constructor invokes after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr, 100666128);
	}
}
