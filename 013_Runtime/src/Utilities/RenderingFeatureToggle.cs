/*
 * Wraps a native MonoBehaviour that holds an array of UniversalRendererData and does its per-frame
 * work in a native Update method. The outer static constructor resolves the class, the
 * _rendererData field and two methods by token. The nested __c type then finds itself as a nested
 * class of that resolved outer class, so its static constructor relies on the outer class pointer
 * being set. __c exposes two static native fields, one of type __c and one a Func from
 * ScriptableRendererFeature to bool. It also wraps the native method _Update_b__1_0, which takes
 * one feature and returns a bool.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Utilities
{
	public class RenderingFeatureToggle : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr__rendererData;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Update on this component with no arguments; everything it does happens
		/// in native code, and a native exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142697, XrefRangeEnd = 142721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RenderingFeatureToggle.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native component without running its constructor.
		/// </summary>
		public RenderingFeatureToggle(IntPtr pointer)
			: base(pointer)
		{
		}
		static RenderingFeatureToggle()
		{
			Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Utilities", "RenderingFeatureToggle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr);
			// Field and method handles are cached once here and shared by every instance.
			RenderingFeatureToggle.NativeFieldInfoPtr__rendererData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr, "_rendererData");
			RenderingFeatureToggle.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr, 100663557);
			RenderingFeatureToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr, 100663558);
		}

		public unsafe Il2CppReferenceArray<UniversalRendererData> _rendererData
		{
			get
			{
				// Reads the array pointer stored in the component; zero becomes null, and any
				// other pointer is wrapped as a reference array through the object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RenderingFeatureToggle.NativeFieldInfoPtr__rendererData));
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UniversalRendererData>>(intPtr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier; a null array stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(RenderingFeatureToggle.NativeFieldInfoPtr__rendererData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native component and runs its native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(307)]
		public unsafe RenderingFeatureToggle()
			: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(RenderingFeatureToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Utilities.RenderingFeatureToggle+\u003C\u003Ec")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the static field exposed as __9.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Update_b__1_0_Internal_Boolean_ScriptableRendererFeature_0;

			public static unsafe RenderingFeatureToggle.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no instance, so the value is copied out of the class's
					// static storage into a local pointer, then wrapped or mapped to null.
					IL2CPP.il2cpp_field_static_get_value(RenderingFeatureToggle.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderingFeatureToggle.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RenderingFeatureToggle.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Delegate of type Func from ScriptableRendererFeature to bool, kept in a static
			/// native field; reading it returns null while that field holds a zero pointer.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ScriptableRendererFeature, bool> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RenderingFeatureToggle.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScriptableRendererFeature, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RenderingFeatureToggle.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2343)]
			public unsafe __c()
				: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderingFeatureToggle.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(RenderingFeatureToggle.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native __c object without running a constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142692, XrefRangeEnd = 142697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Update_b__1_0(ScriptableRendererFeature x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds
				// the native pointer of x, which is zero when x is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RenderingFeatureToggle.__c.NativeMethodInfoPtr__Update_b__1_0_Internal_Boolean_ScriptableRendererFeature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool result comes back boxed and is read from the unboxed data.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			static __c()
			{
				// __c is looked up as the nested type named <>c inside the outer class, so
				// Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr must already hold
				// the outer class pointer.
				Il2CppClassPointerStore<RenderingFeatureToggle.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RenderingFeatureToggle>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderingFeatureToggle.__c>.NativeClassPtr);
				RenderingFeatureToggle.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingFeatureToggle.__c>.NativeClassPtr, "<>9");
				RenderingFeatureToggle.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderingFeatureToggle.__c>.NativeClassPtr, "<>9__1_0");
				RenderingFeatureToggle.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingFeatureToggle.__c>.NativeClassPtr, 100663560);
				RenderingFeatureToggle.__c.NativeMethodInfoPtr__Update_b__1_0_Internal_Boolean_ScriptableRendererFeature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderingFeatureToggle.__c>.NativeClassPtr, 100663561);
			}
		}
	}
}
