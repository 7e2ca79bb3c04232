/*
 * Wraps native IL2CPP objects nested under UserData so managed code can create them, call their
 * methods and read or write their fields through raw pointers. Each type's static constructor
 * resolves and caches its native class, field and method pointers; every later call depends on
 * these. Parameterless constructors allocate a native object and run its native constructor, while
 * the IntPtr constructors wrap an object that already exists. Reference fields are read at the
 * field's offset from the object base and wrapped through the object pool, and they are written
 * through a GC write barrier. GenericRecord and ChainNode are closed over T at runtime, so each T
 * gets its own native class and cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapEditing : Il2CppSystem.Object
	{
		public sealed partial class GenericRecord<T> : Il2CppSystem.Object where T : class
		{
			/// <summary>
			/// Native field handle for the slot behind Selector, resolved once in the static
			/// constructor and used to look up the slot's offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_eapvVDIllBZvlsGdSVATZeuLDLLu;
			static GenericRecord()
			{
				// Finds the open nested generic type by name under ControllerMapEditing, closes it
				// over T's native type with MakeGenericType, and stores the resulting class so
				// every later lookup works on the closed type. T's class pointer must already be
				// registered for this to resolve.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.GenericRecord<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "sFBALIDNNiEJZXdvIHHchAXFUOLDA"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Class init runs after the class pointer is stored and before any field or method
				// lookup, so the native static state exists before the first instance is used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.GenericRecord<T>>.NativeClassPtr);
				ControllerMapEditing.GenericRecord<T>.NativeFieldInfoPtr_eapvVDIllBZvlsGdSVATZeuLDLLu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.GenericRecord<T>>.NativeClassPtr, "eapvVDIllBZvlsGdSVATZeuLDLLu");
				// The native constructor is looked up by metadata token rather than by name.
				ControllerMapEditing.GenericRecord<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.GenericRecord<T>>.NativeClassPtr, 100670871);
			}

			/// <summary>
			/// Allocates a fresh native object through the chained IntPtr constructor, then runs
			/// its native parameterless constructor on it.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
			[CallerCount(2343)]
			public unsafe GenericRecord()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.GenericRecord<T>>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// A null argument pointer passes zero arguments to the native constructor.
				IntPtr* param = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// A native exception reported through exc is turned into a managed exception here,
				// so the object is not used after a failed constructor.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor.
			/// </summary>
			public GenericRecord(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native delegate field directly; a Func taking T and returning
			/// int.
			/// </summary>
			public unsafe Il2CppSystem.Func<T, int> Selector
			{
				get
				{
					// Field address is the object base plus the offset queried from the cached
					// field handle, computed again on each read.
					nint address = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_eapvVDIllBZvlsGdSVATZeuLDLLu));
					IntPtr intPtr = *(IntPtr*)(void*)address;
                    Il2CppSystem.Func<T, int> result;
                    // A zero pointer in the field means no delegate was set, so null is returned
                    // instead of a wrapper.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool supplies the managed wrapper for the native pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(intPtr);
                    }
                    return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector sees the new reference;
					// the non-NotNull conversion lets a null value clear the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_eapvVDIllBZvlsGdSVATZeuLDLLu)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Native generic node holding a T value and a link to a GenericRecord of the same T, with
		/// a native Accepts test over map entries.
		/// </summary>
		public sealed class ChainNode<T> : Il2CppSystem.Object where T : class
		{
			/// <summary>
			/// Field handle for the slot read by Value.
			/// </summary>
			private static readonly nint nativeValueFieldPtr;

			/// <summary>
			/// Field handle for the slot read and written by Next.
			/// </summary>
			private static readonly nint nativeNextFieldPtr;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle for the native Accepts method, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly nint nativeAcceptsMethodPtr;

			static ChainNode()
			{
				// Same closing step as GenericRecord: the nested open type is found by name and
				// made generic over T before anything else is resolved.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.ChainNode<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr, "UcpHtRzMVyFZQYcZpacSiDDMMqHMA"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.ChainNode<T>>.NativeClassPtr);
				// Both field handles are looked up on the closed class, so they match this T's
				// layout.
				ControllerMapEditing.ChainNode<T>.nativeValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.ChainNode<T>>.NativeClassPtr, "AudwrvRpdBwubLvQFJzjCUUGdUkR");
				ControllerMapEditing.ChainNode<T>.nativeNextFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.ChainNode<T>>.NativeClassPtr, "bMVhOpUwNalBzBlXZcHUhbDBRdex");
				ControllerMapEditing.ChainNode<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.ChainNode<T>>.NativeClassPtr, 100670872);
				// The Accepts method is resolved by its own token on the same closed class.
				ControllerMapEditing.ChainNode<T>.nativeAcceptsMethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.ChainNode<T>>.NativeClassPtr, 100670873);
			}

			/// <summary>
			/// Allocates the native node and runs its native parameterless constructor, raising any
			/// native exception.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
			[CallerCount(2343)]
			public unsafe ChainNode()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing.ChainNode<T>>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native Accepts on this node with one map entry and returns its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool Accepts(ControllerMapEditing.MapEntry entry)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack holding the entry's native pointer; a null
				// entry goes in as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeAcceptsMethodPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Native exceptions surface here, before the return value is touched.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed bool, so the result is unboxed and read as a
				// bool.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public ChainNode(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Read-only view of the node's T field.
			/// </summary>
			public unsafe T Value
			{
				get
				{
					nint address = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)nativeValueFieldPtr));
					// isFieldPointer tells the reader that address is the field slot itself; since
					// T is a class, the slot holds a reference.
					return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(address, isFieldPointer: true, valueTypeWouldBeBoxed: false);
				}
			}

			/// <summary>
			/// Link from this node to a GenericRecord of the same T, read and written with the same
			/// null check and write barrier as Selector.
			/// </summary>
			public unsafe ControllerMapEditing.GenericRecord<T> Next
			{
				get
				{
					nint address = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)nativeNextFieldPtr));
					// The raw reference is read from the slot; zero becomes null and anything else
					// is wrapped from the pool.
					IntPtr intPtr = *(IntPtr*)(void*)address;
                    ControllerMapEditing.GenericRecord<T> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapEditing.GenericRecord<T>>(intPtr);
                    }
                    return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the collector aware of the new link; assigning null
					// clears it.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)nativeNextFieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		/// <summary>
		/// Holds the native method pointer for one generic method of ControllerMapEditing closed
		/// over T, made once per T the first time Pointer is read.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ExUAAUwmNVYgCDmdzzVOslxqtrqV_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0<T>
		{
			/// <summary>
			/// Wraps the open native method as a reflection MethodInfo, closes it over T's native
			/// type with MakeGenericMethod, and converts the result back into a native method
			/// pointer.
			/// </summary>
			internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ControllerMapEditing.NativeMethodInfoPtr_ExUAAUwmNVYgCDmdzzVOslxqtrqV_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
		/// <summary>
		/// Same per-T pattern for a second generic method of ControllerMapEditing, with its own
		/// open method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_OBVAJdamrXShZWsInPkrfYngZUcf_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MKZgRxlrwninNfcKyokwbuPEJCSh_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_CHUdMmXfmQOgaxhstvUBLLdAAwwI_____0<T>
		{
			/// <summary>
			/// The closing steps match the class above; only the open method pointer differs.
			/// </summary>
			internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(ControllerMapEditing.NativeMethodInfoPtr_OBVAJdamrXShZWsInPkrfYngZUcf_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_MKZgRxlrwninNfcKyokwbuPEJCSh_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_CHUdMmXfmQOgaxhstvUBLLdAAwwI_____0, Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapEditing>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}

[Serializable]
public sealed partial class LambdaCache : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static field that Instance reads and writes.
	/// </summary>
	private static readonly nint nativeInstanceFieldPtr;

	/// <summary>
	/// Handles for the five static fields named in the static constructor, each resolved by its
	/// exact native name.
	/// </summary>
	private static readonly nint nativeCachedHandler199FieldPtr;

	private static readonly nint nativeCachedHandler217FieldPtr;

	private static readonly nint nativeCachedHandler233FieldPtr;

	private static readonly nint nativeCachedHandler249FieldPtr;

	private static readonly nint nativeCachedHandler265FieldPtr;

	/// <summary>
	/// Method handles for the native constructor and the five handler methods, all resolved by
	/// consecutive tokens in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint nativeMappingHandler1MethodPtr;

	private static readonly nint nativeMappingHandler2MethodPtr;

	private static readonly nint nativeMappingHandler3MethodPtr;

	private static readonly nint nativeMappingHandler4MethodPtr;

	private static readonly nint nativeMappingHandler5MethodPtr;

	static LambdaCache()
	{
		// Unlike the generic types, this class is not generic, so the nested class under UserData
		// is used as found, with no closing step.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UserData>.NativeClassPtr, "rHrRDmgngJDMBsPayneKdRdcxAVt");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
		// Field names are passed exactly as the native metadata spells them; a changed name would
		// leave the handle unresolved.
		LambdaCache.nativeInstanceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
		LambdaCache.nativeCachedHandler199FieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__199_0");
		LambdaCache.nativeCachedHandler217FieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__217_0");
		LambdaCache.nativeCachedHandler233FieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__233_0");
		LambdaCache.nativeCachedHandler249FieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__249_0");
		LambdaCache.nativeCachedHandler265FieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__265_0");
		LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100670875);
		// The five handler methods are resolved by token in the same order as the fields, but no
		// call wrappers for them appear here.
		LambdaCache.nativeMappingHandler1MethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100670876);
		LambdaCache.nativeMappingHandler2MethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100670877);
		LambdaCache.nativeMappingHandler3MethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100670878);
		LambdaCache.nativeMappingHandler4MethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100670879);
		LambdaCache.nativeMappingHandler5MethodPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100670880);
	}

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor, raising any
	/// native exception.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337)]
	[CallerCount(2343)]
	public unsafe LambdaCache()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance, for example the one returned by Instance.
	/// </summary>
	public LambdaCache(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static accessor for the shared instance stored in the native static field.
	/// </summary>
	public unsafe static LambdaCache Instance
	{
		get
		{
            IntPtr val = default(IntPtr);
            // Static fields have no object base, so the value is copied out through the field
            // handle into a local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(nativeInstanceFieldPtr, &val);
            IntPtr intPtr = val;
            LambdaCache result;
            // A zero pointer means the static field has not been set, and null is returned.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LambdaCache>(intPtr);
            }
            return result;
		}
		set
		{
			// Writes the new instance's native pointer into the static field; a null value stores
			// zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(nativeInstanceFieldPtr, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
