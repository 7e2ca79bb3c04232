/*
 * Managed wrapper that forwards calls to a native IL2CPP mob speech class. The static constructor
 * resolves the native class and four method handles once. Each instance method then packs its
 * arguments into a pointer array and invokes the matching native method on the object this wrapper
 * points to. Any exception raised natively is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Runtime.Mob.Speech;

public class MobSpeechController : MonoBehaviour
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and read by the calls below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowSpeech_Public_Void_SpeechInstanceData_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideSpeech_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySpeech_Public_Void_Int32_SpeechInstanceData_Array_Boolean_Boolean_Boolean_0;

	static MobSpeechController()
	{
		// The class pointer is resolved first because every handle lookup below needs it, and
		// class init runs the native static setup before any method is invoked.
		Il2CppClassPointerStore<MobSpeechController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Speech", "MobSpeechController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobSpeechController>.NativeClassPtr);
		NativeMethodInfoPtr_ShowSpeech_Public_Void_SpeechInstanceData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSpeechController>.NativeClassPtr, 100670270);
		NativeMethodInfoPtr_HideSpeech_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSpeechController>.NativeClassPtr, 100670271);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobSpeechController>.NativeClassPtr, 100670272);
		// This handle is looked up by name and full parameter signature rather than by token, so
		// the five parameter types must match the native method exactly.
		NativeMethodInfoPtr_PlaySpeech_Public_Void_Int32_SpeechInstanceData_Array_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MobSpeechController>.NativeClassPtr, false, "PlaySpeech", "System.Void", "System.Int32", "Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData[]", "System.Boolean", "System.Boolean", "System.Boolean");
	}

	/// <summary>Plays one of the given speech lines (index -1: the controller picks one).</summary>
	public unsafe void PlaySpeech(int index, MobSpeechManager.SpeechInstanceData[] speech, bool a, bool b, bool c)
	{
		// Implicit conversion to an IL2CPP array, so the managed array can be passed as a native
		// object pointer.
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MobSpeechManager.SpeechInstanceData> array = speech;
		// One slot per native parameter, in declaration order: value types pass their address and
		// the array passes its object pointer.
		void** args = stackalloc void*[5];
		args[0] = &index;
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(array);
		args[2] = &a;
		args[3] = &b;
		args[4] = &c;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySpeech_Public_Void_Int32_SpeechInstanceData_Array_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		// Turns an exception raised inside the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 205684, RefRangeEnd = 205696, XrefRangeStart = 205659, XrefRangeEnd = 205684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideSpeech()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideSpeech_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MobSpeechController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobSpeechController>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating it or running the native
	/// constructor.
	/// </summary>
	public MobSpeechController(IntPtr pointer)
		: base(pointer)
	{
	}
}
