/*
 * Wraps a native IL2CPP class from Rewired_Windows.dll so managed code can read its members. The
 * static constructor resolves the class, five field handles and the method handles once. The
 * getter-only properties call native getters through il2cpp_runtime_invoke and unbox the boxed
 * result. The read/write properties access native fields directly at the object's address plus
 * each field's runtime offset. A wrapper comes from the parameterless constructor, which allocates
 * and initializes a new native object, or from the pointer constructor, which adopts an existing
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Every member reads or writes the native object behind this.Pointer, so a wrapper is only usable
/// while that object is alive; the base class owns the pointer.
/// </summary>
public class NativeRecord3 : InteropObject3
{
	public unsafe int ItemCount
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call runs only for its check, which raises an exception
			// when the wrapper has no native object, before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero pointer passed as the argument array means the getter is called with no
			// arguments.
			IntPtr intPtr = default(IntPtr);
			// The native getter returns its int boxed as an object, so the result is a pointer to
			// a managed box, not the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			// A native exception comes back through exc rather than unwinding, so it must be
			// rethrown here before the box is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box; reading four
			// bytes there gives the int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as ItemCount, using the Capacity getter handle.
	/// </summary>
	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence, using the Priority getter handle.
	/// </summary>
	public unsafe int Priority
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 415, RefRangeEnd = 416, XrefRangeStart = 415, XrefRangeEnd = 416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The unboxed bytes are reinterpreted as HidLedState, so that type's size and layout must
	/// match the native return type.
	/// </summary>
	public unsafe HidLedState Anchor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Anchor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(HidLedState*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// As with Anchor, the boxed value is read as HidStatusFlags and relies on a matching layout.
	/// </summary>
	public unsafe HidStatusFlags Extent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Extent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(HidStatusFlags*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; the properties below turn them into
	/// byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Width;

	private static readonly IntPtr NativeFieldInfoPtr_Height;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Origin;

	private static readonly IntPtr NativeFieldInfoPtr_Bounds;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	private static readonly IntPtr NativeMethodInfoPtr_InternalCtor;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity;

	private static readonly IntPtr NativeMethodInfoPtr_get_Priority;

	private static readonly IntPtr NativeMethodInfoPtr_set_Priority;

	private static readonly IntPtr NativeMethodInfoPtr_get_Anchor;

	private static readonly IntPtr NativeMethodInfoPtr_set_Anchor;

	private static readonly IntPtr NativeMethodInfoPtr_get_Extent;

	private static readonly IntPtr NativeMethodInfoPtr_set_Extent;

	/// <summary>
	/// The offset is looked up on each get and set; for example, an offset of 16 means the int
	/// occupies the four bytes starting at Pointer + 16.
	/// </summary>
	public unsafe int Width
	{
		get
		{
			// The offset is measured from the start of the native object, so this.Pointer is used
			// as is, with no header adjustment.
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Width)) = value;
		}
	}

	public unsafe int Height
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Height)) = value;
		}
	}

	public unsafe int Flags
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
		}
	}

	/// <summary>
	/// The struct is copied in and out whole at the field's address, so its size must equal the
	/// native field's size or neighbouring fields are overwritten.
	/// </summary>
	public unsafe HidLedState Origin
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
			return *(HidLedState*)(void*)value;
		}
		set
		{
			*(HidLedState*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
		}
	}

	public unsafe HidStatusFlags Bounds
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
			return *(HidStatusFlags*)(void*)value;
		}
		set
		{
			*(HidStatusFlags*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
		}
	}

	/// <summary>
	/// Runs before any member is used; every handle below depends on NativeClassPtr, so resolving
	/// the class must come first.
	/// </summary>
	static NativeRecord3()
	{
		Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TIEtfnGRuPuEemgvFnleydzSGtkiA");
		// Initializes the native class so its static state is ready before fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the runtime metadata
		// exactly or lookup fails.
		NativeFieldInfoPtr_Width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, "etsDGXfEKIjhkCTxHcIqxGZQHUvdA");
		NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, "rdlpbksEUxamHFZQlcCtLbEnbvDy");
		NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, "EwqvkqFhCOooeZNTwtCZxhAZMKeM");
		NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, "PowryvKpuDSgqPSLXwkhKRDjwwIC");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, "aPPNcJxWxKlmpVnZDYpxmlAsIkGHA");
		// Methods are found by metadata token instead of by name; each token must match the same
		// build of the native assembly.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666150);
		NativeMethodInfoPtr_InternalCtor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666151);
		NativeMethodInfoPtr_get_ItemCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666152);
		NativeMethodInfoPtr_set_ItemCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666153);
		NativeMethodInfoPtr_get_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666154);
		NativeMethodInfoPtr_set_Capacity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666155);
		NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666156);
		NativeMethodInfoPtr_set_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666157);
		NativeMethodInfoPtr_get_Anchor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666158);
		NativeMethodInfoPtr_set_Anchor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666159);
		NativeMethodInfoPtr_get_Extent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666160);
		NativeMethodInfoPtr_set_Extent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr, 100666161);
	}

	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(2343)]
	[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeRecord3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeRecord3>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor, so it must already
	/// be initialized.
	/// </summary>
	public NativeRecord3(IntPtr pointer)
		: base(pointer)
	{
	}
}
