/*
 * Binds managed wrappers to the native IL2CPP runtime for two nested types of NativeBindings: a
 * handle struct and a sealed class with a boolean status check. Each type's static constructor
 * first resolves its native class pointer as a nested type of NativeBindings. It then runs the
 * runtime's class initializer and caches the field and method handles that later calls go through.
 * Native calls use il2cpp_runtime_invoke, which reports a native exception through an out pointer;
 * that exception is rethrown as a managed one before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

public partial class NativeBindings : Il2CppSystem.Object
{
	public partial struct PipeHandle
	{
		/// <summary>
		/// Native method handles, each assigned once in the static constructor by metadata token;
		/// being static readonly, they hold IntPtr.Zero until that constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_lyodpwkWDWwBfwRIROqddQHCjmXNA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_lyodpwkWDWwBfwRIROqddQHCjmXNA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_XEMuNLWECdDcJgBmpdsxBtPJAiPFA_Public_Static_Boolean_lyodpwkWDWwBfwRIROqddQHCjmXNA_lyodpwkWDWwBfwRIROqddQHCjmXNA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_hSfKkkvAbPnBebCdiNsZZoBnWpol_Public_Static_UInt32_lyodpwkWDWwBfwRIROqddQHCjmXNA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ixDpfzDfLmUtZmiLprlLuFmJLhDO_Public_Virtual_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_jJKarhgGhZyiJKyectkiKQGeKrXhA_Public_Virtual_Boolean_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_qXsrjBJyazpcmJdslwpkuAtvRaFi_Public_Static_Boolean_lyodpwkWDWwBfwRIROqddQHCjmXNA_lyodpwkWDWwBfwRIROqddQHCjmXNA_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rRlfkcbOUCpQAyUnRlZhHmDXBQLS_Public_Virtual_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_urduXBHSXjxbfTzHCNBHPhkQtzqB_Public_Static_lyodpwkWDWwBfwRIROqddQHCjmXNA_UInt32_0;

		/// <summary>
		/// Runs before the first use of PipeHandle. The class pointer must be stored first, because
		/// class initialization and every field and method lookup below read it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static PipeHandle()
		{
			Il2CppClassPointerStore<PipeHandle>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "lyodpwkWDWwBfwRIROqddQHCjmXNA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr);
			NativeFieldInfoPtr_m_HSteamPipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, "m_HSteamPipe");
			// This group resolves methods by metadata token, so these lookups do not depend on the
			// native method names.
			NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668245);
			NativeMethodInfoPtr_ixDpfzDfLmUtZmiLprlLuFmJLhDO_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668246);
			NativeMethodInfoPtr_jJKarhgGhZyiJKyectkiKQGeKrXhA_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668247);
			NativeMethodInfoPtr_rRlfkcbOUCpQAyUnRlZhHmDXBQLS_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668248);
			NativeMethodInfoPtr_qXsrjBJyazpcmJdslwpkuAtvRaFi_Public_Static_Boolean_lyodpwkWDWwBfwRIROqddQHCjmXNA_lyodpwkWDWwBfwRIROqddQHCjmXNA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668249);
			NativeMethodInfoPtr_XEMuNLWECdDcJgBmpdsxBtPJAiPFA_Public_Static_Boolean_lyodpwkWDWwBfwRIROqddQHCjmXNA_lyodpwkWDWwBfwRIROqddQHCjmXNA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668250);
			NativeMethodInfoPtr_urduXBHSXjxbfTzHCNBHPhkQtzqB_Public_Static_lyodpwkWDWwBfwRIROqddQHCjmXNA_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668251);
			NativeMethodInfoPtr_hSfKkkvAbPnBebCdiNsZZoBnWpol_Public_Static_UInt32_lyodpwkWDWwBfwRIROqddQHCjmXNA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668252);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_lyodpwkWDWwBfwRIROqddQHCjmXNA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668253);
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_lyodpwkWDWwBfwRIROqddQHCjmXNA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeHandle>.NativeClassPtr, 100668254);
			// These lookups match by method name, return type name and parameter type names, so
			// each string must match the native declaration exactly for the handle to resolve.
			NativeMethodInfoPtr_AreEqual_Public_Static_Boolean_PipeHandle_PipeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "AreEqual", "Boolean", "PipeHandle", "PipeHandle");
			NativeMethodInfoPtr_AreNotEqual_Public_Static_Boolean_PipeHandle_PipeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "AreNotEqual", "Boolean", "PipeHandle", "PipeHandle");
			NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_PipeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "CompareTo", "Int32", "PipeHandle");
			NativeMethodInfoPtr_EqualsObject_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "EqualsObject", "Boolean", "Object");
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PipeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "Equals", "Boolean", "PipeHandle");
			NativeMethodInfoPtr_FromUInt32_Public_Static_PipeHandle_UInt32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "FromUInt32", "PipeHandle", "UInt32");
			NativeMethodInfoPtr_HashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "HashCode", "Int32");
			NativeMethodInfoPtr_ToText_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "ToText", "String");
			NativeMethodInfoPtr_ToUInt32_Public_Static_UInt32_PipeHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.PipeHandle>.NativeClassPtr, false, "ToUInt32", "UInt32", "PipeHandle");
		}
	}

	/// <summary>
	/// Managed wrapper for a native object whose class holds two static fields: a shared instance
	/// and a cached bool-returning delegate. IsOpen runs a native boolean method on an instance.
	/// </summary>
	[Serializable]
	public sealed class PipeStatusChecker : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native static field that Instance reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle to the native static field behind CachedPredicate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the parameterless native boolean method that IsOpen invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OsXZwbocqxwUjHRUhftiHbQrjyNB_Internal_Boolean_0;

		public static unsafe PipeStatusChecker Instance
		{
			get
			{
				IntPtr value;
				// The static field holds an object reference, so its raw pointer is copied into a
				// local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means no object is stored and maps to null instead of a wrapper;
				// otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PipeStatusChecker>(value);
			}
			set
			{
				// Stores the native pointer behind value, so the native field refers to the same
				// object that the wrapper wraps.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool> CachedPredicate
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it. If that native constructor throws, the
		/// managed exception surfaces here after the wrapper already exists.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2343)]
		public unsafe PipeStatusChecker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipeStatusChecker>.NativeClassPtr))
		{
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390409, XrefRangeEnd = 390419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool IsOpen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Invoked with no arguments; the bool result comes back as a pointer to a boxed
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OsXZwbocqxwUjHRUhftiHbQrjyNB_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is touched, so a native exception is rethrown instead of
			// the returned pointer being unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload inside the boxed object; dereferencing
			// it copies the value out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the public
		/// constructor chains here with a freshly allocated one.
		/// </summary>
		public PipeStatusChecker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same order as in the handle struct: resolve the nested class, initialize it, then look
		/// up the two static fields by name and the two methods by token.
		/// </summary>
		static PipeStatusChecker()
		{
			Il2CppClassPointerStore<PipeStatusChecker>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "cWFpZvvkIEUGDmjmJSrROuxKlJrf");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipeStatusChecker>.NativeClassPtr);
			// Field names are passed exactly as the native class declares them, angle brackets
			// included, because the lookup matches by name.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipeStatusChecker>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipeStatusChecker>.NativeClassPtr, "<>9__21_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeStatusChecker>.NativeClassPtr, 100668256);
			NativeMethodInfoPtr_OsXZwbocqxwUjHRUhftiHbQrjyNB_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipeStatusChecker>.NativeClassPtr, 100668257);
		}
	}
}
