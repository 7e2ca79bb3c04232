/*
 * Lets managed code drive a native fog-of-war team component through the IL2CPP runtime. Each
 * member either forwards a call into native code or reads and writes a native field directly in
 * memory. The static constructor resolves the native class, field and method handles once and
 * stores them in the private static readonly pointers at the bottom. Every accessor depends on
 * those handles, so none of them works until that constructor has run. Calls pass the object
 * pointer and an argument array to il2cpp_runtime_invoke, rethrow any native exception, then unbox
 * value results or wrap object results. A nested class does the same for a nested native type
 * whose members carry ProcessUnits in their names.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace FoW
{
	/// <summary>
	/// Holds no fog data of its own. Each instance stands for one native object through the pointer
	/// its base keeps, so every property read returns the current native value, never a managed
	/// cached copy.
	/// </summary>
	public class FogOfWarTeam : MonoBehaviour
	{
		/// <summary>
		/// Read-only value with no stored field in this wrapper. Each read is a full native getter
		/// call through il2cpp_runtime_invoke, so in a hot loop it is cheaper to read it once into
		/// a local.
		/// </summary>
		public unsafe int mapPixelCount
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded. The call checks that the wrapper still has a
				// native object before the invoke below is built, and it fails there if not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for the native exception object. It stays zero when the native getter
				// returns normally.
				IntPtr num;
				// Null argument array, because the getter takes no parameters and
				// il2cpp_runtime_invoke reads no slots for it.
				void** ptr = null;
				// Passes the method handle resolved by the static constructor, the object pointer
				// as the instance, and the empty argument list. The return value is a pointer to a
				// boxed result.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_mapPixelCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				// Checked before the result is touched, so a native exception surfaces as a
				// managed throw instead of a read through the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// gives the address of the payload inside the box, and that payload is read as a
				// 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		
		/// <summary>
		/// Float obtained from a native getter each time it is read, using the same invoke,
		/// exception check and unbox steps as mapPixelCount. The wrapper adds no clamping or
		/// scaling of its own.
		/// </summary>
		public unsafe float deltaTime
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074208, XrefRangeEnd = 1074211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_deltaTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The payload is read as a four-byte float. If the native getter's return type
				// ever changed, this cast would have to change with it, or the bytes would be
				// misread.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		
		/// <summary>
		/// Boolean from a native getter that is re-run on every access. Nothing is cached here, so
		/// two reads in one frame can differ if native state changes between them.
		/// </summary>
		public unsafe bool doFade
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_doFade_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		
		/// <summary>
		/// Separate from the multithreaded field accessor further down. That one reads stored
		/// memory at an offset, while this one runs a native getter and unboxes the bool it
		/// returns.
		/// </summary>
		public unsafe bool _isMultithreaded
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get__isMultithreaded_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		
		/// <summary>
		/// Reference-typed property. The getter returns a Texture wrapper, and the setter goes
		/// through the native setter. Use _fogTexture_k__BackingField instead only if the field
		/// must be written without running that setter.
		/// </summary>
		public unsafe Texture fogTexture
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_fogTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero result means the native getter returned null, so this returns null. Any
				// other pointer is handed to Il2CppObjectPool.Get, which produces a managed
				// Texture wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
			}
			// The setter invokes the native setter with one argument: the texture's native object
			// pointer.
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// One-slot argument array on the stack. il2cpp_runtime_invoke reads one entry per
				// parameter, and a reference argument's slot holds the object pointer itself. The
				// next line uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning
				// null passes zero instead of throwing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The returned pointer is ignored because the native setter returns void. Only the
				// exception out-value is checked afterwards.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_set_fogTexture_Private_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		
		/// <summary>
		/// Color32 array exposed as an Il2CppStructArray wrapper. Like fogTexture, it is read and
		/// replaced only through native accessors, with zero mapped to null on get and null mapped
		/// to zero on set.
		/// </summary>
		public unsafe Il2CppStructArray<Color32> fogValues
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_fogValues_Public_get_Il2CppStructArray_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero pointer from the getter yields null rather than an empty array. Callers
				// must check for null before indexing or reading Length.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				// Same one-argument packing as the fogTexture setter, with the array's object
				// pointer in the only slot.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_set_fogValues_Private_set_Void_Il2CppStructArray_1_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		
		/// <summary>
		/// UnityEvent read and replaced through native accessors. A null result from the getter
		/// reaches the caller as null, so check it before adding listeners.
		/// </summary>
		public unsafe UnityEvent onFogTextureChanged
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_onFogTextureChanged_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Wraps a non-zero native pointer in a UnityEvent through the object pool. A zero
				// pointer becomes null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				// Assigning null passes a zero pointer to the native setter, because the argument
				// slot is filled with Il2CppObjectBaseToPtr, which accepts null.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_set_onFogTextureChanged_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		
		/// <summary>
		/// A second UnityEvent, handled the same way as onFogTextureChanged. Each has its own
		/// native accessors and its own backing-field accessor further down.
		/// </summary>
		public unsafe UnityEvent onRenderFogTexture
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_onRenderFogTexture_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_set_onRenderFogTexture_Private_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		
		/// <summary>
		/// Static property. There is no instance to check, so the invoke passes a zero instance
		/// pointer, which is how IL2CPP calls a static native method.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<FogOfWarTeam> instances
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074211, XrefRangeEnd = 1074215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			get
			{
				IntPtr num;
				void** ptr = null;
				// The zero instance pointer is deliberate for a static getter. Passing an object
				// pointer here would not change which native method runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_get_instances_Public_Static_get_List_1_FogOfWarTeam_0, (IntPtr)0, (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Returns null when the native list is null. Otherwise it returns a wrapper over
				// the native List<FogOfWarTeam>, distinct from the _instances static-field
				// accessor near the end.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FogOfWarTeam>>(intPtr);
			}
		}

		
		/// <summary>
		/// Forwards Unity's Awake to native code. The wrapper is public even though the native
		/// method is private, so calling it from managed code runs the native Awake body again,
		/// outside Unity's normal lifecycle order.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074247, XrefRangeEnd = 1074252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// Native OnEnable forwarded without arguments. Calling it by hand runs the native body
		/// whether or not the component was actually enabled.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074252, XrefRangeEnd = 1074262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// Native OnDisable forwarded without arguments, using the same check, invoke and rethrow
		/// sequence as the other lifecycle wrappers.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074262, XrefRangeEnd = 1074270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// Native OnDestroy forwarded without arguments. After the native object is destroyed,
		/// calls through this wrapper still reach native code with whatever state it left behind.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074270, XrefRangeEnd = 1074290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// Parameterless call with no return value. Like every method wrapper here, it runs
		/// synchronously on the calling thread and rethrows any native exception before returning.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074290, XrefRangeEnd = 1074294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EnsureTextureReaderShaderExists()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_EnsureTextureReaderShaderExists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// The field setters below only write memory and run no native code. Any native reaction to
		/// new settings such as mapResolution or mapSize can therefore happen only when native code
		/// next runs, for example during a call like this one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1074334, RefRangeEnd = 1074337, XrefRangeStart = 1074314, XrefRangeEnd = 1074334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void Reinitialize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_Reinitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// The parameter is an Il2CppSystem.Diagnostics.Stopwatch, not
		/// System.Diagnostics.Stopwatch. Only the Il2Cpp type has a native object pointer to place
		/// in the argument slot.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1074550, RefRangeEnd = 1074553, XrefRangeStart = 1074470, XrefRangeEnd = 1074550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe void ProcessUnits(Il2CppSystem.Diagnostics.Stopwatch stopwatch)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The stopwatch's native pointer fills the single argument slot. A null stopwatch is
			// sent as zero because Il2CppObjectBaseToPtr accepts null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stopwatch);
			// The native method handle and the object pointer are passed as usual, and only the
			// exception out-value is used afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_ProcessUnits_Private_Void_Stopwatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// Forwards Unity's per-frame Update to native code. A manual call here runs a full native
		/// update step in addition to the one Unity schedules.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074562, XrefRangeEnd = 1074617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// Forwards the editor gizmo callback. It does nothing visible unless gizmo drawing is
		/// active when it runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074682, XrefRangeEnd = 1074684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDrawGizmosSelected()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		/// <summary>
		/// Unity components are normally added through AddComponent. This constructor first
		/// allocates a raw native object with il2cpp_object_new, then binds this wrapper to it
		/// through the pointer constructor, and only then runs the native constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074684, XrefRangeEnd = 1074713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe FogOfWarTeam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr))
		{
			// The native constructor runs only after the chained call has already allocated the
			// object and bound this wrapper to it.
			IntPtr num;
			void** ptr = null;
			// Invokes the native parameterless constructor on the freshly allocated object.
			// Without this step the object would exist in native memory with none of its
			// constructor logic applied.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. Il2CppObjectPool.Get
		/// uses this path in the accessors above when it turns a native pointer into a managed
		/// wrapper.
		/// </summary>
		public FogOfWarTeam(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Nested wrapper for a native type found by name under FogOfWarTeam. Its static slots and
		/// its one method are reached the same way as the outer class's members.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("FoW.FogOfWarTeam+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type from the parent's class pointer, so it depends on
			/// FogOfWarTeam's class pointer already being resolved. Field and method handles are
			/// filled in next, in this order.
			/// </summary>
			static __c()
			{
				// The nested type is looked up by its exact native name under the parent class
				// pointer. Both the name and the parent have to match for the lookup to find it.
				Il2CppClassPointerStore<FogOfWarTeam.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "<>c");
				// Runs the native static initialiser of the nested type before any of its static
				// slots are read, so __9 and __9__77_0 see initialised values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarTeam.__c>.NativeClassPtr);
				// Field handles come from native names that include angle brackets. The strings
				// must stay character-for-character identical to the native metadata for the
				// lookups to match.
				FogOfWarTeam.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam.__c>.NativeClassPtr, "<>9");
				FogOfWarTeam.__c.NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam.__c>.NativeClassPtr, "<>9__77_0");
				// Methods of the nested type are found by metadata token rather than by name,
				// using the nested class pointer resolved above.
				FogOfWarTeam.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam.__c>.NativeClassPtr, 100663547);
				FogOfWarTeam.__c.NativeMethodInfoPtr__ProcessUnits_b__77_0_Internal_Boolean_FogOfWarUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam.__c>.NativeClassPtr, 100663548);
			}

			/// <summary>
			/// Same allocate, bind, then construct sequence as FogOfWarTeam(), but for the nested
			/// native type.
			/// </summary>
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2343)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarTeam.__c>.NativeClassPtr))
			{
				IntPtr num;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			
			/// <summary>
			/// Takes one FogOfWarUnit and returns the native bool answer. Its signature matches the
			/// Il2CppSystem.Predicate&lt;FogOfWarUnit&gt; stored in __9__77_0.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1074204, XrefRangeEnd = 1074208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _ProcessUnits_b__77_0(FogOfWarUnit u)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The unit's native pointer fills the single argument slot. A null unit is passed
				// as zero because Il2CppObjectBaseToPtr accepts null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
				// The invoke targets the nested type's method handle, and the nested instance is
				// passed as the object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FogOfWarTeam.__c.NativeMethodInfoPtr__ProcessUnits_b__77_0_Internal_Boolean_FogOfWarUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes the returned bool the same way as the outer class's boolean properties.
				// The exception check on the line above must come first.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			
			/// <summary>
			/// Wraps an existing native nested-type object without running any native code.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			
			/// <summary>
			/// Static slot of the nested type that holds a __c instance. It is read and written
			/// through the static-field API because static fields live outside any object's memory.
			/// </summary>
			public static unsafe FogOfWarTeam.__c __9
			{
				get
				{
					IntPtr num;
					// Copies the slot's pointer-sized contents into num by address. Zero means the
					// native field is currently null, and the next lines map that to a null
					// result.
					IL2CPP.il2cpp_field_static_get_value(FogOfWarTeam.__c.NativeFieldInfoPtr___9, (void*)(&num));
					IntPtr intPtr = num;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FogOfWarTeam.__c>(intPtr);
				}
				// Replaces the static slot's contents through il2cpp_field_static_set_value, using
				// the field handle resolved by the nested type's static constructor.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FogOfWarTeam.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// Static Il2CppSystem.Predicate&lt;FogOfWarUnit&gt; slot of the nested type. The
			/// getter returns null while the native field is unset and a pool wrapper otherwise.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<FogOfWarUnit> __9__77_0
			{
				get
				{
					IntPtr num;
					IL2CPP.il2cpp_field_static_get_value(FogOfWarTeam.__c.NativeFieldInfoPtr___9__77_0, (void*)(&num));
					IntPtr intPtr = num;
					// Same zero-to-null rule as __9, wrapping the pointer as a predicate instead
					// of a __c instance.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<FogOfWarUnit>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FogOfWarTeam.__c.NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			
			/// <summary>
			/// Field handles for the nested type's two static slots, set once by its static
			/// constructor and read on every property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			
			private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

			
			/// <summary>
			/// Method handles for the nested type, used by its constructor and by
			/// _ProcessUnits_b__77_0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			
			private static readonly IntPtr NativeMethodInfoPtr__ProcessUnits_b__77_0_Internal_Boolean_FogOfWarUnit_0;
		}

		
		/// <summary>
		/// Stored int read and written in place. The accessor adds the field's runtime offset to
		/// the object's base address, so no native code runs and no exception translation takes
		/// place.
		/// </summary>
		public unsafe int team
		{
			get
			{
				// The offset counts from the start of the native object, header included. For
				// example, an object at 4096 with an offset of 24 has its int read at 4120.
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_team));
				return *(int*)(void*)destination;
			}
			// Value-type write without a write barrier. An int holds no object reference, so the
			// garbage collector does not need to be told about the change.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_team)) = value;
			}
		}

		
		/// <summary>
		/// Vector2Int is copied out of and into native memory as a whole struct. Changing x or y on
		/// the value a read returned alters only that local copy until it is assigned back.
		/// </summary>
		public unsafe Vector2Int mapResolution
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_mapResolution));
				// The cast reads the struct's full size from the offset, which relies on the
				// managed Vector2Int having the same layout as the native field.
				return *(Vector2Int*)(void*)destination;
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_mapResolution)) = value;
			}
		}

		
		/// <summary>
		/// Float stored in place. Writing it changes memory only, and native code sees the new
		/// value the next time it reads the field.
		/// </summary>
		public unsafe float mapSize
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_mapSize));
				return *(float*)(void*)destination;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_mapSize)) = value;
			}
		}

		
		/// <summary>
		/// Vector2 copied whole, like mapResolution. Set x and y together by assigning a new
		/// Vector2, because changing a copy does not reach native memory.
		/// </summary>
		public unsafe Vector2 mapOffset
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_mapOffset));
				return *(Vector2*)(void*)destination;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_mapOffset)) = value;
			}
		}

		
		/// <summary>
		/// FogOfWarPlane read by pointer cast. This is correct only if the managed type has the
		/// same size and layout as the native field.
		/// </summary>
		public unsafe FogOfWarPlane plane
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_plane));
				return *(FogOfWarPlane*)(void*)destination;
			}
			set
			{
				*(FogOfWarPlane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_plane)) = value;
			}
		}

		
		/// <summary>
		/// Same direct pointer-cast access as plane, applied to the physics field.
		/// </summary>
		public unsafe FogOfWarPhysics physics
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_physics));
				return *(FogOfWarPhysics*)(void*)destination;
			}
			set
			{
				*(FogOfWarPhysics*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_physics)) = value;
			}
		}

		
		/// <summary>
		/// Same direct pointer-cast access as plane, applied to the timeScale field.
		/// </summary>
		public unsafe FogOfWarTimeScale timeScale
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_timeScale));
				return *(FogOfWarTimeScale*)(void*)destination;
			}
			set
			{
				*(FogOfWarTimeScale*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_timeScale)) = value;
			}
		}

		
		/// <summary>
		/// Bool flag read as one C# bool at its offset. Writes go straight to memory without
		/// notifying native code.
		/// </summary>
		public unsafe bool updateUnits
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_updateUnits));
				return *(bool*)(void*)destination;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_updateUnits)) = value;
			}
		}

		
		/// <summary>
		/// Stored bool with the same direct access as updateUnits. It is read by native code only
		/// when that code next looks at it.
		/// </summary>
		public unsafe bool updateAutomatically
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_updateAutomatically));
				return *(bool*)(void*)destination;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_updateAutomatically)) = value;
			}
		}

		
		/// <summary>
		/// Stored bool accessed at its offset, independent of the fogTexture accessors, which go
		/// through native getters and setters.
		/// </summary>
		public unsafe bool outputToTexture
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_outputToTexture));
				return *(bool*)(void*)destination;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_outputToTexture)) = value;
			}
		}

		
		/// <summary>
		/// Private native field exposed for reading and writing. Setting it from here changes the
		/// flag without running any native code that would otherwise manage it.
		/// </summary>
		public unsafe bool _isPerformingManualUpdate
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__isPerformingManualUpdate));
				return *(bool*)(void*)destination;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__isPerformingManualUpdate)) = value;
			}
		}

		
		/// <summary>
		/// Stored float, separate from the doFade getter above. That getter runs native code on
		/// each read, while this one reads memory.
		/// </summary>
		public unsafe float fadeDuration
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_fadeDuration));
				return *(float*)(void*)destination;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_fadeDuration)) = value;
			}
		}

		
		/// <summary>
		/// Same pointer-cast access as plane. The managed FogOfWarBlurType must match the native
		/// field's size, or neighbouring fields are overwritten on set.
		/// </summary>
		public unsafe FogOfWarBlurType blurType
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_blurType));
				return *(FogOfWarBlurType*)(void*)destination;
			}
			set
			{
				*(FogOfWarBlurType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_blurType)) = value;
			}
		}

		
		/// <summary>
		/// Stored int read and written at its offset. The wrapper does not check the range, so
		/// negative values reach native memory unchanged.
		/// </summary>
		public unsafe int blurIterations
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_blurIterations));
				return *(int*)(void*)destination;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_blurIterations)) = value;
			}
		}

		
		/// <summary>
		/// Stored bool with plain memory access and no native notification.
		/// </summary>
		public unsafe bool lineOfSightAntiAliasing
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_lineOfSightAntiAliasing));
				return *(bool*)(void*)destination;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_lineOfSightAntiAliasing)) = value;
			}
		}

		
		/// <summary>
		/// Same pointer-cast access as plane, applied to the renderType field.
		/// </summary>
		public unsafe FogOfWarRenderType renderType
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_renderType));
				return *(FogOfWarRenderType*)(void*)destination;
			}
			set
			{
				*(FogOfWarRenderType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_renderType)) = value;
			}
		}

		
		/// <summary>
		/// Stored setting read directly from memory. Compare it with the _isMultithreaded getter,
		/// which runs native code to produce its value.
		/// </summary>
		public unsafe bool multithreaded
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_multithreaded));
				return *(bool*)(void*)destination;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_multithreaded)) = value;
			}
		}

		
		/// <summary>
		/// Stored int written without any range check. Zero or negative counts go to native memory
		/// as given.
		/// </summary>
		public unsafe int threads
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_threads));
				return *(int*)(void*)destination;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_threads)) = value;
			}
		}

		
		/// <summary>
		/// Stored as a double, so the cast reads and writes eight bytes. Treating the field as a
		/// float would misread it and corrupt the neighbouring bytes on write.
		/// </summary>
		public unsafe double maxMillisecondsPerFrame
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_maxMillisecondsPerFrame));
				return *(double*)(void*)destination;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_maxMillisecondsPerFrame)) = value;
			}
		}

		
		/// <summary>
		/// Stored bool with the same direct access as the other flags.
		/// </summary>
		public unsafe bool cpuFogValues
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_cpuFogValues));
				return *(bool*)(void*)destination;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr_cpuFogValues)) = value;
			}
		}

		
		/// <summary>
		/// Reference field. The getter reads the raw object pointer stored in the slot and wraps it
		/// through the pool, with zero mapped to null.
		/// </summary>
		public unsafe FogOfWarThreadPool _threadPool
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__threadPool));
				IntPtr num = *(IntPtr*)(void*)destination;
				// A zero slot yields null, so callers should expect null whenever the native side
				// has not assigned a pool.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FogOfWarThreadPool>(num);
			}
			// Reference stores differ from the value-type setters above: they must use a write
			// barrier so the garbage collector records the new reference.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field writes the pointer and tells the collector about
				// it. A plain pointer store could leave the new object untracked during marking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__threadPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Stored int at its offset, with no native code run on read or write.
		/// </summary>
		public unsafe int _currentUnitProcessing
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__currentUnitProcessing));
				return *(int*)(void*)destination;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__currentUnitProcessing)) = value;
			}
		}

		
		/// <summary>
		/// Stored float at its offset. Writing it changes only memory, with nothing recomputed on
		/// the managed side.
		/// </summary>
		public unsafe float _timeSinceLastUpdate
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__timeSinceLastUpdate));
				return *(float*)(void*)destination;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__timeSinceLastUpdate)) = value;
			}
		}

		
		/// <summary>
		/// Reference to an Il2CppSystem Stopwatch, the same type ProcessUnits accepts. The getter
		/// wraps the slot's pointer, and the setter uses the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch _stopwatch
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__stopwatch));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Reference field holding a FogOfWarBlur. It is read and written with the same
		/// pointer-and-barrier pattern as _threadPool.
		/// </summary>
		public unsafe FogOfWarBlur _blur
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__blur));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FogOfWarBlur>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__blur)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Direct access to the storage behind fogTexture. The setter writes memory with a write
		/// barrier but does not run the native fogTexture setter, so any side effects of that
		/// setter are skipped.
		/// </summary>
		public unsafe Texture _fogTexture_k__BackingField
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__fogTexture_k__BackingField));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__fogTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Storage behind fogValues. Reads bypass the native getter, and writes bypass the native
		/// setter.
		/// </summary>
		public unsafe Il2CppStructArray<Color32> _fogValues_k__BackingField
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__fogValues_k__BackingField));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__fogValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// A second Color32 array field, separate from the fogValues storage. Assigning one does
		/// not change the other.
		/// </summary>
		public unsafe Il2CppStructArray<Color32> _cachedFogValues
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__cachedFogValues));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__cachedFogValues)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Reference field holding a FogOfWarDrawer, using the same zero-to-null and write-barrier
		/// pattern.
		/// </summary>
		public unsafe FogOfWarDrawer _drawer
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__drawer));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FogOfWarDrawer>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__drawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Stored int, independent of _drawThreadTaskPool. The wrapper keeps the two values in no
		/// particular relation, so writing one leaves the other unchanged.
		/// </summary>
		public unsafe int _drawThreadTaskPoolCount
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__drawThreadTaskPoolCount));
				return *(int*)(void*)destination;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__drawThreadTaskPoolCount)) = value;
			}
		}

		
		/// <summary>
		/// Reference to a native List of FogOfWarDrawThreadTask. Replacing it uses the write
		/// barrier, and null is stored as zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<FogOfWarDrawThreadTask> _drawThreadTaskPool
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__drawThreadTaskPool));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FogOfWarDrawThreadTask>>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__drawThreadTaskPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Storage behind onFogTextureChanged, read and written without the native accessors.
		/// </summary>
		public unsafe UnityEvent _onFogTextureChanged_k__BackingField
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__onFogTextureChanged_k__BackingField));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__onFogTextureChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Storage behind onRenderFogTexture, with the same direct, barrier-protected access.
		/// </summary>
		public unsafe UnityEvent _onRenderFogTexture_k__BackingField
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__onRenderFogTexture_k__BackingField));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__onRenderFogTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Reference field holding a ComputeShader, read and written directly.
		/// </summary>
		public unsafe ComputeShader _textureReadShader
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__textureReadShader));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ComputeShader>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__textureReadShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Reference field holding a FogOfWarTextureReader. It uses the same pointer-and-barrier
		/// pattern as the other reference fields.
		/// </summary>
		public unsafe FogOfWarTextureReader _textureReader
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__textureReader));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FogOfWarTextureReader>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__textureReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Reference field holding a FogOfWarMap. A zero slot is returned as null.
		/// </summary>
		public unsafe FogOfWarMap _cachedMap
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__cachedMap));
				IntPtr num = *(IntPtr*)(void*)destination;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FogOfWarMap>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarTeam.NativeFieldInfoPtr__cachedMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Static field under the instances property. This accessor reads the slot itself through
		/// the static-field API instead of invoking the native getter.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.List<FogOfWarTeam> _instances
		{
			get
			{
				IntPtr num;
				// Copies the static slot's object pointer into num. Zero becomes null on the next
				// lines.
				IL2CPP.il2cpp_field_static_get_value(FogOfWarTeam.NativeFieldInfoPtr__instances, (void*)(&num));
				IntPtr intPtr = num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FogOfWarTeam>>(intPtr);
			}
			set
			{
				// Writes the static slot directly, without running any native code that might
				// manage the list.
				IL2CPP.il2cpp_field_static_set_value(FogOfWarTeam.NativeFieldInfoPtr__instances, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Must complete before any member above is used, because it fills every handle they read.
		/// The class pointer comes first since all later lookups search that class. Class
		/// initialisation runs next, so static native fields are set up before any of them is read.
		/// </summary>
		static FogOfWarTeam()
		{
			// Finds the native class by assembly file name, namespace and type name. All three
			// strings have to match the native metadata for the lookup to succeed.
			Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarTeam");
			// Runs the native static initialiser so that static slots such as _instances hold
			// initialised values before the accessors read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr);
			// Instance and static field handles are looked up by name. At use time the accessors
			// turn each handle into an offset or a static slot.
			FogOfWarTeam.NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "team");
			FogOfWarTeam.NativeFieldInfoPtr_mapResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "mapResolution");
			FogOfWarTeam.NativeFieldInfoPtr_mapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "mapSize");
			FogOfWarTeam.NativeFieldInfoPtr_mapOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "mapOffset");
			FogOfWarTeam.NativeFieldInfoPtr_plane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "plane");
			FogOfWarTeam.NativeFieldInfoPtr_physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "physics");
			FogOfWarTeam.NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "timeScale");
			FogOfWarTeam.NativeFieldInfoPtr_updateUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "updateUnits");
			FogOfWarTeam.NativeFieldInfoPtr_updateAutomatically = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "updateAutomatically");
			FogOfWarTeam.NativeFieldInfoPtr_outputToTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "outputToTexture");
			FogOfWarTeam.NativeFieldInfoPtr__isPerformingManualUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_isPerformingManualUpdate");
			FogOfWarTeam.NativeFieldInfoPtr_fadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "fadeDuration");
			FogOfWarTeam.NativeFieldInfoPtr_blurType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "blurType");
			FogOfWarTeam.NativeFieldInfoPtr_blurIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "blurIterations");
			FogOfWarTeam.NativeFieldInfoPtr_lineOfSightAntiAliasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "lineOfSightAntiAliasing");
			FogOfWarTeam.NativeFieldInfoPtr_renderType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "renderType");
			FogOfWarTeam.NativeFieldInfoPtr_multithreaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "multithreaded");
			FogOfWarTeam.NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "threads");
			FogOfWarTeam.NativeFieldInfoPtr_maxMillisecondsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "maxMillisecondsPerFrame");
			FogOfWarTeam.NativeFieldInfoPtr_cpuFogValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "cpuFogValues");
			FogOfWarTeam.NativeFieldInfoPtr__threadPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_threadPool");
			FogOfWarTeam.NativeFieldInfoPtr__currentUnitProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_currentUnitProcessing");
			FogOfWarTeam.NativeFieldInfoPtr__timeSinceLastUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_timeSinceLastUpdate");
			FogOfWarTeam.NativeFieldInfoPtr__stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_stopwatch");
			FogOfWarTeam.NativeFieldInfoPtr__blur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_blur");
			// Names with angle brackets are looked up verbatim, as they appear in the native
			// metadata. They are the storage fields used by the backing-field accessors above.
			FogOfWarTeam.NativeFieldInfoPtr__fogTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "<fogTexture>k__BackingField");
			FogOfWarTeam.NativeFieldInfoPtr__fogValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "<fogValues>k__BackingField");
			FogOfWarTeam.NativeFieldInfoPtr__cachedFogValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_cachedFogValues");
			FogOfWarTeam.NativeFieldInfoPtr__drawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_drawer");
			FogOfWarTeam.NativeFieldInfoPtr__drawThreadTaskPoolCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_drawThreadTaskPoolCount");
			FogOfWarTeam.NativeFieldInfoPtr__drawThreadTaskPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_drawThreadTaskPool");
			FogOfWarTeam.NativeFieldInfoPtr__onFogTextureChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "<onFogTextureChanged>k__BackingField");
			FogOfWarTeam.NativeFieldInfoPtr__onRenderFogTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "<onRenderFogTexture>k__BackingField");
			FogOfWarTeam.NativeFieldInfoPtr__textureReadShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_textureReadShader");
			FogOfWarTeam.NativeFieldInfoPtr__textureReader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_textureReader");
			FogOfWarTeam.NativeFieldInfoPtr__cachedMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_cachedMap");
			FogOfWarTeam.NativeFieldInfoPtr__instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, "_instances");
			// Method handles resolved by metadata token. Each handle must refer to a native method
			// whose return type matches the wrapper's unbox cast, or the payload is read as the
			// wrong type.
			FogOfWarTeam.NativeMethodInfoPtr_get_mapPixelCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663507);
			FogOfWarTeam.NativeMethodInfoPtr_get_deltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663508);
			FogOfWarTeam.NativeMethodInfoPtr_get_doFade_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663509);
			FogOfWarTeam.NativeMethodInfoPtr_get__isMultithreaded_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663510);
			FogOfWarTeam.NativeMethodInfoPtr_get_fogTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663511);
			FogOfWarTeam.NativeMethodInfoPtr_set_fogTexture_Private_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663512);
			FogOfWarTeam.NativeMethodInfoPtr_get_fogValues_Public_get_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663513);
			FogOfWarTeam.NativeMethodInfoPtr_set_fogValues_Private_set_Void_Il2CppStructArray_1_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663514);
			FogOfWarTeam.NativeMethodInfoPtr_get_onFogTextureChanged_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663515);
			FogOfWarTeam.NativeMethodInfoPtr_set_onFogTextureChanged_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663516);
			FogOfWarTeam.NativeMethodInfoPtr_get_onRenderFogTexture_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663517);
			FogOfWarTeam.NativeMethodInfoPtr_set_onRenderFogTexture_Private_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663518);
			FogOfWarTeam.NativeMethodInfoPtr_get_instances_Public_Static_get_List_1_FogOfWarTeam_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663519);
			FogOfWarTeam.NativeMethodInfoPtr_GetTeam_Public_Static_FogOfWarTeam_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663520);
			FogOfWarTeam.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663521);
			FogOfWarTeam.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663522);
			FogOfWarTeam.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663523);
			FogOfWarTeam.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663524);
			FogOfWarTeam.NativeMethodInfoPtr_EnsureTextureReaderShaderExists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663525);
			FogOfWarTeam.NativeMethodInfoPtr_TryGetTextureReader_Private_Boolean_byref_FogOfWarTextureReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663526);
			FogOfWarTeam.NativeMethodInfoPtr_Reinitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663527);
			FogOfWarTeam.NativeMethodInfoPtr_GetFogValues_Public_Il2CppStructArray_1_Byte_FogOfWarValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663528);
			FogOfWarTeam.NativeMethodInfoPtr_GetFogValues_Public_Void_FogOfWarValueType_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663529);
			FogOfWarTeam.NativeMethodInfoPtr_SetFogValues_Public_Void_FogOfWarValueType_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663530);
			FogOfWarTeam.NativeMethodInfoPtr_WorldPositionToFogPosition_Public_Vector2Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663531);
			FogOfWarTeam.NativeMethodInfoPtr_GetFogValue_Public_Byte_FogOfWarValueType_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663532);
			FogOfWarTeam.NativeMethodInfoPtr_SetFog_Public_Void_FogOfWarValueType_Bounds_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663533);
			FogOfWarTeam.NativeMethodInfoPtr_SetAll_Public_Void_FogOfWarValueType_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663534);
			FogOfWarTeam.NativeMethodInfoPtr_VisibilityOfArea_Public_Single_FogOfWarValueType_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663535);
			FogOfWarTeam.NativeMethodInfoPtr_ExploredArea_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663536);
			FogOfWarTeam.NativeMethodInfoPtr_GetVisibleUnits_Public_Void_Int32_Byte_List_1_FogOfWarUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663537);
			FogOfWarTeam.NativeMethodInfoPtr_ProcessUnits_Private_Void_Stopwatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663538);
			FogOfWarTeam.NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663539);
			FogOfWarTeam.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663540);
			FogOfWarTeam.NativeMethodInfoPtr_CompileTextures_Private_Void_byref_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663541);
			FogOfWarTeam.NativeMethodInfoPtr_ApplyToMaterial_Public_Void_Material_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663542);
			FogOfWarTeam.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663543);
			// The constructor handle, resolved last. FogOfWarTeam() uses it after allocating the
			// native object.
			FogOfWarTeam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarTeam>.NativeClassPtr, 100663544);
		}

		/// <summary>
		/// Opaque field handles filled by the static constructor. The field accessors read them on
		/// every access to look up offsets or static slots.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_team;

		private static readonly IntPtr NativeFieldInfoPtr_mapResolution;

		private static readonly IntPtr NativeFieldInfoPtr_mapSize;

		private static readonly IntPtr NativeFieldInfoPtr_mapOffset;

		private static readonly IntPtr NativeFieldInfoPtr_plane;

		private static readonly IntPtr NativeFieldInfoPtr_physics;

		private static readonly IntPtr NativeFieldInfoPtr_timeScale;

		private static readonly IntPtr NativeFieldInfoPtr_updateUnits;

		private static readonly IntPtr NativeFieldInfoPtr_updateAutomatically;

		private static readonly IntPtr NativeFieldInfoPtr_outputToTexture;

		private static readonly IntPtr NativeFieldInfoPtr__isPerformingManualUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_fadeDuration;

		private static readonly IntPtr NativeFieldInfoPtr_blurType;

		private static readonly IntPtr NativeFieldInfoPtr_blurIterations;

		private static readonly IntPtr NativeFieldInfoPtr_lineOfSightAntiAliasing;

		private static readonly IntPtr NativeFieldInfoPtr_renderType;

		private static readonly IntPtr NativeFieldInfoPtr_multithreaded;

		private static readonly IntPtr NativeFieldInfoPtr_threads;

		private static readonly IntPtr NativeFieldInfoPtr_maxMillisecondsPerFrame;

		private static readonly IntPtr NativeFieldInfoPtr_cpuFogValues;

		private static readonly IntPtr NativeFieldInfoPtr__threadPool;

		private static readonly IntPtr NativeFieldInfoPtr__currentUnitProcessing;

		private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastUpdate;

		private static readonly IntPtr NativeFieldInfoPtr__stopwatch;

		private static readonly IntPtr NativeFieldInfoPtr__blur;

		private static readonly IntPtr NativeFieldInfoPtr__fogTexture_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogValues_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__cachedFogValues;

		private static readonly IntPtr NativeFieldInfoPtr__drawer;

		private static readonly IntPtr NativeFieldInfoPtr__drawThreadTaskPoolCount;

		private static readonly IntPtr NativeFieldInfoPtr__drawThreadTaskPool;

		private static readonly IntPtr NativeFieldInfoPtr__onFogTextureChanged_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__onRenderFogTexture_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__textureReadShader;

		private static readonly IntPtr NativeFieldInfoPtr__textureReader;

		private static readonly IntPtr NativeFieldInfoPtr__cachedMap;

		private static readonly IntPtr NativeFieldInfoPtr__instances;

		/// <summary>
		/// Method handles, one per native method, passed to il2cpp_runtime_invoke by the call
		/// wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_mapPixelCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_deltaTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_doFade_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get__isMultithreaded_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogTexture_Public_get_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogTexture_Private_set_Void_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogValues_Public_get_Il2CppStructArray_1_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogValues_Private_set_Void_Il2CppStructArray_1_Color32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_onFogTextureChanged_Public_get_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_onFogTextureChanged_Private_set_Void_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_onRenderFogTexture_Public_get_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_onRenderFogTexture_Private_set_Void_UnityEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instances_Public_Static_get_List_1_FogOfWarTeam_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTeam_Public_Static_FogOfWarTeam_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureTextureReaderShaderExists_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetTextureReader_Private_Boolean_byref_FogOfWarTextureReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFogValues_Public_Il2CppStructArray_1_Byte_FogOfWarValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFogValues_Public_Void_FogOfWarValueType_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFogValues_Public_Void_FogOfWarValueType_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_WorldPositionToFogPosition_Public_Vector2Int_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFogValue_Public_Byte_FogOfWarValueType_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFog_Public_Void_FogOfWarValueType_Bounds_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAll_Public_Void_FogOfWarValueType_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_VisibilityOfArea_Public_Single_FogOfWarValueType_Bounds_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExploredArea_Public_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVisibleUnits_Public_Void_Int32_Byte_List_1_FogOfWarUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessUnits_Private_Void_Stopwatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_ManualUpdate_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompileTextures_Private_Void_byref_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyToMaterial_Public_Void_Material_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by FogOfWarTeam() after
		/// il2cpp_object_new.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
