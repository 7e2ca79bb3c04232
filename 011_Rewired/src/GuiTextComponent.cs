/*
 * Wraps a native IL2CPP object so that managed code can call its methods and read or write its
 * three fields. The static constructor resolves the native class once and caches handles for its
 * fields and methods. Each wrapper method packs its arguments into a native pointer array, then
 * calls il2cpp_runtime_invoke with this object's native pointer as the receiver. A native
 * exception is returned through an out pointer and rethrown as a managed exception. The properties
 * bypass method calls and access field memory directly, at offsets taken from the cached field
 * handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// Instances either allocate a new native object through the parameterless constructor, or wrap an
/// existing native pointer through the IntPtr constructor.
/// </summary>
public sealed class GuiTextComponent : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	/// <summary>
	/// Field handles are used only to look up byte offsets in the property accessors, and method
	/// handles are passed straight to il2cpp_runtime_invoke; all are set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Label;
	private static readonly IntPtr NativeFieldInfoPtr_Index;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BindLabel_Private_Void_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GuiTextComponent()
	{
		// Resolves the native class by assembly, an empty namespace, and class name, then stores
		// it in the per-type pointer store that the constructor and every accessor read.
		Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XCTHaMnoIbMWWjadFSHNmdVjmkAe");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr);
		// Fields are resolved by native name, and each handle backs the property of the matching
		// name below.
		GuiTextComponent.NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, "pHsaqIidGMLKffKaqGiLiHLCQnnYA");
		GuiTextComponent.NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, "HUbaojcCeNOgocSagTteMbwaiRyCB");
		GuiTextComponent.NativeFieldInfoPtr_Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, "qffXHGLeqvglkYCnStjlYefAoUPG");
		// Methods are resolved by metadata token instead of by name; the six tokens are
		// consecutive, one per wrapped method, in declaration order.
		GuiTextComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, 100677320);
		GuiTextComponent.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, 100677321);
		GuiTextComponent.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, 100677322);
		GuiTextComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, 100677323);
		GuiTextComponent.NativeMethodInfoPtr_BindLabel_Private_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, 100677324);
		GuiTextComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr, 100677325);
	}

	// Methods
	[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Initialize(Rewired.Internal.GUIText text)
	{
		// Converts this wrapper to its native pointer up front, before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack; a null text becomes a zero pointer instead of
		// throwing, because the plain conversion is used rather than the NotNull one.
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)text);
		// A native exception is written into exception instead of unwinding through managed
		// frames.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuiTextComponent.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_GUIText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		// Does nothing when exception is zero, and otherwise turns the native exception into a
		// managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139506, XrefRangeEnd = 139523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Start takes no arguments, so a null argument array is passed to the invoke call.
		void** ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuiTextComponent.NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139523, XrefRangeEnd = 139612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// Same no-argument invoke pattern as Start, differing only in the method handle.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuiTextComponent.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		// Same no-argument pattern again; any native exception surfaces on the following line.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuiTextComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 139628, RefRangeEnd = 139630, XrefRangeStart = 139612, XrefRangeEnd = 139628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BindLabel(string label, Il2CppSystem.Object source)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		// Two slots in parameter order: label copied into a newly allocated native string, then
		// the native pointer of source, which is zero when source is null.
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(label);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)source);
		// The cached method handle is passed directly, so the native method is invoked even though
		// it is private on the native side.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuiTextComponent.NativeMethodInfoPtr_BindLabel_Private_Void_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an uninitialised native instance, wraps it through the IntPtr constructor, and
	/// then runs the native parameterless constructor on it, because il2cpp_object_new alone runs
	/// no constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139630, XrefRangeEnd = 139631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuiTextComponent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiTextComponent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GuiTextComponent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public GuiTextComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Rewired.Internal.GUIText Text
	{
		get
		{
			// The field's address is the object's native address plus the field offset; for
			// example, an object at 4096 with an offset of 16 reads the slot at 4112, which holds
			// a pointer to the referenced object.
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
			nint num = *(IntPtr*)ptr;
			Rewired.Internal.GUIText result;
			// A zero slot means the field is unset, so null is returned instead of a wrapper
			// around address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Otherwise the pool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Rewired.Internal.GUIText>(num);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector registers it;
			// a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Label
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			// Copies the native string into a new managed string, so later edits to the returned
			// value do not reach the field; a zero pointer gives null.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)(*(IntPtr*)ptr));
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set allocates a fresh native string from value and stores it through the write
			// barrier, like the Text setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Index
	{
		get
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
			// Index is a 32-bit value stored inline in the object, so it is read straight from
			// memory with no pool lookup or null check.
			return *(int*)ptr;
		}
		// Writes the int in place; no write barrier is used because the field holds no reference
		// the collector must track.
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}
}
