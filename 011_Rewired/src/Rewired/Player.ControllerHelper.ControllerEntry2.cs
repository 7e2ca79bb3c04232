/*
 * Wraps a native IL2CPP entry object so managed code can read its map group, controller and
 * weight. The static constructor resolves the native class as a nested type of ControllerHelper's
 * class and fetches the method handles every getter needs; the runtime runs it before any property
 * is read. Each getter follows one pattern: find the object's own override of the method, invoke
 * it with no arguments, turn a native exception into a managed one, then convert the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class Player {
	public sealed partial class ControllerHelper {
		public unsafe partial class ControllerEntry2 : Il2CppObjectBase {
			private static readonly IntPtr NativeMethodInfoPtr_lauWghqdroMEdGCofhkTHpQAJXjj_Public_Abstract_Virtual_New_get_Controller_0;
			private static readonly IntPtr NativeMethodInfoPtr_mxugzODMTOLCxWmzhoUgEcuNHIkK_Public_Abstract_Virtual_New_get_Double_0;
			private static readonly IntPtr NativeMethodInfoPtr_sBxmhuCOxDwOPgvJtwDNRowtSyTS_Public_Abstract_Virtual_New_get_LSyYHQxxAXwqwPgWTQdJlOCEXqNW_0;
			static ControllerEntry2()
			{
				Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "ENhDRWAdEeuXOilsQrVyBkpbklLs");
				// These three handles are resolved by metadata token, so they depend on the loaded
				// native metadata carrying these exact tokens.
				NativeMethodInfoPtr_sBxmhuCOxDwOPgvJtwDNRowtSyTS_Public_Abstract_Virtual_New_get_LSyYHQxxAXwqwPgWTQdJlOCEXqNW_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667689);
				NativeMethodInfoPtr_lauWghqdroMEdGCofhkTHpQAJXjj_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667690);
				NativeMethodInfoPtr_mxugzODMTOLCxWmzhoUgEcuNHIkK_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, 100667691);
				NativeMethodInfoPtr_get_MapGroup = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, false, "get_MapGroup", "System.Void");
				NativeMethodInfoPtr_get_Controller = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, false, "get_Controller", "System.Void");
				NativeMethodInfoPtr_get_Value = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerEntry2>.NativeClassPtr, false, "get_Value", "System.Void");
			}
			
			/// <summary>
			/// Wraps an already existing native object at the given pointer; it does not create
			/// one.
			/// </summary>
			public ControllerEntry2(IntPtr pointer) : base(pointer) { }
			
			public virtual MapGroup Identifier {
				[CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Resolving through il2cpp_object_get_virtual_method picks the runtime type's
					// override, so a subclass of the native entry returns its own map group.
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_sBxmhuCOxDwOPgvJtwDNRowtSyTS_Public_Abstract_Virtual_New_get_LSyYHQxxAXwqwPgWTQdJlOCEXqNW_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					// Checked before num is used, since after a native exception the return
					// pointer carries no result.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer becomes null; otherwise the object pool hands back a managed
					// MapGroup wrapper for that pointer.
					return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<MapGroup>(num) : null;
				}
			}
			
			public virtual Controller Controller {
				[CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_lauWghqdroMEdGCofhkTHpQAJXjj_Public_Abstract_Virtual_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Controller>(num) : null;
				}
			}
			
			public virtual double Weight {
				[CallerCount(0)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_mxugzODMTOLCxWmzhoUgEcuNHIkK_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The double comes back boxed, so the value is read from the unboxed payload
					// address.
					return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}
	}
}
