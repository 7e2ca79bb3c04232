/*
 * Exposes the native ExtractBloodFPSEquipment class to managed code. Five reference fields are
 * read and written at their native offsets, and six parameterless void methods plus the
 * constructor are called through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and every field and method handle once, and C# runs it before any member of the type is
 * used, so every accessor and call can rely on those handles. Field reads turn a stored native
 * pointer into a pooled managed wrapper, writes go through the garbage collector's write barrier,
 * and each call rethrows a native exception as a managed one.
 */
using System;
using Runtime.Audio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Player;

public class ExtractBloodFPSEquipment : FPSEquipment
{
	/// <summary>
	/// Field handles, filled once by the static constructor; il2cpp_field_get_offset turns each one
	/// into the byte offset of that field inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__handleSound;
	private static readonly IntPtr NativeFieldInfoPtr__injectSound;
	private static readonly IntPtr NativeFieldInfoPtr__extractSound;
	private static readonly IntPtr NativeFieldInfoPtr__pullOutSound;
	private static readonly IntPtr NativeFieldInfoPtr__audioSourceController;
	/// <summary>
	/// Method handles, looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; none of these methods takes arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayHandleSound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayInjectSound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayExtractSound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayPullOutSound_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShakeCameraHard_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShakeCameraLong_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter adds the field's offset to this instance's native address and reads the pointer
	/// stored there; a zero pointer yields null, otherwise Il2CppObjectPool supplies the managed
	/// wrapper for that native object.
	/// </summary>
	public unsafe UnityEngine.AudioClip _handleSound {
		get {
			// For example, with the instance at address A and a field offset of 0x18, the pointer
			// is read from A + 0x18.
			var value = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handleSound));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
		}
		// Storing through il2cpp_gc_wbarrier_set_field rather than writing memory directly lets
		// the native garbage collector record the new reference held by this object.
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handleSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _handleSound, bound to the _injectSound field handle.
	/// </summary>
	public unsafe UnityEngine.AudioClip _injectSound {
		get {
			var value = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injectSound));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injectSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, bound to the _extractSound field handle.
	/// </summary>
	public unsafe UnityEngine.AudioClip _extractSound {
		get {
			var value = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extractSound));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extractSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, bound to the _pullOutSound field handle.
	/// </summary>
	public unsafe UnityEngine.AudioClip _pullOutSound {
		get {
			var value = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullOutSound));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullOutSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern, except the pooled wrapper is typed as AudioSourceController
	/// rather than AudioClip.
	/// </summary>
	public unsafe AudioSourceController _audioSourceController {
		get {
			var value = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController));
			return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSourceController>(value);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native PlayHandleSound on this instance. The argument pointer stays null because
	/// the method has no parameters, and a native exception comes back through returnedException
	/// and is raised as a managed exception once the call returns.
	/// </summary>
	public unsafe void PlayHandleSound() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHandleSound_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Same invoke pattern as PlayHandleSound, using the PlayInjectSound handle.
	/// </summary>
	public unsafe void PlayInjectSound() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayInjectSound_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Same invoke pattern, using the PlayExtractSound handle.
	/// </summary>
	public unsafe void PlayExtractSound() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayExtractSound_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Same invoke pattern, using the PlayPullOutSound handle.
	/// </summary>
	public unsafe void PlayPullOutSound() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayPullOutSound_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Same invoke pattern, using the ShakeCameraHard handle.
	/// </summary>
	public unsafe void ShakeCameraHard() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeCameraHard_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Same invoke pattern, using the ShakeCameraLong handle.
	/// </summary>
	public unsafe void ShakeCameraLong() {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShakeCameraLong_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Allocates a new native object from the stored class pointer and hands it to the pointer
	/// constructor, which binds this wrapper to it. Only after that does the body run the native
	/// constructor, because the invoke needs the bound pointer.
	/// </summary>
	public unsafe ExtractBloodFPSEquipment() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr)) {
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* targetPtr = null;
		var returnedException = IntPtr.Zero;
		var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)targetPtr, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}


	/// <summary>
	/// Wraps a native object that already exists, so nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public ExtractBloodFPSEquipment(IntPtr pointer) : base(pointer)
	{
	}

	static ExtractBloodFPSEquipment()
	{
		// The class pointer has to be stored and the class initialised first, since every field
		// and method lookup below is made against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ExtractBloodFPSEquipment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr);
		NativeFieldInfoPtr__handleSound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, "_handleSound");
		NativeFieldInfoPtr__injectSound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, "_injectSound");
		NativeFieldInfoPtr__extractSound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, "_extractSound");
		NativeFieldInfoPtr__pullOutSound = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, "_pullOutSound");
		NativeFieldInfoPtr__audioSourceController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, "_audioSourceController");
		// Methods are resolved by token instead of by name. Each handle must match the method
		// whose wrapper uses it.
		NativeMethodInfoPtr_PlayHandleSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_PlayInjectSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_PlayExtractSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_PlayPullOutSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_ShakeCameraHard_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, 100667663);
		NativeMethodInfoPtr_ShakeCameraLong_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, 100667664);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExtractBloodFPSEquipment>.NativeClassPtr, 100667665);
	}
}
