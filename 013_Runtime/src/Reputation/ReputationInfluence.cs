/*
 * Exposes a native IL2CPP ScriptableObject to managed code, letting callers create one and read or
 * write its NameTerm string. The static constructor looks up the class, field and constructor
 * handles once, and every later call relies on them. Property access reads and writes the native
 * object's memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Reputation;

public class ReputationInfluence : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_NameTerm;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ReputationInfluence()
	{
		Il2CppClassPointerStore<ReputationInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Reputation", "ReputationInfluence");
		// Runs the native class initializer before any field lookup or object creation uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReputationInfluence>.NativeClassPtr);
		NativeFieldInfoPtr_NameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationInfluence>.NativeClassPtr, "NameTerm");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationInfluence>.NativeClassPtr, 100665426);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249L, RefRangeEnd = 79276L, XrefRangeStart = 79249L, XrefRangeEnd = 79276L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReputationInfluence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReputationInfluence>.NativeClassPtr))
	{
		// The native object already exists from the chained allocation; this runs its native
		// constructor, and the next line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer without running any constructor.
	/// </summary>
	public ReputationInfluence(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string NameTerm
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native string pointer at object address plus offset, which is
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTerm)));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the IL2CPP garbage collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
