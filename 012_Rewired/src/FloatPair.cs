/*
 * Mirrors a native two-float value type (X, Y) and forwards every other member to the IL2CPP
 * runtime. The static constructor resolves the native class, initializes it, and caches handles
 * for its static fields and methods. Instance members pass the address of this struct as the
 * native instance, static methods pass none, and each call checks for a native exception
 * afterwards. The static fields can only be read, and each read copies the current native value
 * out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout makes the managed struct match the native one byte for byte: X at offset 0, Y at
/// offset 4. Passing `ref this` as a native instance, and copying static FloatPair fields into a
/// local, both depend on this match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FloatPair
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_StaticCount;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_PrimaryPair;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_SecondaryPair;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_TertiaryPair;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_QuaternaryPair;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ProcessPairs_Public_Static_Void_Il2CppStructArray_1_FloatPair_Il2CppStructArray_1_FloatPair_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ProcessPairsInPlace_Public_Static_Void_Il2CppStructArray_1_FloatPair_Il2CppStructArray_1_FloatPair_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

	/// <summary>
	/// Every member reads one of the handles set here, so all of them must be filled in before use.
	/// The runtime runs this constructor before the first static field access.
	/// </summary>
	static FloatPair()
	{
		Il2CppClassPointerStore<FloatPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XuxlRwCcNadeHRHUYkOwWbTmZwM");
		// The native class initializer runs before any field lookup, so later static field reads
		// see initialized values rather than defaults.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatPair>.NativeClassPtr);
		NativeFieldInfoPtr_StaticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, "TQAQOntGSyWurzzcuWhmiXTHoRLi");
		NativeFieldInfoPtr_PrimaryPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, "FUuUoNsDmIgprkoEkKxZKepaAbNmA");
		NativeFieldInfoPtr_SecondaryPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, "sYIaohVENtHbkDFAheeNIOztjIvB");
		NativeFieldInfoPtr_TertiaryPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, "jnsNIZxnouGllGOTMnRvXLIErUxn");
		NativeFieldInfoPtr_QuaternaryPair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, "NESmxDFLzMUiVNxfDFgItIzqNoCp");
		// The two static methods are found by metadata token, not by name.
		NativeMethodInfoPtr_ProcessPairs_Public_Static_Void_Il2CppStructArray_1_FloatPair_Il2CppStructArray_1_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, 100665909);
		NativeMethodInfoPtr_ProcessPairsInPlace_Public_Static_Void_Il2CppStructArray_1_FloatPair_Il2CppStructArray_1_FloatPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, 100665910);
		// The accessors carry no token: they are looked up by name.
		NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, false, "get_IsReady", "System.Boolean");
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, false, "get_IsEmpty", "System.Boolean");
		// After the method name, the first type string is the return type and the rest are the
		// parameter types. For set_Item that gives Void, then (Int32, Single).
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, false, "get_Item", "System.Single", "System.Int32");
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloatPair>.NativeClassPtr, false, "set_Item", "System.Void", "System.Int32", "System.Single");
	}

	public unsafe bool IsReady
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379965, XrefRangeEnd = 379968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The instance pointer is the address of this struct's own memory, not a boxed copy.
			// The boxed result is unboxed and read as a bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Takes the same invoke path as IsReady, with its own method handle and no arguments.
	/// </summary>
	public unsafe bool IsEmpty
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[FieldOffset(0)]
	public float X;

	[FieldOffset(4)]
	public float Y;

	[IndexerName("Item")]
	public unsafe float this[int p0]
	{
		[CallerCount(0)]
		get
		{
			// Native invoke takes an array of pointers to the arguments. The Int32 index is passed
			// by the address of the stack parameter, which stays valid for the whole call.
			void** args = stackalloc void*[1];
			args[0] = &p0;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0, (IntPtr)Unsafe.AsPointer(ref this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
		[CallerCount(0)]
		set
		{
			void** args = stackalloc void*[2];
			args[0] = &p0;
			// The value goes after the index, matching the (Int32, Single) order resolved for
			// set_Item.
			args[1] = &value;
			IntPtr exception = IntPtr.Zero;
			// The native setter gets this struct's address, so any write it makes changes the
			// variable the indexer was used on.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0, (IntPtr)Unsafe.AsPointer(ref this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380041, XrefRangeEnd = 380045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ProcessPairs(Il2CppStructArray<FloatPair> ao, [Optional] Il2CppStructArray<FloatPair> ap)
	{
		// An omitted or null second array is replaced with a zero-length one, so the native method
		// receives an array object in that slot.
		if (ap == null)
		{
			ap = new Il2CppStructArray<FloatPair>(0L);
		}
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ao);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ap);
		// Being static, the call passes IntPtr.Zero as the instance. The returned object is not
		// used because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPairs_Public_Static_Void_Il2CppStructArray_1_FloatPair_Il2CppStructArray_1_FloatPair_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A native exception reported through intPtr is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380045, XrefRangeEnd = 380052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ProcessPairsInPlace(Il2CppStructArray<FloatPair> ao, [Optional] Il2CppStructArray<FloatPair> ap)
	{
		// This body matches ProcessPairs and differs only in the method handle it invokes.
		if (ap == null)
		{
			ap = new Il2CppStructArray<FloatPair>(0L);
		}
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ao);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ap);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPairsInPlace_Public_Static_Void_Il2CppStructArray_1_FloatPair_Il2CppStructArray_1_FloatPair_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The managed params array is wrapped in a new native struct array before forwarding. With no
	/// extra arguments, ap is empty, and the native side gets a zero-length array.
	/// </summary>
	public static void ProcessPairs(Il2CppStructArray<FloatPair> ao, params FloatPair[] ap)
	{
		ProcessPairs(ao, new Il2CppStructArray<FloatPair>(ap));
	}

	public static void ProcessPairsInPlace(Il2CppStructArray<FloatPair> ao, params FloatPair[] ap)
	{
		ProcessPairsInPlace(ao, new Il2CppStructArray<FloatPair>(ap));
	}

	/// <summary>
	/// Reads the native static field into a local on every access. Nothing is cached, so the value
	/// reflects the native field's current contents.
	/// </summary>
	public unsafe static int StaticCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Copies the native static struct's 8 bytes into a local and returns it by value. Changing the
	/// result leaves the native field untouched.
	/// </summary>
	public unsafe static FloatPair PrimaryPair
	{
		get
		{
			FloatPair result = default(FloatPair);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryPair, &result);
			return result;
		}
	}

	public unsafe static FloatPair SecondaryPair
	{
		get
		{
			FloatPair result = default(FloatPair);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondaryPair, &result);
			return result;
		}
	}

	public unsafe static FloatPair TertiaryPair
	{
		get
		{
			FloatPair result = default(FloatPair);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TertiaryPair, &result);
			return result;
		}
	}

	/// <summary>
	/// Like the other three pair properties, this has only a getter, so these native fields cannot
	/// be written from here.
	/// </summary>
	public unsafe static FloatPair QuaternaryPair
	{
		get
		{
			FloatPair result = default(FloatPair);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuaternaryPair, &result);
			return result;
		}
	}
}
