/*
 * Lets managed code work with a native IL2CPP door object, a LockedDoor subclass, through
 * Il2CppInterop: it reads and writes the object's fields and calls its methods. Each static
 * constructor first resolves its native class pointer, then the field and method handles its
 * accessors rely on. Field properties add a field's offset to the object's native address and read
 * or write memory there. Methods go through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. OpenCoroutine returns a native enumerator, and the nested
 * _OpenCoroutine_d__3 class exposes an enumerator's MoveNext, Current, Reset and Dispose along
 * with its state fields, including an array of the nested barricade value type.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Runtime.Stage;
/// <summary>
/// Holds only a pointer to the native instance, so all door state lives natively and is reached
/// through the handles that the static constructor at the end of the class sets up.
/// </summary>
public class MedicalRoomDoor : LockedDoor
{
	/// <summary>
	/// Wraps a native enumerator type nested in MedicalRoomDoor, exposing its interface members as
	/// public members and its private state fields as properties that read native memory in place.
	/// </summary>
	[ObfuscatedName("Runtime.Stage.MedicalRoomDoor+<OpenCoroutine>d__3")]
	public sealed class _OpenCoroutine_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; every access passes one to il2cpp_field_get_offset instead of keeping a
		/// stored offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		/// <summary>
		/// Method handles, resolved once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _OpenCoroutine_d__3()
		{
			// The nested type is looked up through the outer class pointer, and its name must
			// match the native nested type exactly.
			Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr, "<OpenCoroutine>d__3");
			// Runs the native class initializer before any field or method handle is resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr);
			// Field names are the native names, angle brackets included, so they must be given
			// verbatim.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, "<>7__wrap2");
			// Methods are found by metadata token rather than by name, tying each handle to one
			// exact native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, 100663745);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, 100663746);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, 100663747);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, 100663748);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, 100663749);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OpenCoroutine_d__3>.NativeClassPtr, 100663750);
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks up front that the wrapper still points at a native object; the pointer is
			// fetched again as the call's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array, since Dispose takes no parameters.
			IntPtr* data = null;
			// Native exceptions come back through the out pointer instead of being thrown, so the
			// next line turns a non-zero pointer into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(_OpenCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143987, XrefRangeEnd = 144026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* data = null;
			// The bool result comes back boxed, as a pointer to a native object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_OpenCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the raw bool, which is read in place; true means
			// Current has a new item, false that the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144026, XrefRangeEnd = 144031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* data = null;
			// Forwards to the native Reset; whatever it does, a throw included, surfaces through
			// the exception check below.
			IL2CPP.il2cpp_runtime_invoke(_OpenCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Both Current properties call separate native getters but wrap the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* data = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_OpenCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Object result;
				// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool to get a
				// managed wrapper.
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* data = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_OpenCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Base address of the native object plus the field offset, read as an int; the setter
		/// writes the int directly, with no write barrier, because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object-reference field; the getter maps a zero pointer to null as the Current properties
		/// do.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___2__current));
				IntPtr ptr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector records the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The door instance held in the enumerator's native field.
		/// </summary>
		public unsafe MedicalRoomDoor __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)(void*)num;
				MedicalRoomDoor result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MedicalRoomDoor>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An array of barricade parts held in the enumerator's state; null when the native field
		/// is zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<MedicalRoomDoorBarricadePart> __7__wrap1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___7__wrap1));
				IntPtr ptr = *(IntPtr*)(void*)num;
				Il2CppReferenceArray<MedicalRoomDoorBarricadePart> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<MedicalRoomDoorBarricadePart>>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int in the enumerator's state, read and written in place like __1__state.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___7__wrap2));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_OpenCoroutine_d__3.NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer and creates nothing on the native side.
		/// </summary>
		public _OpenCoroutine_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type; the managed side holds a pointer to a boxed copy, so its
	/// accessors unbox before invoking.
	/// </summary>
	[Serializable]
	public sealed class MedicalRoomDoorBarricadePart : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr__FullObject_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_FullObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FullObject_Private_set_Void_GameObject_0;

		static MedicalRoomDoorBarricadePart()
		{
			Il2CppClassPointerStore<MedicalRoomDoorBarricadePart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr, "MedicalRoomDoorBarricadePart");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicalRoomDoorBarricadePart>.NativeClassPtr);
			NativeFieldInfoPtr__FullObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalRoomDoorBarricadePart>.NativeClassPtr, "<FullObject>k__BackingField");
			NativeMethodInfoPtr_get_FullObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomDoorBarricadePart>.NativeClassPtr, 100663743);
			NativeMethodInfoPtr_set_FullObject_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomDoorBarricadePart>.NativeClassPtr, 100663744);
		}

		/// <summary>
		/// Public getter and private setter of the native property, both run on the boxed value
		/// this wrapper points at.
		/// </summary>
		public unsafe GameObject FullObject
		{
			[CallerCount(146)]
			[CachedScanResults(RefRangeStart = 1101, RefRangeEnd = 1247, XrefRangeStart = 1101, XrefRangeEnd = 1247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* data = null;
				// Value-type instance methods take the address of the unboxed data as their
				// instance argument, hence il2cpp_object_unbox on the box pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(MedicalRoomDoorBarricadePart.NativeMethodInfoPtr_get_FullObject_Public_get_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)data, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				GameObject result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return result;
			}
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 28165, RefRangeEnd = 28171, XrefRangeStart = 28165, XrefRangeEnd = 28171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot holds the argument array: the GameObject's pointer, or zero for
				// null; it only has to live for the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter acts on the boxed value this wrapper points at, so the change
				// lands in that box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MedicalRoomDoorBarricadePart.NativeMethodInfoPtr_set_FullObject_Private_set_Void_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the native field named &lt;FullObject&gt;k__BackingField directly,
		/// without invoking the FullObject accessors; writes use the GC write barrier.
		/// </summary>
		public unsafe GameObject _FullObject_k__BackingField
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalRoomDoorBarricadePart.NativeFieldInfoPtr__FullObject_k__BackingField));
				IntPtr ptr = *(IntPtr*)(void*)num;
				GameObject result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(ptr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MedicalRoomDoorBarricadePart.NativeFieldInfoPtr__FullObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing boxed native value.
		/// </summary>
		public MedicalRoomDoorBarricadePart(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance without calling any native constructor.
		/// </summary>
		public MedicalRoomDoorBarricadePart()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedicalRoomDoorBarricadePart>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Handles for the door's own native fields and methods, set by the static constructor at the
	/// end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__barricadeParts;

	private static readonly IntPtr NativeFieldInfoPtr__unlockAudioSourceControllers;

	private static readonly IntPtr NativeMethodInfoPtr_OpenCoroutine_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144031, XrefRangeEnd = 144036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe System.Collections.IEnumerator OpenCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* data = null;
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class before invoking, so a subclass override runs, just as virtual dispatch would.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MedicalRoomDoor.NativeMethodInfoPtr_OpenCoroutine_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer yields null instead of an enumerator wrapper.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144036, XrefRangeEnd = 144037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MedicalRoomDoor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object and
		// wrapped it, so the native parameterless constructor below has an instance to run on.
		IntPtr intPtr;
		IntPtr* data = null;
		// The native constructor is invoked by its exact handle, not by virtual lookup; anything
		// it throws arrives as a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MedicalRoomDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)data, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The door's array of barricade parts, found by following the native field's pointer; the
	/// setter replaces the whole array reference, not its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<MedicalRoomDoorBarricadePart> _barricadeParts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalRoomDoor.NativeFieldInfoPtr__barricadeParts));
			IntPtr ptr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<MedicalRoomDoorBarricadePart> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MedicalRoomDoorBarricadePart>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MedicalRoomDoor.NativeFieldInfoPtr__barricadeParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The door's array of audio source controllers, read and written the same way as
	/// _barricadeParts.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioSourceController> _unlockAudioSourceControllers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MedicalRoomDoor.NativeFieldInfoPtr__unlockAudioSourceControllers));
			IntPtr ptr = *(IntPtr*)(void*)num;
			Il2CppReferenceArray<AudioSourceController> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSourceController>>(ptr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MedicalRoomDoor.NativeFieldInfoPtr__unlockAudioSourceControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static MedicalRoomDoor()
	{
		// Finds the native class by assembly, namespace and name; every other handle here and in
		// the nested types is resolved from this pointer, so it is set first.
		Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "MedicalRoomDoor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr);
		NativeFieldInfoPtr__barricadeParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr, "_barricadeParts");
		NativeFieldInfoPtr__unlockAudioSourceControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr, "_unlockAudioSourceControllers");
		// Method handles by metadata token, as in the nested types.
		NativeMethodInfoPtr_OpenCoroutine_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr, 100663741);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MedicalRoomDoor>.NativeClassPtr, 100663742);
	}

	/// <summary>
	/// Wraps an existing native door pointer; the parameterless constructor chains here after
	/// allocating.
	/// </summary>
	public MedicalRoomDoor(IntPtr pointer)
		: base(pointer)
	{
	}
}
