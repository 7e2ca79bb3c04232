/*
 * Exposes a nested native IL2CPP class to managed code through thin static and instance wrappers,
 * each forwarding one call into the IL2CPP runtime. The four object properties and three static
 * methods call native methods with no instance and no arguments. Each then checks for a native
 * exception and turns the returned pointer into a managed wrapper, a null or an unboxed bool. The
 * public constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists. The 44 integer properties read static
 * fields straight from native memory on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public partial class NativeBindings : Il2CppSystem.Object
{
	public partial class InteropNestedWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Each read calls the native getter again and nothing is cached on the managed side, so
		/// two reads can give different wrappers if the native value changed between them.
		/// </summary>
		public static unsafe InputTarget FirstObject
		{
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389813, XrefRangeEnd = 389815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Receives the native exception pointer and stays zero when the call completes
				// normally.
				var il2cppException = IntPtr.Zero;
				// The argument array is null because the native getter takes no parameters, and
				// passing IntPtr.Zero as the instance on the next line makes this a static call.
				var __0_gc_out = (IntPtr*)null;
				
				var __4_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerGetFirstObject, IntPtr.Zero, (void**)__0_gc_out, out il2cppException);
				// Throws a managed exception when the native side reported one, so the returned
				// pointer is never used after a failure.
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				// A zero pointer means the native getter returned null, and any other pointer is
				// wrapped as an InputTarget that refers to that same native instance.
				return __4_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputTarget>(__4_ret);
			}
			
		}
		
		/// <summary>
		/// Follows the same invoke, exception check and null mapping as FirstObject, and only the
		/// method pointer and the wrapper type differ.
		/// </summary>
		public static unsafe NativeObjectBase SecondObject
		{
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389815, XrefRangeEnd = 389817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var il2cppException = IntPtr.Zero;
				var __0_gc_out = (IntPtr*)null;
				
				var __4_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerGetSecondObject, IntPtr.Zero, (void**)__0_gc_out, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return __4_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectBase>(__4_ret);
			}
			
		}
		
		/// <summary>
		/// Wraps the result as NativeObjectBase3, and a zero pointer becomes null rather than an
		/// empty wrapper, so callers must check for null before use.
		/// </summary>
		public static unsafe NativeObjectBase3 ThirdObject
		{
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389817, XrefRangeEnd = 389819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var il2cppException = IntPtr.Zero;
				var __0_gc_out = (IntPtr*)null;
				
				var __4_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerGetThirdObject, IntPtr.Zero, (void**)__0_gc_out, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return __4_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativeObjectBase3>(__4_ret);
			}
			
		}
		
		/// <summary>
		/// Has no setter, so this property can only report the native object and cannot replace it.
		/// </summary>
		public static unsafe IBufferStore FourthObject
		{
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389819, XrefRangeEnd = 389821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				var il2cppException = IntPtr.Zero;
				var __0_gc_out = (IntPtr*)null;
				
				var __4_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerGetFourthObject, IntPtr.Zero, (void**)__0_gc_out, out il2cppException);
				Il2CppException.RaiseExceptionIfNecessary(il2cppException);
				return __4_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBufferStore>(__4_ret);
			}
			
		}
		
		/// <summary>
		/// Runs the native static method for its effects; since it returns void, only the exception
		/// check after the call decides whether it succeeded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389821, XrefRangeEnd = 389834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ExecuteStaticVoid()
		{
			
			var il2cppException = IntPtr.Zero;
			var __0_gc_out = (IntPtr*)null;
			
			var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerExecuteStaticVoid, IntPtr.Zero, (void**)__0_gc_out, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Reads a static bool by calling a native method rather than a field, so any logic in that
		/// method runs on every call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 389895, RefRangeEnd = 389896, XrefRangeStart = 389834, XrefRangeEnd = 389895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe bool GetStaticFlag()
		{
			
			var il2cppException = IntPtr.Zero;
			var __0_gc_out = (IntPtr*)null;
			
			// The runtime returns the bool boxed as a native object, not as a raw value.
			var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerGetStaticFlag, IntPtr.Zero, (void**)__0_gc_out, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
			// il2cpp_object_unbox gives a pointer to the value inside the box, and dereferencing
			// it copies the bool out, so nothing holds on to the box afterwards.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__3_ret);
		}
		
		/// <summary>
		/// Calls a native static method with no arguments and no result; whatever state it changes
		/// is visible to later reads of the static getters above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389896, XrefRangeEnd = 389899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void ResetStaticState()
		{
			
			var il2cppException = IntPtr.Zero;
			var __0_gc_out = (IntPtr*)null;
			
			var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerResetStaticState, IntPtr.Zero, (void**)__0_gc_out, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Allocates a new native instance of this class and passes it to the pointer constructor
		/// to bind the wrapper, and only then runs the native constructor on it. The order matters
		/// because the native constructor needs the allocated object as its instance.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe InteropNestedWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteropNestedWrapper>.NativeClassPtr))
		{
			
			var il2cppException = IntPtr.Zero;
			var __0_gc_out = (IntPtr*)null;
			
			// Il2CppObjectBaseToPtrNotNull throws on a wrapper with no native pointer, so the
			// native constructor always receives a real instance.
			var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodPointerConstructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_gc_out, out il2cppException);
			Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		}
		
		/// <summary>
		/// Binds the wrapper to an existing native object without running its native constructor;
		/// this is the form used for pointers that native code hands back.
		/// </summary>
		public InteropNestedWrapper(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads the static field through its field pointer on every access, and with no setter
		/// these integer properties are read-only views of native state.
		/// </summary>
		public static unsafe int StaticIntField01
		{
			
			get
			{
				// il2cpp_field_static_get_value copies the field's bytes into the stack local, and
				// a local's address is stable, so no pinning is needed.
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer01, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField02
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer02, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField03
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer03, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField04
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer04, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField05
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer05, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField06
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer06, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField07
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer07, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField08
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer08, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField09
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer09, &__result);return __result;
			}
			
			
		}
		/// <summary>
		/// The value is a snapshot taken at the moment of the read, so a copy kept by the caller
		/// can differ from a later read if native code has written the field.
		/// </summary>
		public static unsafe int StaticIntField10
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer10, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField11
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer11, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField12
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer12, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField13
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer13, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField14
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer14, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField15
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer15, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField16
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer16, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField17
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer17, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField18
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer18, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField19
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer19, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField20
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer20, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField21
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer21, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField22
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer22, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField23
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer23, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField24
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer24, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField25
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer25, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField26
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer26, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField27
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer27, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField28
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer28, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField29
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer29, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField30
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer30, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField31
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer31, &__result);return __result;
			}
			
			
		}
		/// <summary>
		/// Only the field pointer differs between these properties, so the name of each property is
		/// the only guide to which native field it reads.
		/// </summary>
		public static unsafe int StaticIntField32
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer32, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField33
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer33, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField34
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer34, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField35
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer35, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField36
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer36, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField37
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer37, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField38
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer38, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField39
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer39, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField40
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer40, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField41
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer41, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField42
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer42, &__result);return __result;
			}
			
			
		}
		public static unsafe int StaticIntField43
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer43, &__result);return __result;
			}
			
			
		}
		/// <summary>
		/// Reads are not synchronised with native writers, so reading two of these properties one
		/// after the other does not give a consistent pair if native code updates them in between.
		/// </summary>
		public static unsafe int StaticIntField44
		{
			
			get
			{
				int __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldPointer44, &__result);return __result;
			}
			
			
		}
		
	}
}
