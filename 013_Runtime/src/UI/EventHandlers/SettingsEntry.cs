/*
 * Wraps a native SettingsEntry object, a subclass of EventBasedSelectable. The parameterless
 * constructor allocates a new native object of this class, wraps its pointer, then runs the native
 * constructor on it. The pointer constructor only wraps an object that already exists and runs
 * nothing. The static constructor supplies the class pointer and constructor handle that the
 * parameterless constructor needs.
 */
namespace Runtime.UI.EventHandlers;
public class SettingsEntry : Runtime.UI.EventHandlers.EventBasedSelectable
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SettingsEntry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SettingsEntry>.NativeClassPtr))
	{
		System.IntPtr il2cpp_exception;
		System.IntPtr* args = null;
		// Invokes the native constructor directly on the freshly allocated object. Without this
		// call the object is allocated but its constructor body never runs.
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cpp_exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
	}

	public SettingsEntry(System.IntPtr pointer) : base(pointer) { }
	static unsafe SettingsEntry()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SettingsEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.EventHandlers", "SettingsEntry");
		// Runs the native class's static initialization once, before any instance is made.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SettingsEntry>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.EventHandlers.SettingsEntry>.NativeClassPtr, 100664855);
	}
}
