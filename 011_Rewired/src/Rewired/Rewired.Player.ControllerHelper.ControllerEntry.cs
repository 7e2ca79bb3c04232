/*
 * Lets managed code call into a native IL2CPP runtime class that is nested inside
 * Player.ControllerHelper and tracks controllers and their maps. Each property or method first
 * checks that the wrapper has a native object. It then puts its arguments into a stack array of
 * native pointers and resolves the override for the object's runtime class. After the call, it
 * turns any native exception into a managed throw, then either unboxes a value result or wraps an
 * object result. The static constructor resolves the native class and method handles once, and
 * every member call reads those static fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Managed proxy that holds only the native pointer given to its constructor, so all
			/// state lives on the native side and every member crosses into the runtime.
			/// </summary>
			public class ControllerEntry : Il2CppObjectBase
			{
				/// <summary>
				/// Invokes the native getter with no arguments; the enum comes back boxed, so its
				/// value is read through the unboxed data pointer.
				/// </summary>
				public virtual unsafe ControllerType CurrentControllerKind
				{
					[CallerCount(0)]
					get
					{
						// Called only for its check: it throws if this wrapper cannot yield a
						// native pointer, so no native call is attempted on a missing object.
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default;

						// The getter takes no parameters, so a null argument array is passed.
						nint* args = null;
						// Resolving the virtual method against the object's own runtime class
						// means a native override runs instead of the declared base method; exc
						// receives a native exception pointer or stays zero.
						nint ptr = IL2CPP.il2cpp_runtime_invoke(
							IL2CPP.il2cpp_object_get_virtual_method(
								IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentControllerKind),
								IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(void**)args,
							out exc
						);

						// Throws a managed exception when exc is non-zero, so the unbox below runs
						// only after a call that did not throw.
						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						// The runtime returns value-type results as boxed objects; unboxing yields
						// a pointer to the raw value, which is then read as the enum.
						return *(ControllerType*)IL2CPP.il2cpp_object_unbox(ptr);
					}
				}

				/// <summary>
				/// Uses the same invoke-and-unbox sequence as CurrentControllerKind, reading an int
				/// instead of an enum.
				/// </summary>
				public virtual unsafe int Count
				{
					[CallerCount(0)]
					get
					{
						Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exc = default;

						nint* args = null;
						nint ptr = IL2CPP.il2cpp_runtime_invoke(
							IL2CPP.il2cpp_object_get_virtual_method(
								IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count),
								IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
							(void**)args,
							out exc
						);

						Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
						return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
					}
				}

				/// <summary>
				/// Takes one controller; a null controller reaches native code as a zero pointer.
				/// The boolean answer is read from the unboxed result.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual bool ContainsController2(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					// A one-slot stack array holds the single argument, since the runtime reads
					// arguments from an array by position.
					IntPtr* ptrArray = stackalloc IntPtr[1];
					*ptrArray = IL2CPP.Il2CppObjectBaseToPtr(a);

					IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_ContainsController2),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ret);

					var exc = ret;
					// Checking before unboxing keeps a failed native call from being read as a
					// boolean result.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

					return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
				}

				/// <summary>
				/// The invoke result is discarded because nothing is returned, but native
				/// exceptions still surface through the check below.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual void AddController(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					IntPtr* ptrArray = stackalloc IntPtr[1];
					*ptrArray = IL2CPP.Il2CppObjectBaseToPtr(a);

					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_AddController),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ret);

					var exc = ret;
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// A managed string has no native pointer of its own, so it is converted to a
				/// runtime string before being placed in the argument slot.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual Controller FindController(string a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					IntPtr* ptrArray = stackalloc IntPtr[1];
					*ptrArray = IL2CPP.ManagedStringToIl2Cpp(a);

					var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_FindController),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ret);

					var exc = ret;
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

					var val3 = value;
					Controller result;
					// A zero pointer means native code returned null, which maps to a managed null
					// instead of a wrapper.
					if (val3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The object pool supplies a managed Controller wrapper for the native
						// pointer, so callers never handle raw pointers.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller>(val3);
					}

					return result;
				}

				/// <summary>
				/// Returns the int the native method produces for this controller; the value when
				/// the controller is absent is decided by native code.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual int IndexOfController(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					IntPtr* ptrArray = stackalloc IntPtr[1];
					*ptrArray = IL2CPP.Il2CppObjectBaseToPtr(a);

					var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_IndexOfController),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ret);

					var exc = ret;
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

					return *(int*)(IL2CPP.il2cpp_object_unbox(value));
				}

				/// <summary>
				/// Same lookup pattern as IndexOfController, keyed by a name string that is first
				/// converted to a native string.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual int IndexOfControllerName(string a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					IntPtr* ptrArray = stackalloc IntPtr[1];
					*ptrArray = IL2CPP.ManagedStringToIl2Cpp(a);

					var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_IndexOfControllerName),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ret);

					var exc = ret;
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

					return *(int*)(IL2CPP.il2cpp_object_unbox(value));
				}

				/// <summary>
				/// Clear has no parameters, so null is passed as the argument array; the invoke
				/// result is kept in a local but not read.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual void Clear()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_Clear),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);

					var exc = ret;
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps the native result as a ControllerEntry2, or returns null when native code
				/// returns null, in the same way FindController does.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual Player.ControllerHelper.ControllerEntry2 GetMapFor(Controller a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					IntPtr* ptrArray = stackalloc IntPtr[1];
					*ptrArray = IL2CPP.Il2CppObjectBaseToPtr(a);

					var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_GetMapFor),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ret);

					var exc = ret;
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

					var val3 = value;
					Player.ControllerHelper.ControllerEntry2 result;
					if (val3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerHelper.ControllerEntry2>(val3);
					}

					return result;
				}

				/// <summary>
				/// Hands a ControllerEntry2 wrapper's native pointer back to native code; a null
				/// wrapper becomes a zero pointer.
				/// </summary>
				[CallerCount(0)]
				public unsafe virtual void RemoveMap(Player.ControllerHelper.ControllerEntry2 a)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					IntPtr ret = default(IntPtr);

					IntPtr* ptrArray = stackalloc IntPtr[1];
					*ptrArray = IL2CPP.Il2CppObjectBaseToPtr(a);

					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
						IL2CPP.Il2CppObjectBaseToPtr(this),
						NativeMethodInfoPtr_RemoveMap),
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrArray, out ret);
					var exc = ret;
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Only wraps an existing native object; nothing is created on the native side.
				/// </summary>
				public ControllerEntry(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Native method descriptor handles; each is filled once by the static constructor
				/// and passed to the virtual-method lookup on every call.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_Item;
				private static readonly IntPtr NativeMethodInfoPtr_get_CurrentControllerKind;
				private static readonly IntPtr NativeMethodInfoPtr_get_Count;
				private static readonly IntPtr NativeMethodInfoPtr_ContainsController2;
				private static readonly IntPtr NativeMethodInfoPtr_ContainsControllerId;
				private static readonly IntPtr NativeMethodInfoPtr_VoidInt32First;
				private static readonly IntPtr NativeMethodInfoPtr_AddController;
				private static readonly IntPtr NativeMethodInfoPtr_VoidInt32Second;
				private static readonly IntPtr NativeMethodInfoPtr_GetControllerAt;
				private static readonly IntPtr NativeMethodInfoPtr_FindController;
				private static readonly IntPtr NativeMethodInfoPtr_IndexOfController;
				private static readonly IntPtr NativeMethodInfoPtr_IndexOfControllerId;
				private static readonly IntPtr NativeMethodInfoPtr_IndexOfControllerName;
				private static readonly IntPtr NativeMethodInfoPtr_Clear;
				private static readonly IntPtr NativeMethodInfoPtr_GetMapAt;
				private static readonly IntPtr NativeMethodInfoPtr_GetMapFor;
				private static readonly IntPtr NativeMethodInfoPtr_RemoveMap;

				/// <summary>
				/// Runs before first use of the class; the class pointer is stored first because
				/// every method lookup below reads it.
				/// </summary>
				static ControllerEntry()
				{
					// Finds the nested native class by its runtime name under ControllerHelper's
					// class pointer, so that pointer must already be registered or the lookup has
					// nothing to search.
					Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "LHFFMGlNzQDlKcUlwcOoHfRBSUQZb");

					// Each handle is resolved from the class by metadata token; the tokens run
					// consecutively, one per declared handle field.
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100667672);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_CurrentControllerKind = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667673);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667674);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_ContainsController2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667675);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_ContainsControllerId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667676);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_VoidInt32First = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667677);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_AddController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667678);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_VoidInt32Second = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667679);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_GetControllerAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667680);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_FindController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667681);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_IndexOfController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667682);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_IndexOfControllerId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667683);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_IndexOfControllerName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667684);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667685);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_GetMapAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667686);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_GetMapFor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667687);
					Player.ControllerHelper.ControllerEntry.NativeMethodInfoPtr_RemoveMap = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerEntry>.NativeClassPtr, 100667688);
				}
			}

			public partial class ControllerEntry2 : Il2CppObjectBase
			{
				/// <summary>
				/// Native method handles for three getters of ControllerEntry2; being static
				/// readonly, they can only be assigned in a static initializer or static
				/// constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_MapGroup;

				private static readonly IntPtr NativeMethodInfoPtr_get_Controller;
				private static readonly IntPtr NativeMethodInfoPtr_get_Value;
			}
		}
	}
}
