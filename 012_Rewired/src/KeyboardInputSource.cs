/*
 * Exposes a native keyboard input source object and its nested update-loop callback type to
 * managed code by forwarding every call into the IL2CPP runtime. The static constructors resolve
 * the native class, its fields by name and its methods by metadata token once. Every wrapper
 * afterwards reads those cached pointers, so nothing works before that setup. Methods pack their
 * arguments into a pointer buffer, invoke the native method, rethrow any native exception, then
 * unbox a value result or wrap a reference result. Properties read and write the native object's
 * fields in place at their runtime offsets, or go through the static field API for static fields.
 */
using System;

public class KeyboardInputSource : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque handles to the native field descriptions, filled once by the static constructor.
	/// Instance properties turn them into byte offsets, and static properties pass them to the
	/// static field API. Being readonly, they can only be assigned in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultPriority;
	private static readonly nint NativeFieldInfoPtr_MaxBufferSize;
	private static readonly nint NativeFieldInfoPtr_UserData;
	private static readonly nint NativeFieldInfoPtr_UpdateLoops;
	private static readonly nint NativeFieldInfoPtr_CustomHardwareMap;
	private static readonly nint NativeFieldInfoPtr_IsInitialized;
	private static readonly nint NativeFieldInfoPtr_RetryCount;
	private static readonly nint NativeFieldInfoPtr_ButtonStates;
	private static readonly nint NativeFieldInfoPtr_CurrentContext;
	private static readonly nint NativeFieldInfoPtr_IsEnabledOverride;
	private static readonly nint NativeFieldInfoPtr_SharedIndices;
	private static readonly nint NativeFieldInfoPtr_DefaultTimeout;
	private static readonly nint NativeFieldInfoPtr_IsDirty;
	private static readonly nint NativeFieldInfoPtr_NativePointer;
	private static readonly nint NativeFieldInfoPtr_DefaultKeyboardState;
	private static readonly nint NativeFieldInfoPtr_MappedIndices;
	private static readonly nint NativeFieldInfoPtr_KeyCodeLookup;
	private static readonly nint NativeFieldInfoPtr_ReservedIndices;
	/// <summary>
	/// Handles to the native methods that the wrappers invoke, resolved by metadata token in the
	/// static constructor. Each wrapper below uses exactly one of these, and the binding goes by
	/// the token, not by these field names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ApplyUpdateContext_Public_Void_InputUpdateContext_0;
	private static readonly nint NativeMethodInfoPtr_ReadStatusCode_Private_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;
	private static readonly nint NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;
	private static readonly nint NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;
	private static readonly nint NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetHardwareMap_Private_Static_HardwareControllerMap_Game_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_CheckKeyCodes_Public_Static_Int32_InputUpdateContext_Il2CppStructArray_1_KeyCode_0;
	private static readonly nint NativeMethodInfoPtr_GetKeyboardState_Private_Static_KeyboardState_0;

	/// <summary>
	/// Runs once before any member of this class is used, as C# guarantees for static constructors,
	/// so every wrapper below can rely on the cached pointers. The order matters: the class pointer
	/// must be stored first, because every field and method lookup after it searches inside that
	/// class.
	/// </summary>
	static KeyboardInputSource()
	{
		// Finds the native class by assembly file, empty namespace and type name, and stores it in
		// the interop layer's per-type slot for this managed type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uUsdzbglKBSibkNEcDBTYLrlBlyDb");
		// Runs the native class's own static initialization, so its static fields hold their
		// initial values before the static properties below read them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr);
		// Field lookups go by the native field name string, which must match the native class
		// exactly for a handle to be found.
		NativeFieldInfoPtr_DefaultPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "MexaYCliYsTVRlMpcOsZENbQVSNP");
		NativeFieldInfoPtr_MaxBufferSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "TMuTwWLPdFhswhhtRVbmfpEuyRqm");
		NativeFieldInfoPtr_UserData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "gfQxwtNtaLglncUyUkzoGkephGaH");
		NativeFieldInfoPtr_UpdateLoops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "AjOocQxqAMwxZMLDgGGAiCaarxiO");
		NativeFieldInfoPtr_CustomHardwareMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "xMlCAIbBGCpCvdLYHxZUUIAoXCtE");
		NativeFieldInfoPtr_IsInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "youJRVrPVdZVNlgzhdSNKgWpCNiuA");
		NativeFieldInfoPtr_RetryCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "NCpZsPupxJGykgUJbrBGFJOnIgRuA");
		NativeFieldInfoPtr_ButtonStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "FKlFAwEqpaSoAkHgTXKFDGYTxqDN");
		NativeFieldInfoPtr_CurrentContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "sKMcfGXmchfCxyWXdadtidkMQgYf");
		NativeFieldInfoPtr_IsEnabledOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "cytgiKXBabZammiPZjVvtETCoLBW");
		NativeFieldInfoPtr_SharedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "ZtssNpBKvLLdDANeoZAdRqBgBXlDA");
		NativeFieldInfoPtr_DefaultTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "ouzrvcJnXPerEXCqCxopmXcnNpvK");
		NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "edREEZGlNXBvWcHdJlOqlkoKQIwjc");
		NativeFieldInfoPtr_NativePointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "BnsYdpsqaOnCNxYgrvbGWKENrOSP");
		NativeFieldInfoPtr_DefaultKeyboardState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "CCzETOlSGdpgNLVWkrDArjBTkeEc");
		NativeFieldInfoPtr_MappedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "XbkiAMCOnPchynPunierndXzPldXA");
		NativeFieldInfoPtr_KeyCodeLookup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "nRPffFuyVGOQInmKOVQxeVMSweHr");
		NativeFieldInfoPtr_ReservedIndices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "PeCkFjafLFdiVGuWvrkGYcBFcTET");
		// Method lookups go by metadata token rather than by name, so each token must belong to
		// this class's metadata; a token identifies one method even among overloads.
		NativeMethodInfoPtr_ApplyUpdateContext_Public_Void_InputUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_ReadStatusCode_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_ResetState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_GetHardwareMap_Private_Static_HardwareControllerMap_Game_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664448);
		NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_CheckKeyCodes_Public_Static_Int32_InputUpdateContext_Il2CppStructArray_1_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_GetKeyboardState_Private_Static_KeyboardState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, 100664452);
	}

	/// <summary>
	/// Passes an update context to the native method on this object and returns nothing. A null
	/// context is sent as a zero pointer, and this wrapper does no checking of its own beyond that.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369200, RefRangeEnd = 369205, XrefRangeStart = 369166, XrefRangeEnd = 369200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyUpdateContext(InputUpdateContext context)
	{
		// The returned pointer is discarded; this call only checks this wrapper up front, before
		// any argument is prepared. The same pattern opens every instance wrapper in the file.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Argument buffer for the runtime invoke call: one slot per parameter, holding object
		// pointers in parameter order. It lives on the stack, so it is valid only for the duration
		// of this call.
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// The native method runs synchronously here. A native exception does not unwind into C#
		// directly; it is stored in num, and the return pointer of this void method is left
		// unused.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyUpdateContext_Public_Void_InputUpdateContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// Turns a nonzero exception pointer into a managed exception, so callers see native
		// failures as ordinary C# exceptions; when num is zero it returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Calls the native status method with no arguments, shown by the null argument buffer, and
	/// returns its int result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369214, RefRangeEnd = 369216, XrefRangeStart = 369210, XrefRangeEnd = 369214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int ReadStatusCode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadStatusCode_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		// The runtime returns value types boxed, so the int is read from the box's payload. This
		// line is only reached after the exception check, so a failed call never gets here.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the parameterless native reset method on this object and discards the result; native
	/// exceptions surface as managed ones.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369257, RefRangeEnd = 369265, XrefRangeStart = 369247, XrefRangeEnd = 369257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Reads the enabled state by calling the native getter rather than a stored field, so the
	/// native logic decides the value on every read. The call is bound to one native method pointer
	/// with no virtual lookup.
	/// </summary>
	public virtual unsafe bool enabled
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			// The boxed bool payload is read through a bool pointer and copied out.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the source kind reported by the native getter. The result is a value type, so it is
	/// unboxed and copied rather than wrapped, and it cannot be null.
	/// </summary>
	public virtual unsafe Rewired.InputSource inputSource
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 93438, RefRangeEnd = 93439, XrefRangeStart = 93438, XrefRangeEnd = 93439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			return *(Rewired.InputSource*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets a hardware map through the native instance getter; the result may be null.
	/// </summary>
	public virtual unsafe Rewired.HardwareControllerMap_Game hardwareMap
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369265, XrefRangeEnd = 369270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			IntPtr @object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			IntPtr intPtr = @object;
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper of the requested type for that native object.
			return (@object == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(intPtr);
		}
	}

	/// <summary>
	/// Button count as reported by the native getter, unboxed from an int. Each read makes a fresh
	/// native call, so a loop over buttons can read it once and keep the value.
	/// </summary>
	public virtual unsafe int buttonCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gets the controller extension object from the native getter. A zero result comes back as
	/// null, so callers must check before using it.
	/// </summary>
	public virtual unsafe Rewired.Controller.Extension controllerExtension
	{
		[Il2CppInterop.Common.Attributes.CallerCount(174)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			IntPtr @object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
			IntPtr intPtr = @object;
			return (@object == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Controller.Extension>(intPtr);
		}
	}

	/// <summary>
	/// Hands a data updater to the native method, which works on this object with it. Like
	/// ApplyUpdateContext, it takes one argument in slot 0 of the buffer, passes null as zero and
	/// returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369270, XrefRangeEnd = 369392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateInputData(Rewired.ControllerDataUpdater dataUpdater)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Invokes the native clear method with no arguments. It is bound directly to one method
	/// pointer, unlike OnRelease, which looks up the override first.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Static wrapper: no object is involved, so the native method is called with a zero instance
	/// pointer. The returned map is wrapped, or null is returned for a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369447, RefRangeEnd = 369448, XrefRangeStart = 369392, XrefRangeEnd = 369447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Rewired.HardwareControllerMap_Game GetHardwareMap()
	{
		nint num = default(nint);
		IntPtr* ptr = null;
		// IntPtr.Zero stands in for the missing instance, as in every static wrapper here.
		IntPtr @object = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareMap_Private_Static_HardwareControllerMap_Game_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		IntPtr intPtr = @object;
		return (@object == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(intPtr);
	}

	/// <summary>
	/// Forwards to the native dispose method on this object. The managed wrapper itself is left
	/// unchanged and still holds the same native pointer afterwards.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369452, RefRangeEnd = 369453, XrefRangeStart = 369448, XrefRangeEnd = 369452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Unlike the other instance wrappers, this one resolves the method through the object's
	/// runtime class before invoking it, so a native subclass override runs instead of the base
	/// implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRelease()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IntPtr* ptr = null;
		// Looks up the release method implementation for the actual native type of this object;
		// that result, not the cached base handle, is what gets invoked on the next line.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
	}

	/// <summary>
	/// Static call taking an update context and a native array of key codes, returning the native
	/// method's int result. Either argument may be null and is then passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369626, RefRangeEnd = 369627, XrefRangeStart = 369482, XrefRangeEnd = 369626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CheckKeyCodes(InputUpdateContext context, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.KeyCode> keyCodes)
	{
		nint num = default(nint);
		// Two slots: context goes first and keyCodes second, matching the native parameter order;
		// swapping them would hand each object to the wrong parameter.
		IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr))];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(keyCodes);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckKeyCodes_Public_Static_Int32_InputUpdateContext_Il2CppStructArray_1_KeyCode_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		// The int result is unboxed only after the exception check, the same way as in
		// ReadStatusCode.
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static call that returns a KeyboardState struct by value: the boxed result is dereferenced
	/// as that struct type, so the managed layout must match the native one byte for byte.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369661, RefRangeEnd = 369662, XrefRangeStart = 369627, XrefRangeEnd = 369661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static NativeStaticFields.KeyboardState GetKeyboardState()
	{
		nint num = default(nint);
		IntPtr* ptr = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyboardState_Private_Static_KeyboardState_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		return *(NativeStaticFields.KeyboardState*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It does not create or initialize a
	/// native object, so the pointer must already refer to an instance of this native class.
	/// </summary>
	public KeyboardInputSource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static int copied out of the native static field into a local. With no setter, managed code
	/// can only read it.
	/// </summary>
	public unsafe static int DefaultPriority
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, (void*)(&result));
			return result;
		}
	}

	public unsafe static int MaxBufferSize
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBufferSize, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference-typed instance field. The getter reads the raw object pointer at the field's
	/// offset, and the setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Object UserData
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported field
			// offset; for example, an object at 0x1000 with offset 0x18 has this field at 0x1018.
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the garbage collector's write barrier so the
			// collector is told about the new reference; a plain pointer write would skip that.
			// Null is stored as zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds this source's set of UpdateLoopCallbacks objects, which ties the outer and nested
	/// types together. It is read and written like UserData.
	/// </summary>
	public unsafe Rewired.UpdateLoopDataSet<UpdateLoopCallbacks> UpdateLoops
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoops));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.UpdateLoopDataSet<UpdateLoopCallbacks>>(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoops)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored map reference, read and written like UserData. It is a field of its own, apart from
	/// the hardwareMap getter and the static GetHardwareMap.
	/// </summary>
	public unsafe Rewired.HardwareControllerMap_Game CustomHardwareMap
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomHardwareMap));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.HardwareControllerMap_Game>(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomHardwareMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean instance field stored in one byte at its offset.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
			// Any nonzero byte reads as true, so a stored 2 also counts as true.
			return *(sbyte*)num != 0;
		}
		// The setter writes exactly 1 for true and 0 for false, so values written from managed
		// code stay in that form.
		set
		{
			*((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = (*(bool*)(&value) ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int field read and written in place. It holds no object reference, so no write barrier
	/// is needed, and with no range check negative values are stored as given.
	/// </summary>
	public unsafe int RetryCount
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetryCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a native bool array. The wrapper returned by the getter views that native
	/// array, so changing an element changes the native state; assigning a new array replaces the
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ButtonStates
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored update context object, read and written like UserData; a zero field reads as null.
	/// </summary>
	public unsafe InputUpdateContext CurrentContext
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentContext));
			nint num2 = *(IntPtr*)(void*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputUpdateContext>(num2);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentContext)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean field, read as nonzero-is-true and written as 1 or 0 like IsInitialized. It
	/// is a stored value, apart from the enabled getter, which calls native code.
	/// </summary>
	public unsafe bool IsEnabledOverride
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledOverride));
			return *(sbyte*)num != 0;
		}
		set
		{
			*((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabledOverride)) = (*(bool*)(&value) ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static int array field. The getter copies the stored pointer into a local and wraps it,
	/// returning null when the field holds zero.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> SharedIndices
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedIndices, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			// For a reference-typed static field, the object pointer itself is handed to the
			// runtime as the value; assigning null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedIndices, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static int copied out by value; read-only from managed code because no setter is declared.
	/// </summary>
	public unsafe static int DefaultTimeout
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultTimeout, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// One-byte boolean field with the same nonzero-is-true read and 1-or-0 write as IsInitialized.
	/// </summary>
	public unsafe bool IsDirty
	{
		get
		{
			nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty));
			return *(sbyte*)num != 0;
		}
		set
		{
			*((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = (*(bool*)(&value) ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Static pointer-sized field copied out as a raw IntPtr. It is neither wrapped nor checked for
	/// zero, so a caller gets the address exactly as stored.
	/// </summary>
	public unsafe static IntPtr NativePointer
	{
		get
		{
			IntPtr result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NativePointer, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static struct field copied by value, so changing the returned copy has no effect on the
	/// native static field.
	/// </summary>
	public unsafe static NativeStaticFields.KeyboardState DefaultKeyboardState
	{
		get
		{
			// The local starts zeroed and is then overwritten by the runtime's copy of the whole
			// struct.
			NativeStaticFields.KeyboardState result = default(NativeStaticFields.KeyboardState);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultKeyboardState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int array read and written like SharedIndices; the two are separate fields and may
	/// refer to different arrays.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> MappedIndices
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MappedIndices, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MappedIndices, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static two-level dictionary: the outer int key selects an inner dictionary, whose int key
	/// yields a KeyCode. For example, looking up outer key 3 and then inner key 7 needs both levels
	/// to contain their key. A missing key at either level fails like any dictionary lookup, and a
	/// zero field reads as null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.KeyCode>> KeyCodeLookup
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCodeLookup, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, UnityEngine.KeyCode>>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCodeLookup, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third static int array field, with the same null handling and setter as SharedIndices.
	/// </summary>
	public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> ReservedIndices
	{
		get
		{
			nint intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReservedIndices, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReservedIndices, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for a nested native class whose objects are held in the outer source's
	/// UpdateLoops set. Its methods forward to native code just as the outer class's do, and its
	/// fields are reached the same way.
	/// </summary>
	public class UpdateLoopCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for the nested class, set once by its static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ActiveLoopCount;
		private static readonly nint NativeFieldInfoPtr_KeyCodeBuffer;
		private static readonly nint NativeFieldInfoPtr_LoopMode;
		private static readonly nint NativeFieldInfoPtr_EnabledFlags;
		private static readonly nint NativeFieldInfoPtr_PreviousEnabledFlags;
		private static readonly nint NativeFieldInfoPtr_LoopVersion;
		private static readonly nint NativeMethodInfoPtr_OnUpdateContext_Public_Void_InputUpdateContext_0;
		private static readonly nint NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0;
		private static readonly nint NativeMethodInfoPtr_RunStep_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_StepInternal_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;

		/// <summary>
		/// Resolves the nested class inside the outer class, then initializes it and looks up its
		/// fields and methods, in the same order as the outer static constructor.
		/// </summary>
		static UpdateLoopCallbacks()
		{
			// The nested type is found by name inside the outer class pointer, so that pointer
			// must already be resolved when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardInputSource>.NativeClassPtr, "DDlgDjoqyAAGpCCBNxJDBVHGPvDN");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr);
			NativeFieldInfoPtr_ActiveLoopCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, "XpmwmOdjBsJhxrVKOahdgTYIupM");
			NativeFieldInfoPtr_KeyCodeBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, "fGwwZvBZILTeZOwRxdekwWecrIDC");
			NativeFieldInfoPtr_LoopMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, "voHygfUaYzDJHEByUSchkacFGnvY");
			NativeFieldInfoPtr_EnabledFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, "nFlGnUCDihFMFmORXPHLbyLCJAmoA");
			NativeFieldInfoPtr_PreviousEnabledFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, "uBKafPemUaAsTeHMPOogyWtJkBAX");
			NativeFieldInfoPtr_LoopVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, "cotGaAfYpUzxCdWcHfJCQjdfcjUk");
			NativeMethodInfoPtr_OnUpdateContext_Public_Void_InputUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, 100664456);
			NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, 100664457);
			NativeMethodInfoPtr_RunStep_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, 100664458);
			NativeMethodInfoPtr_StepInternal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, 100664459);
			NativeMethodInfoPtr_Tick_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, 100664460);
			NativeMethodInfoPtr_Flush_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateLoopCallbacks>.NativeClassPtr, 100664461);
		}

		/// <summary>
		/// Managed enum with implicit values None = 0, Down = 1 and Up = 2. None of the members in
		/// this file take or return it.
		/// </summary>
		public enum KeyPressState
		{
			None,
			Down,
			Up
		}

		/// <summary>
		/// Passes an update context to this callback object's native method; slot 0 of the buffer
		/// holds it, null goes as zero, and the void result is ignored.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369013, XrefRangeEnd = 369031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnUpdateContext(InputUpdateContext context)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateContext_Public_Void_InputUpdateContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Forwards a data updater to this callback object's native method, with a null updater
		/// passed as zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369035, RefRangeEnd = 369036, XrefRangeStart = 369031, XrefRangeEnd = 369035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyDataUpdater(Rewired.ControllerDataUpdater dataUpdater)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = stackalloc IntPtr[(int)checked(unchecked((nuint)1u) * (nuint)sizeof(IntPtr))];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDataUpdater_Public_Void_ControllerDataUpdater_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Parameterless native call on this callback object; only the exception check follows it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369037, RefRangeEnd = 369038, XrefRangeStart = 369036, XrefRangeEnd = 369037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RunStep()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunStep_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Separate parameterless native call with its own method handle; its result is discarded
		/// after the exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369046, RefRangeEnd = 369048, XrefRangeStart = 369038, XrefRangeEnd = 369046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StepInternal()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StepInternal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Parameterless native call bound to its own handle, with the same invoke-then-rethrow
		/// steps as RunStep.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19302, RefRangeEnd = 19303, XrefRangeStart = 19302, XrefRangeEnd = 19303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Tick()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Parameterless native call; any native exception it raises is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 369050, RefRangeEnd = 369051, XrefRangeStart = 369048, XrefRangeEnd = 369050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Flush()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((IntPtr)num);
		}

		/// <summary>
		/// Wraps an existing native callback object at the pointer without allocating one.
		/// </summary>
		public UpdateLoopCallbacks(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static int copied by value from the nested class's static storage; read-only from
		/// managed code.
		/// </summary>
		public unsafe static int ActiveLoopCount
		{
			get
			{
				int result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveLoopCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static native array of key codes, shared by the class rather than held per object. Its
		/// element type matches the keyCodes parameter of CheckKeyCodes; assigning replaces the
		/// static reference.
		/// </summary>
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.KeyCode> KeyCodeBuffer
		{
			get
			{
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyCodeBuffer, (void*)(&intPtr));
				return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.KeyCode>>(intPtr);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyCodeBuffer, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum-typed instance field read and written in place. The managed enum must have the same
		/// size as the native field for the raw pointer cast to be correct.
		/// </summary>
		public unsafe Rewired.UpdateLoopType LoopMode
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopMode));
				return *(Rewired.UpdateLoopType*)num;
			}
			set
			{
				*(Rewired.UpdateLoopType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopMode)) = value;
			}
		}

		/// <summary>
		/// Per-object native bool array accessed like ButtonStates. PreviousEnabledFlags is a
		/// separate field, so assigning one leaves the other's reference unchanged.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> EnabledFlags
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags));
				nint num2 = *(IntPtr*)(void*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnabledFlags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second bool array reference. Assigning it the same array as EnabledFlags would make both
		/// properties view one native array, so element changes through either would show in both.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> PreviousEnabledFlags
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousEnabledFlags));
				nint num2 = *(IntPtr*)(void*)num;
				return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(num2);
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousEnabledFlags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unsigned 32-bit field read and written in place. Values range from 0 to 4294967295, and
		/// the setter stores any value without checks.
		/// </summary>
		public unsafe uint LoopVersion
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopVersion));
				return *(uint*)num;
			}
			set
			{
				*(uint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopVersion)) = value;
			}
		}
	}
}
