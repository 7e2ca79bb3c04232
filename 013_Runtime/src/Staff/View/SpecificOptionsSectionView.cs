/*
 * Lets managed code read and write the two fields of a native IL2CPP object, an int level
 * requirement and a CanvasGroup reference, by working on its memory directly. The static
 * constructor looks up the native class, both field handles and the parameterless constructor
 * once. Each property accessor then adds the field's byte offset to the object's native address.
 * One constructor allocates and initialises a new native object, and the other wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Staff.View;

[Serializable]
public class SpecificOptionsSectionView : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LevelRequirement;

	private static readonly IntPtr NativeFieldInfoPtr_CanvasGroup;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int LevelRequirement
	{
		get
		{
			// The field's address is the object's native pointer plus the field's offset, and the
			// int is read and written in place.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificOptionsSectionView.NativeFieldInfoPtr_LevelRequirement));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificOptionsSectionView.NativeFieldInfoPtr_LevelRequirement));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe UnityEngine.CanvasGroup CanvasGroup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificOptionsSectionView.NativeFieldInfoPtr_CanvasGroup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native reference returns null rather than a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(intPtr2);
		}
		set
		{
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)arg + (int)IL2CPP.il2cpp_field_get_offset(SpecificOptionsSectionView.NativeFieldInfoPtr_CanvasGroup));
			// The reference is stored through the GC write barrier so the native collector tracks
			// it. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(arg, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecificOptionsSectionView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificOptionsSectionView>.NativeClassPtr))
	{
		// The native object is allocated by the chained constructor first, then the native
		// constructor body runs on it. Any native exception is rethrown here as a managed one.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SpecificOptionsSectionView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SpecificOptionsSectionView(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpecificOptionsSectionView()
	{
		Il2CppClassPointerStore<SpecificOptionsSectionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "SpecificOptionsSectionView");
		// The class must be initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificOptionsSectionView>.NativeClassPtr);
		SpecificOptionsSectionView.NativeFieldInfoPtr_LevelRequirement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificOptionsSectionView>.NativeClassPtr, "LevelRequirement");
		SpecificOptionsSectionView.NativeFieldInfoPtr_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificOptionsSectionView>.NativeClassPtr, "CanvasGroup");
		SpecificOptionsSectionView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificOptionsSectionView>.NativeClassPtr, 100664484);
	}
}
