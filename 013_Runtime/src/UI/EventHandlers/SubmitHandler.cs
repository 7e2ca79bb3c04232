/*
 * Wraps a native SubmitHandler, a subclass of BaseHandler, and exposes two calls to managed code:
 * its explicit ISubmitHandler.OnSubmit implementation and its parameterless constructor. The
 * static constructor binds the class pointer from Runtime.dll, runs native class initialization,
 * and looks up both method handles by token. Both calls depend on those handles. OnSubmit passes
 * the event data to the native method as a pointer. The public constructor allocates a native
 * object and then runs its native constructor.
 */
namespace Runtime.UI.EventHandlers;
public class SubmitHandler : Runtime.UI.EventHandlers.BaseHandler
{
	/// <summary>
	/// This handle goes straight to the invoke call, with no lookup of an override on the object,
	/// unlike the virtual lookup used for ResolutionChanged.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_Private_Virtual_Final_New_Void_BaseEventData_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void UnityEngine_EventSystems_ISubmitHandler_OnSubmit(UnityEngine.EventSystems.BaseEventData eventData)
	{
		// Rejects a null wrapper before the argument array is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr il2cpp_exception;
		// Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr, not the NotNull
		// form, is used here, so a null eventData is passed on as a null pointer rather than
		// rejected.
		System.IntPtr* args = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData) };
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_Private_Virtual_Final_New_Void_BaseEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cpp_exception);
		// Rethrows any native exception as a managed one; the call returns nothing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SubmitHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SubmitHandler>.NativeClassPtr))
	{
		System.IntPtr il2cpp_exception;
		System.IntPtr* args = null;
		// Runs the native constructor body on the object allocated in the chained constructor
		// call.
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cpp_exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
	}

	public SubmitHandler(System.IntPtr pointer) : base(pointer) { }
	static unsafe SubmitHandler()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SubmitHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "SubmitHandler");
		// Initializes native static state before either handle below is looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SubmitHandler>.NativeClassPtr);
		NativeMethodInfoPtr_UnityEngine_EventSystems_ISubmitHandler_OnSubmit_Private_Virtual_Final_New_Void_BaseEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SubmitHandler>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SubmitHandler>.NativeClassPtr, 100664857);
	}
}
