/*
 * Wraps a native IL2CPP object of the UpgradeImprovementEntryView class so managed code can reach
 * its Localize field _improvementText, call its native SetData with a string term, and create new
 * instances. The static constructor resolves the class, the field handle and both method handles.
 * The property reads and writes the field at the object's base plus the runtime offset. SetData
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using I2.Loc;
using UnityEngine;

namespace Runtime.Player.View;

public class UpgradeImprovementEntryView : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public UpgradeImprovementEntryView(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__improvementText;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


	public unsafe Localize _improvementText
	{
		get
		{
			// Reads the pointer stored at the object's base plus the offset of _improvementText.
			IntPtr intPtr = *(IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpgradeImprovementEntryView.NativeFieldInfoPtr__improvementText)));
			Localize result;
			// A zero slot yields null rather than a pool wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Localize>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpgradeImprovementEntryView.NativeFieldInfoPtr__improvementText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189623, XrefRangeEnd = 189625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	
	public unsafe void SetData(string improvementTerm)
	{
		// The result is discarded; the same conversion is done again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
		// array holds the native copy of improvementTerm.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(improvementTerm);
		IL2CPP.il2cpp_runtime_invoke(UpgradeImprovementEntryView.NativeMethodInfoPtr_SetData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		// Turns a native exception reported in ptr into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeImprovementEntryView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeImprovementEntryView>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the newly allocated object.
		IL2CPP.il2cpp_runtime_invoke(UpgradeImprovementEntryView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static UpgradeImprovementEntryView()
	{
		Il2CppClassPointerStore<UpgradeImprovementEntryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "UpgradeImprovementEntryView");
		// The class must be initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeImprovementEntryView>.NativeClassPtr);
		UpgradeImprovementEntryView.NativeFieldInfoPtr__improvementText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeImprovementEntryView>.NativeClassPtr, "_improvementText");
		UpgradeImprovementEntryView.NativeMethodInfoPtr_SetData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeImprovementEntryView>.NativeClassPtr, 100668371);
		UpgradeImprovementEntryView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeImprovementEntryView>.NativeClassPtr, 100668372);
	}
}
