/*
 * Exposes a native fog-of-war post-processing object to managed code by forwarding every member to
 * the IL2CPP runtime. The static constructor runs first: it finds the native class by assembly,
 * namespace and name, initialises it, and stores field and method handles in static fields.
 * Property getters and the two methods call the native methods through il2cpp_runtime_invoke, then
 * throw any native exception as a managed one. The `_..._k__BackingField` properties skip those
 * native methods and read or write object memory directly at offsets the runtime reports. Wrapper
 * instances own no native state: each holds a pointer to one native object, and every call goes
 * through that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FoW
{
	/// <summary>
	/// Wrapper over one native instance, whose pointer is kept by the Il2CppSystem.Object base;
	/// managed code reaches that object only through the members below.
	/// </summary>
	public class FogOfWarPostProcessManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only here: the getter calls the native getter, which returns the int boxed as a
		/// native object, and then reads the int out of the box.
		/// </summary>
		public unsafe int team {
			[CallerCount(0)]
			get {
				// Throws at once if this wrapper holds no native pointer, so no invoke is made on
				// a null instance; the same check repeats inside the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes null for the argument array because the getter takes no parameters; any
				// native exception comes back through the out pointer and is not thrown by the
				// invoke itself.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_team_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception, so the unbox below
				// runs only when the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox returns a pointer to the value inside the boxed object, and
				// dereferencing it copies the int out; if the native getter returns 3, the box
				// holds 3 and 3 is returned.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reference-typed property, so the getter returns the native Camera pointer as it is
		/// instead of boxing it; this is one of only two properties here with a managed setter.
		/// </summary>
		public unsafe Camera camera {
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Camera result;
				// A zero pointer means the native property is null, and the getter maps it to a
				// managed null instead of building a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed Camera wrapper for the native pointer,
					// so callers get a usable Unity object and not a raw IntPtr.
					result = Il2CppObjectPool.Get<Camera>(intPtr3);
				}
				return result;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds
				// the single argument, and for a reference type that slot holds the object pointer
				// itself.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native setter with the one-slot argument array; a null value turns
				// into a zero pointer, so the native camera is cleared and no exception is raised
				// on the managed side.
				IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_set_camera_Public_set_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Boolean read through the native getter and unboxed; the native side has a setter too,
		/// but only the getter is exposed here.
		/// </summary>
		public unsafe bool fogFarPlane {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogFarPlane_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float read through the native getter; the value is copied out of the box, so later
		/// native changes don't affect a value already read.
		/// </summary>
		public unsafe float outsideFogStrength {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_outsideFogStrength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The unboxed bytes are read as FogOfWarStyle, so that managed type's size and layout must
		/// match the native one for the cast to give the right value.
		/// </summary>
		public unsafe FogOfWarStyle style {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_style_Public_get_FogOfWarStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(FogOfWarStyle*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Color is a struct, so the caller gets a copy; changing its channels doesn't touch the
		/// native object, and the value has to be written back through the backing-field property.
		/// </summary>
		public unsafe Color fogColor {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float unboxed from the native getter's result, in the same way as outsideFogStrength.
		/// </summary>
		public unsafe float partialFogAmount {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_partialFogAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Second reference-typed property with both accessors; it follows the camera pattern of a
		/// null check, then a pooled wrapper.
		/// </summary>
		public unsafe Texture fogColorTexture {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTexture_Public_get_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Texture result;
				// A zero pointer from the native getter means no texture is assigned, and the
				// getter returns managed null.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as a managed Texture through the object pool.
					result = Il2CppObjectPool.Get<Texture>(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array, as in the camera setter; the slot holds the texture's
				// native pointer, or zero when value is null.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls the native setter; once it returns, the native object holds the reference,
				// while the managed wrapper keeps only its pointer.
				IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTexture_Public_set_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Float read through the native getter; there is no check here that it stays at or below
		/// fogHeightMax.
		/// </summary>
		public unsafe float fogHeightMin {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogHeightMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float read through the native getter; it is kept apart from fogHeightMin, so the two are
		/// read in separate native calls.
		/// </summary>
		public unsafe float fogHeightMax {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogHeightMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Boolean read by unboxing one byte from the native getter's result.
		/// </summary>
		public unsafe bool fogTextureScreenSpace {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogTextureScreenSpace_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float read through the native getter and copied out of the boxed result.
		/// </summary>
		public unsafe float fogColorTextureScale {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Float read through the native getter; as with the other value getters, a native
		/// exception is thrown before the unbox is attempted.
		/// </summary>
		public unsafe float fogColorTextureHeight {
			[CallerCount(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The method handle is resolved against this object's runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's override runs and not the base
		/// slot; calling the base handle directly would skip the override.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void BlitToScreen()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FogOfWarPostProcessManager.NativeMethodInfoPtr_BlitToScreen_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-virtual: it invokes the stored method handle directly with no arguments and no
		/// return value, so only exceptions come back from it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1074036, RefRangeEnd = 1074037, XrefRangeStart = 1073963, XrefRangeEnd = 1074036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Render()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr_Render_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and passes its pointer to the
		/// pointer constructor; the body then runs the native constructor on that memory, because
		/// allocation alone leaves the fields uninitialised.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FogOfWarPostProcessManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the new object; if it throws, the
			// wrapper already exists but the managed exception escapes from construction.
			IL2CPP.il2cpp_runtime_invoke(FogOfWarPostProcessManager.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any instance member runs, because every member depends on the handles
		/// set here; the class pointer comes first since each later lookup needs it.
		/// </summary>
		static FogOfWarPostProcessManager()
		{
			// Finds the native class by assembly file, namespace and type name, and registers it
			// so the generic store hands out the same pointer to every Il2CppInterop lookup.
			Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fow.dll", "FoW", "FogOfWarPostProcessManager");
			// Runs the native class's static initialisation, so native static state is ready
			// before any instance is made or any method is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr);
			// Field handles are found by the backing-field names that are literally present in the
			// native class; the direct-access properties below read offsets from these handles.
			FogOfWarPostProcessManager.NativeFieldInfoPtr__team_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<team>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__camera_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<camera>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogFarPlane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogFarPlane>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__outsideFogStrength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<outsideFogStrength>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__style_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<style>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColor>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__partialFogAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<partialFogAmount>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTexture_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColorTexture>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogHeightMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogHeightMin>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogHeightMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogHeightMax>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogTextureScreenSpace>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColorTextureScale>k__BackingField");
			FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, "<fogColorTextureHeight>k__BackingField");
			// Methods are found by metadata token, not by name; each token must match the loaded
			// assembly's metadata, or the handle points at the wrong method or at none.
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_team_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663446);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_team_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663447);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663448);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_camera_Public_set_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663449);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogFarPlane_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663450);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogFarPlane_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663451);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_outsideFogStrength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663452);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_outsideFogStrength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663453);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_style_Public_get_FogOfWarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663454);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_style_Public_set_Void_FogOfWarStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663455);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663456);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColor_Public_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663457);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_partialFogAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663458);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_partialFogAmount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663459);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTexture_Public_get_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663460);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTexture_Public_set_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663461);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogHeightMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663462);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogHeightMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663463);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogHeightMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663464);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogHeightMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663465);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogTextureScreenSpace_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663466);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogTextureScreenSpace_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663467);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663468);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTextureScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663469);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_get_fogColorTextureHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663470);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_set_fogColorTextureHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663471);
			// These handles are resolved with the rest; none has a managed method in this class
			// that uses it.
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetTexture_Protected_Abstract_Virtual_New_Void_Int32_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663472);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetVector_Protected_Abstract_Virtual_New_Void_Int32_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663473);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetColor_Protected_Abstract_Virtual_New_Void_Int32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663474);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetFloat_Protected_Abstract_Virtual_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663475);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetMatrix_Protected_Abstract_Virtual_New_Void_Int32_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663476);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_SetKeyword_Protected_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663477);
			// Stored handle for the base declaration; BlitToScreen resolves it again for each
			// object at call time to find the override.
			FogOfWarPostProcessManager.NativeMethodInfoPtr_BlitToScreen_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663478);
			FogOfWarPostProcessManager.NativeMethodInfoPtr_Render_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663479);
			// Native parameterless constructor handle, invoked by the managed parameterless
			// constructor right after allocation.
			FogOfWarPostProcessManager.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FogOfWarPostProcessManager>.NativeClassPtr, 100663480);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor;
		/// Il2CppObjectPool uses this shape to build wrappers for pointers returned by native code.
		/// </summary>
		public FogOfWarPostProcessManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field in place, bypassing the native getter and setter; this
		/// is how to change team, since the team property has no setter.
		/// </summary>
		public unsafe int _team_k__BackingField
		{
			get
			{
				// The field offset is fetched on each access and added to the object address; for
				// example, an object at address A with offset 16 gives an int read from 4 bytes at
				// A+16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__team_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__team_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the camera reference field, skipping the native accessor methods.
		/// </summary>
		public unsafe Camera _camera_k__BackingField
		{
			get
			{
				// Reads the stored object pointer straight from the field; zero means no camera is
				// set.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__camera_k__BackingField));
				Camera result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds or reuses a managed Camera wrapper for the pointer read from the
					// field.
					result = Il2CppObjectPool.Get<Camera>(intPtr);
				}
				return result;
			}
			set
			{
				// The NotNull conversion throws for a dead wrapper before any address arithmetic
				// is done.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector records the
				// new reference; a plain pointer write could let the camera be freed or missed
				// while the field still points at it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__camera_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes one byte at the field offset, so any non-zero native byte counts as
		/// true.
		/// </summary>
		public unsafe bool _fogFarPlane_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogFarPlane_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogFarPlane_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float field access; values are stored as given, with no clamping or range check.
		/// </summary>
		public unsafe float _outsideFogStrength_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__outsideFogStrength_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__outsideFogStrength_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Writes raw FogOfWarStyle bytes at the field offset, so the managed type's size must
		/// match the native field, or neighbouring fields are overwritten.
		/// </summary>
		public unsafe FogOfWarStyle _style_k__BackingField
		{
			get
			{
				return *(FogOfWarStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__style_k__BackingField));
			}
			set
			{
				*(FogOfWarStyle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__style_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Copies the whole Color struct in or out in one go; changing one channel means reading,
		/// changing and writing back the full value.
		/// </summary>
		public unsafe Color _fogColor_k__BackingField
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColor_k__BackingField));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColor_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float field access with no range check on the stored amount.
		/// </summary>
		public unsafe float _partialFogAmount_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__partialFogAmount_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__partialFogAmount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw access to the texture reference field; setting it avoids the native setter.
		/// </summary>
		public unsafe Texture _fogColorTexture_k__BackingField
		{
			get
			{
				// Reads the texture pointer from the field; zero means none is assigned.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTexture_k__BackingField));
				Texture result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as a managed Texture through the object pool.
					result = Il2CppObjectPool.Get<Texture>(intPtr);
				}
				return result;
			}
			set
			{
				// Validates the wrapper and gets the object address that the barrier call needs.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write barrier is needed for the same reason as the camera field: the stored
				// value is a managed-heap reference the GC has to track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTexture_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct float write; nothing here checks it against fogHeightMax.
		/// </summary>
		public unsafe float _fogHeightMin_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogHeightMin_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogHeightMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float write; nothing here checks it against fogHeightMin.
		/// </summary>
		public unsafe float _fogHeightMax_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogHeightMax_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogHeightMax_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Writes one byte for the flag at the field offset.
		/// </summary>
		public unsafe bool _fogTextureScreenSpace_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float field access at the offset reported for this field.
		/// </summary>
		public unsafe float _fogColorTextureScale_k__BackingField
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureScale_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureScale_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float field access; like the other backing-field properties, it does no native
		/// call and so raises no native exception.
		/// </summary>
		public unsafe float _fogColorTextureHeight_k__BackingField
		{
			get
			{
				// Offset lookup and dereference in one expression; if the static constructor
				// failed to resolve the field, the offset call gets an invalid handle.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FogOfWarPostProcessManager.NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles are written once in the static constructor and are read-only afterwards;
		/// the backing-field properties get offsets from them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__team_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__camera_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogFarPlane_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__outsideFogStrength_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__style_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__partialFogAmount_k__BackingField;

		/// <summary>
		/// Handle for the reference field that the texture backing-field property reads and writes
		/// with a barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fogColorTexture_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogHeightMin_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogHeightMax_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogTextureScreenSpace_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogColorTextureScale_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__fogColorTextureHeight_k__BackingField;

		/// <summary>
		/// Method handles, one per native accessor, all resolved by token in the static constructor
		/// and never changed after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_team_Public_get_Int32_0;

		/// <summary>
		/// Setter handle that no managed member of this class uses; writes go through the
		/// backing-field property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_team_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_camera_Public_get_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_camera_Public_set_Void_Camera_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogFarPlane_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogFarPlane_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_outsideFogStrength_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_outsideFogStrength_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_style_Public_get_FogOfWarStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_style_Public_set_Void_FogOfWarStyle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColor_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColor_Public_set_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_partialFogAmount_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_partialFogAmount_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColorTexture_Public_get_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColorTexture_Public_set_Void_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogHeightMin_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogHeightMin_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogHeightMax_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogHeightMax_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogTextureScreenSpace_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogTextureScreenSpace_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColorTextureScale_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColorTextureScale_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_fogColorTextureHeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_fogColorTextureHeight_Public_set_Void_Single_0;

		/// <summary>
		/// Handles for the native Set methods; each name records a parameter list that the native
		/// method must have.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Protected_Abstract_Virtual_New_Void_Int32_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetVector_Protected_Abstract_Virtual_New_Void_Int32_Vector4_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Protected_Abstract_Virtual_New_Void_Int32_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Protected_Abstract_Virtual_New_Void_Int32_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMatrix_Protected_Abstract_Virtual_New_Void_Int32_Matrix4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeyword_Protected_Abstract_Virtual_New_Void_String_Boolean_0;

		/// <summary>
		/// Base declaration handle that BlitToScreen resolves against the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BlitToScreen_Protected_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Direct handle used by Render without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_0;

		/// <summary>
		/// Constructor handle that only the managed parameterless constructor uses.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
