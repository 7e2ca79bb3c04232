/*
 * Wraps a native serializable ThreatEntry record that pairs a combatant GameObject with a float
 * threat value. Both fields are read and written directly at their native offsets. The
 * constructors allocate and initialise the native object through handles cached in the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat;

[Serializable]
public class ThreatEntry : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Combatant;

	private static readonly nint NativeFieldInfoPtr_Threat;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, then runs its native parameterless constructor; the returned
	/// exception pointer is checked afterwards.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThreatEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreatEntry>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native ThreatEntry without running a constructor.
	/// </summary>
	public ThreatEntry(IntPtr pointer)
		: base(pointer)
	{
	}

	static ThreatEntry()
	{
		// Class resolution and initialisation come first because both field lookups and the
		// constructor lookup use NativeClassPtr.
		Il2CppClassPointerStore<ThreatEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ThreatEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreatEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Combatant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreatEntry>.NativeClassPtr, "Combatant");
		NativeFieldInfoPtr_Threat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreatEntry>.NativeClassPtr, "Threat");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreatEntry>.NativeClassPtr, 100674330);
	}

	public unsafe GameObject Combatant
	{
		get
		{
			// Loads the Combatant pointer at its offset; zero maps to null, otherwise a wrapper
			// comes from Il2CppObjectPool.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Combatant));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The GameObject reference is stored through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Combatant)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Threat is a float held inline in the native object, so it is read and written as raw memory,
	/// and unlike Combatant it needs no write barrier.
	/// </summary>
	public unsafe float Threat
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threat));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threat)) = value;
		}
	}
}
