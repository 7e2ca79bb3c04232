/*
 * Managed proxy for the native base class of overworld landmark data, a ScriptableObject subtype
 * that the barrier data class extends. Its static constructor resolves the native class by
 * assembly, namespace and name, initializes it, and caches the _localizationTerm field handle and
 * three method handles. The getters depend on those handles. NameTerm and DescriptionTerm invoke
 * native getters and convert the native strings they return into managed strings.
 * _localizationTerm reads and writes the field directly at its offset in the object's memory.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Runtime.Overworld.Landmarks.Data;

public class BaseOverworldLandmarkData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr__localizationTerm;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string NameTerm
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string DescriptionTerm
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as NameTerm, but through the description getter's handle.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string _localizationTerm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the string pointer stored in the field slot at this object's address plus the
			// field offset, then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts value to a native string and stores it through the GC write barrier, so the
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static BaseOverworldLandmarkData()
	{
		// The class pointer goes into the shared per-type store, which the parameterless
		// constructor also reads to allocate new instances.
		Il2CppClassPointerStore<BaseOverworldLandmarkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Data", "BaseOverworldLandmarkData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseOverworldLandmarkData>.NativeClassPtr);
		NativeFieldInfoPtr__localizationTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOverworldLandmarkData>.NativeClassPtr, "_localizationTerm");
		NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverworldLandmarkData>.NativeClassPtr, 100669834);
		NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverworldLandmarkData>.NativeClassPtr, 100669835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverworldLandmarkData>.NativeClassPtr, 100669836);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer; no native code runs here.
	/// </summary>
	public BaseOverworldLandmarkData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BaseOverworldLandmarkData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOverworldLandmarkData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// No arguments are passed; any exception from the native constructor is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
