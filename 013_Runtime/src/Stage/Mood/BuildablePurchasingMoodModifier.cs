/*
 * Exposes a native BuildablePurchasingMoodModifier object to managed code: its Value, its
 * _purchasingValue float and its TargetMood result for a ShopRoom. Handles for the class, the
 * field and three methods are looked up once in the static constructor; methods are then called
 * through il2cpp_runtime_invoke with virtual dispatch, while the field is read and written in
 * place at its native offset. Native exceptions from any call are rethrown on the managed side.
 */
using System;

namespace Runtime.Stage.Mood;

public class BuildablePurchasingMoodModifier : BaseBuildableAdditiveMoodModifier
{
    /// <summary>
    /// Resolves the getter on the object's real native class before invoking it, so a subclass
    /// override is the one that runs; no arguments are passed.
    /// </summary>
    public override unsafe float Value
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = (System.IntPtr*)0;
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_Single_0);
            System.IntPtr __exception;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __result, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The result arrives as a boxed float and is unboxed before the value is read.
            return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
		}
	}
	
	/// <summary>
	/// Native field handle filled in by the static constructor and used only to find the field's
	/// offset.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__purchasingValue;
	public unsafe float _purchasingValue
	{
		get 
		{
			var __d = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The float sits at the field offset from the object's base address; the setter stores
			// into the same spot without calling native code or validating the value.
			return *(float*) (( byte* )__d + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasingValue));
		}
		set
		{
			var __d = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*) (( byte* )__d + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasingValue)) = value;
		}
	}
	
	static BuildablePurchasingMoodModifier()
	{
		// Class lookup and initialisation come first since the field and method lookups that
		// follow all need this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildablePurchasingMoodModifier>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage.Mood", "BuildablePurchasingMoodModifier");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildablePurchasingMoodModifier>.NativeClassPtr);
		NativeFieldInfoPtr__purchasingValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildablePurchasingMoodModifier>.NativeClassPtr, "_purchasingValue");
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildablePurchasingMoodModifier>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_TargetMood_Protected_Virtual_ModifiableFloat_ShopRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildablePurchasingMoodModifier>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildablePurchasingMoodModifier>.NativeClassPtr, 100664047);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe Runtime.Common.ModifiableFloat TargetMood(ShopRoom room)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single argument slot carrying the room's native pointer, zero when the room is null.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(room);
        var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TargetMood_Protected_Virtual_ModifiableFloat_ShopRoom_0);
        System.IntPtr __exception;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, __result, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Null when native code returns nothing, else a pooled wrapper around the returned object.
        return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result0);
	}
	
	/// <summary>
	/// Creates the native object, attaches this wrapper through the pointer constructor, then
	/// invokes the native parameterless constructor with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(307)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe BuildablePurchasingMoodModifier() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuildablePurchasingMoodModifier>.NativeClassPtr))
	{
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        System.IntPtr __exception;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	
	/// <summary>
	/// Attaches to an existing native object without constructing anything natively.
	/// </summary>
	public BuildablePurchasingMoodModifier(IntPtr pointer) : base(pointer)
	{
	}
	
	
	/// <summary>
	/// Filled in by the static constructor; used by Value, TargetMood and the parameterless
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TargetMood_Protected_Virtual_ModifiableFloat_ShopRoom_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
