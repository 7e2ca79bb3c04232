/*
 * Exposes a static Guid held by a class in Rewired_Windows.dll. The class, field handle and
 * constructor handle are resolved once in the static constructor, and the Identifier getter and
 * the constructors then use them.
 */
using System;
using Il2CppInterop.Runtime;

public class NativeIdentifiers : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Identifier;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCount(2343)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeIdentifiers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeIdentifiers>.NativeClassPtr))
	{
		IntPtr exception = default;
		// Runs the parameterless constructor on the object that was just allocated.
		// RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	public NativeIdentifiers(IntPtr pointer) : base(pointer)
	{
	}
	
	static NativeIdentifiers()
	{
		Il2CppClassPointerStore<NativeIdentifiers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BislFHhIEaQulvStYGwLAUPnrqDl");
		// Runs the static initializer so that the field Identifier reads holds its initialized
		// value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeIdentifiers>.NativeClassPtr);
		NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeIdentifiers>.NativeClassPtr, "XcugLbEuthpigvlkPuDzmRhNVXEtA");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeIdentifiers>.NativeClassPtr, 100666249);
	}
	
	public static unsafe Il2CppSystem.Guid Identifier
	{
		get
		{
			Il2CppSystem.Guid value;
			// Writes the field's value into the local Guid through its address. Each call reads
			// the field again, so nothing is cached.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Identifier, &value);
			return value;
		}
	}
}
