/*
 * Wraps a native IL2CPP class and its nested helper classes so managed code can call into them.
 * Each wrapper type's static constructor resolves the native class pointer first, then field and
 * method handles from it, and stores them in static fields. Create, the instance methods and the
 * payload accessors all follow the same path: convert the arguments, call il2cpp_runtime_invoke or
 * read at a field offset, rethrow any native exception, then wrap the returned pointer through
 * Il2CppObjectPool. The _map property reads and writes the native static dictionary directly on
 * every access, so the native side always holds the state. The nested types find their native
 * classes by name under EventCallbackRegistry's class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Events
{
	public abstract class EventCallbackRegistry : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "_map". It is set once in the static constructor and
		/// used by both accessors of the _map property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__map;

		/// <summary>
		/// Native method handle for Create. It is looked up by metadata token rather than by name,
		/// so the token must match the loaded native metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Action_String_String_0;

		static EventCallbackRegistry()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below takes it as the owning class.
			Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Events", "EventCallbackRegistry");
			// Runs the native class initializer before any field handle is used, so _map reads see
			// the native static values as initialized by the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr);
			EventCallbackRegistry.NativeFieldInfoPtr__map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr, "_map");
			EventCallbackRegistry.NativeMethodInfoPtr_Create_Public_Static_Action_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr, 100673680);
		}

		/// <summary>
		/// Calls the native static Create with both strings and returns the resulting Action
		/// wrapper. A native exception is rethrown as a managed one before the result is touched,
		/// and a null native result comes back as null rather than as a wrapper around a zero
		/// pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 240989, RefRangeEnd = 240991, XrefRangeStart = 240982, XrefRangeEnd = 240989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Action Create(string eventId, string payloadJson)
		{
			IntPtr obj2;
			// This stack array holds one native pointer per parameter in declaration order, so
			// eventId must go in slot 0 and payloadJson in slot 1. Swapping them would swap the
			// native arguments.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(eventId);
			intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(payloadJson);
			// The instance pointer is IntPtr.Zero because the target is static. obj2 receives the
			// native exception object, if any.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventCallbackRegistry.NativeMethodInfoPtr_Create_Public_Static_Action_String_String_0, IntPtr.Zero, (void**)intPtr, out obj2);
			// Throws before the return value is inspected, so a failed call never yields a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(obj2);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed Action wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public EventCallbackRegistry(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each get reads the native static field afresh, so there is no managed cache to go stale.
		/// The set stores the native pointer of the given wrapper into the field, replacing the
		/// native dictionary for every later reader.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<string, Il2CppSystem.Action>> _map
		{
			get
			{
				IntPtr obj;
				// Copies the pointer-sized value of the static field into obj, which is then
				// checked for zero before wrapping.
				IL2CPP.il2cpp_field_static_get_value(EventCallbackRegistry.NativeFieldInfoPtr__map, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<string, Il2CppSystem.Action>> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<string, Il2CppSystem.Action>>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EventCallbackRegistry.NativeFieldInfoPtr__map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c". Its static field &lt;&gt;9 holds an instance
		/// of it. Each of its three instance methods takes a payload string and returns a native
		/// Action.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Runtime.Events.EventCallbackRegistry+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_0_Internal_Action_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_1_Internal_Action_String_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__2_2_Internal_Action_String_0;

			/// <summary>
			/// The this(...) chain allocates the native object first. The body then runs the native
			/// constructor on it, passing a null argument pointer because it takes no parameters,
			/// and rethrows any native exception.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr obj;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Sends payloadJson as the only argument to the matching native instance method on
			/// this object. It returns the resulting Action wrapper, or null when the native call
			/// returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240866, XrefRangeEnd = 240880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Action __cctor_b__2_0(string payloadJson)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(payloadJson);
				// The receiver is this object's native pointer, and any exception object comes
				// back in obj.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__2_0_Internal_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Has the same marshalling as __cctor_b__2_0 but targets the second native method
			/// handle, so each of the three methods reaches a different native body.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240880, XrefRangeEnd = 240893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Action __cctor_b__2_1(string payloadJson)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(payloadJson);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__2_1_Internal_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Has the same shape as the two methods above, using the third native method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240893, XrefRangeEnd = 240907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Action __cctor_b__2_2(string payloadJson)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(payloadJson);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__2_2_Internal_Action_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr3);
				}
				return result;
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native static field "&lt;&gt;9" directly. A zero pointer in the
			/// field reads back as null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&obj));
					IntPtr intPtr = obj;
					__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves "&lt;&gt;c" as a nested type under EventCallbackRegistry's class pointer,
			/// then initializes it. Its field and four method handles are taken from that nested
			/// class pointer.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673683);
				__c.NativeMethodInfoPtr___cctor_b__2_0_Internal_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673684);
				__c.NativeMethodInfoPtr___cctor_b__2_1_Internal_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673685);
				__c.NativeMethodInfoPtr___cctor_b__2_2_Internal_Action_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673686);
			}
		}

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c__DisplayClass2_0". It holds a
		/// MedicalAssistanceGiftPayload field and one parameterless native method.
		/// </summary>
		[ObfuscatedName("Runtime.Events.EventCallbackRegistry+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_payload;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_Internal_Void_0;

			static __c__DisplayClass2_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
				__c__DisplayClass2_0.NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "payload");
				__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673687);
				__c__DisplayClass2_0.NativeMethodInfoPtr___cctor_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100673688);
			}

			/// <summary>
			/// Allocates the native object and then runs its native constructor with no arguments,
			/// the same as the other parameterless wrapper constructors in this file.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr obj;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Invokes the parameterless native method on this object and returns nothing. A native
			/// exception surfaces as a managed throw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240907, XrefRangeEnd = 240921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __cctor_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr___cctor_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only in this wrapper. The getter finds the field at the object pointer plus the
			/// field's native offset: for example, an object at P with offset 0x10 gives P+0x10. It
			/// boxes the bytes there as a native MedicalAssistanceGiftPayload and wraps that box.
			/// </summary>
			public unsafe MedicalAssistanceGiftPayload payload
			{
				get
				{
					byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_payload));
					return new MedicalAssistanceGiftPayload(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MedicalAssistanceGiftPayload>.NativeClassPtr, (IntPtr)ptr));
				}
			}
		}

		/// <summary>
		/// Wraps "&lt;&gt;c__DisplayClass2_1". Unlike the other two display wrappers, its
		/// DemolitionCrewArrivalPayload field is read and written in place as a raw struct.
		/// </summary>
		[ObfuscatedName("Runtime.Events.EventCallbackRegistry+<>c__DisplayClass2_1")]
		public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_payload;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__4_Internal_Void_0;

			static __c__DisplayClass2_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr, "<>c__DisplayClass2_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr);
				__c__DisplayClass2_1.NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, "payload");
				__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100673689);
				__c__DisplayClass2_1.NativeMethodInfoPtr___cctor_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr, 100673690);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
			{
				IntPtr obj;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Calls this object's parameterless native method, passing a null argument array.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240921, XrefRangeEnd = 240952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __cctor_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_1.NativeMethodInfoPtr___cctor_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter dereferences the field address as a DemolitionCrewArrivalPayload. By C#
			/// semantics this returns a separate value, so edits to it reach the native field only
			/// through the setter.
			/// </summary>
			public unsafe DemolitionCrewArrivalPayload payload
			{
				get
				{
					byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_1.NativeFieldInfoPtr_payload));
					return *(DemolitionCrewArrivalPayload*)ptr;
				}
				set
				{
					*(DemolitionCrewArrivalPayload*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_1.NativeFieldInfoPtr_payload)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps "&lt;&gt;c__DisplayClass2_2", whose payload field is a ForgivenCustomerPayload
		/// exposed through a boxing getter only.
		/// </summary>
		[ObfuscatedName("Runtime.Events.EventCallbackRegistry+<>c__DisplayClass2_2")]
		public sealed class __c__DisplayClass2_2 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_payload;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__5_Internal_Void_0;

			static __c__DisplayClass2_2()
			{
				// Looks up the nested class by name under the parent's class pointer, initializes
				// it, then resolves the payload field and two method handles from it.
				Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventCallbackRegistry>.NativeClassPtr, "<>c__DisplayClass2_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr);
				__c__DisplayClass2_2.NativeFieldInfoPtr_payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, "payload");
				__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, 100673691);
				__c__DisplayClass2_2.NativeMethodInfoPtr___cctor_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr, 100673692);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_2>.NativeClassPtr))
			{
				IntPtr obj;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			/// <summary>
			/// Runs the native parameterless method on this object and rethrows any native
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240952, XrefRangeEnd = 240982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __cctor_b__5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_2.NativeMethodInfoPtr___cctor_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public __c__DisplayClass2_2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Computes the field address as object pointer plus native field offset, then boxes
			/// those bytes as a ForgivenCustomerPayload and wraps the box. There is no setter for
			/// this field.
			/// </summary>
			public unsafe ForgivenCustomerPayload payload
			{
				get
				{
					byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_2.NativeFieldInfoPtr_payload));
					return new ForgivenCustomerPayload(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ForgivenCustomerPayload>.NativeClassPtr, (IntPtr)ptr));
				}
			}
		}
	}
}
