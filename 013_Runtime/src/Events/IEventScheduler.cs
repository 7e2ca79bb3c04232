/*
 * Forwards managed calls to a scheduler object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class by assembly, namespace and name, then resolves six method
 * handles from that class by metadata token, so the class pointer must be stored before any token
 * lookup. Instances only wrap an existing native object pointer. Each call packs its arguments
 * into a stack array of pointers, finds the override for the object's actual runtime class,
 * invokes it, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Events
{
	/// <summary>
	/// Managed wrapper over a native scheduler object; ScheduleAt and HasPendingEvent have bodies
	/// here, the other method pointers are resolved but never called from this class.
	/// </summary>
	public class IEventScheduler : Il2CppObjectBase
	{
		/// <summary>
		/// Each handle is written once by the static constructor and read on every call that uses
		/// it; the name spells out the native signature, here three Int32 values followed by an
		/// Action.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ScheduleAt_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleAfterDays_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleEventAt_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ScheduleEventAfterDays_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPendingEvent_Public_Abstract_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetPendingEvent_Public_Abstract_Virtual_New_Boolean_String_byref_Int32_byref_Int32_byref_Int32_0;

		static IEventScheduler()
		{
			// Every GetIl2CppMethodByToken call below reads this class pointer, so it has to be
			// set first.
			Il2CppClassPointerStore<IEventScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Events", "IEventScheduler");
			IEventScheduler.NativeMethodInfoPtr_ScheduleAt_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventScheduler>.NativeClassPtr, 100673720);
			IEventScheduler.NativeMethodInfoPtr_ScheduleAfterDays_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventScheduler>.NativeClassPtr, 100673721);
			IEventScheduler.NativeMethodInfoPtr_ScheduleEventAt_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventScheduler>.NativeClassPtr, 100673722);
			IEventScheduler.NativeMethodInfoPtr_ScheduleEventAfterDays_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventScheduler>.NativeClassPtr, 100673723);
			IEventScheduler.NativeMethodInfoPtr_HasPendingEvent_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventScheduler>.NativeClassPtr, 100673724);
			IEventScheduler.NativeMethodInfoPtr_TryGetPendingEvent_Public_Abstract_Virtual_New_Boolean_String_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventScheduler>.NativeClassPtr, 100673725);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public IEventScheduler(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void ScheduleAt(int day, int hour, int minute, Il2CppSystem.Action action)
		{
			// One slot per parameter, in declared order: the ints go by the address of their local
			// copies on this frame, so those pointers are valid only during the call, and the
			// Action goes as an object pointer.
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = (IntPtr)(&day);
			ptr[1] = (IntPtr)(&hour);
			ptr[2] = (IntPtr)(&minute);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The method is looked up on the runtime class of this object, so the implementing
			// class's override is the one that runs, not the declared abstract slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEventScheduler.NativeMethodInfoPtr_ScheduleAt_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			// The native exception comes back in exc rather than being thrown, so this rethrows it
			// on the managed side before returning.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public virtual unsafe bool HasPendingEvent(string eventId)
		{
			// The result is discarded, so a wrapper with no native pointer fails here before any
			// argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(eventId);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IEventScheduler.NativeMethodInfoPtr_HasPendingEvent_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns a boxed bool; unboxing gives a pointer to its payload, which is
			// read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}
}
