/*
 * Gives managed code typed access to a native IL2CPP handler class and its nested types through
 * address arithmetic and runtime calls. Each static constructor first resolves its class pointer,
 * then the field and method handles that every member reads, so no member works before those
 * lookups finish. Getters and setters add a field's offset to the wrapped object's pointer and
 * read or write there, with object references stored through the GC write barrier. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception
 * and wrap a returned object pointer, mapping zero to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Player;
using System;
using UnityEngine;

namespace Runtime.Player
{
	/// <summary>
	/// Wraps one native handler object. Every instance member starts by turning this wrapper into
	/// its native pointer, so a wrapper that no longer has a live native object fails at that first
	/// step rather than reading or writing through a zero address.
	/// </summary>
	public class FPSEquipmentHandler : Singleton<FPSEquipmentHandler>
	{
		/// <summary>
		/// Mirrors the native enum stored in _currentState. The getter reinterprets the stored
		/// integer as this type, so the members must keep this order and these implicit values: a
		/// stored 2 reads as Hiding, and a stored 7 reads as an unnamed value rather than failing.
		/// </summary>
		public enum EquipmentState
		{
			/// <summary>
			/// Value 0, so a state field whose memory is all zero bytes reads as Idle.
			/// </summary>
			Idle,
			Equipping,
			Hiding,
			/// <summary>
			/// Value 3, the highest named member; any larger stored integer has no name here.
			/// </summary>
			Showing
		}

		/// <summary>
		/// Wraps a boxed native value-type instance that pairs a flag with an item. The wrapper
		/// keeps only the box pointer, and both properties read and write that box at offsets found
		/// through the handles set in the static constructor below.
		/// </summary>
		public sealed class QueuedAction : Il2CppSystem.ValueType
		{
			/// <summary>
			/// One byte at the field's offset, read and written as a C# bool. No write barrier is
			/// involved because the field holds no object reference, only a plain value.
			/// </summary>
			public unsafe bool isEquip
			{
				get
				{
					// The offset is asked of the runtime on every access rather than cached, then
					// added to the box's base address to reach the field.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.QueuedAction.NativeFieldInfoPtr_isEquip);
					return *(bool*)fieldAddress;
				}
				set
				{
					*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.QueuedAction.NativeFieldInfoPtr_isEquip)) = value;
				}
			}

			/// <summary>
			/// The reference half of the pair. Unlike isEquip, storing into it has to go through
			/// the collector's write barrier because the field holds an object pointer.
			/// </summary>
			public unsafe FPSEquipment item
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.QueuedAction.NativeFieldInfoPtr_item);
					nint objectPointer = *(nint*)fieldAddress;
					// A zero pointer means no item and comes back as null; any other pointer is
					// mapped to a wrapper through the object pool instead of constructing a new
					// one directly.
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<FPSEquipment>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write so the collector learns about the new reference; passing null
					// stores a zero pointer, which the getter then reports as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.QueuedAction.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Static Fields
			private static readonly nint NativeFieldInfoPtr_isEquip;

			/// <summary>
			/// Field handles are looked up by name, so renaming a native field breaks the link
			/// while reordering native fields does not, because the offset is computed from the
			/// handle at each access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_item;

			/// <summary>
			/// Wraps an existing native box without allocating or copying; the pointer has to
			/// address a boxed instance of this exact type for the field offsets to land on the
			/// right bytes.
			/// </summary>
			public QueuedAction(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native box of this type. No native constructor runs, so both
			/// fields start at their zero values: isEquip false and item null.
			/// </summary>
			public QueuedAction()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSEquipmentHandler.QueuedAction>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Resolves this nested class through the outer class's pointer, so that pointer must
			/// already be set. The class is initialised before its field handles are taken, and
			/// both handles are filled before any instance member can use them.
			/// </summary>
			static QueuedAction()
			{
				Il2CppClassPointerStore<FPSEquipmentHandler.QueuedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "QueuedAction");
				// Runs the native class's static initialisation before anything touches its
				// fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSEquipmentHandler.QueuedAction>.NativeClassPtr);
				FPSEquipmentHandler.QueuedAction.NativeFieldInfoPtr_isEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSEquipmentHandler.QueuedAction>.NativeClassPtr, "isEquip");
				FPSEquipmentHandler.QueuedAction.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSEquipmentHandler.QueuedAction>.NativeClassPtr, "item");
			}
		}

		/// <summary>
		/// Raw float read from the handler's memory. There is no conversion or range check, so
		/// zero, negative or NaN values come back exactly as the native side stored them.
		/// </summary>
		public unsafe float _equipMoveDistance
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipMoveDistance);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipMoveDistance)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as the distance above. A write changes the native field
		/// immediately, and nothing notifies native code that the value moved.
		/// </summary>
		public unsafe float _equipMoveSpeed
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipMoveSpeed);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipMoveSpeed)) = value;
			}
		}

		/// <summary>
		/// Reference field exposed as a pooled wrapper. Each read fetches the current pointer
		/// afresh, so a value cached by the caller can go stale if native code replaces the
		/// controller.
		/// </summary>
		public unsafe Runtime.Audio.AudioSourceController _equipAudioSourceController
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipAudioSourceController);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null writes a zero pointer, after which the getter returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second controller reference held in its own field; it is read and written
		/// independently of _equipAudioSourceController, at its own offset.
		/// </summary>
		public unsafe Runtime.Audio.AudioSourceController _genericAudioSourceController
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__genericAudioSourceController);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__genericAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference. A null return means the native field is empty at the moment of the
		/// read, not that the lookup failed.
		/// </summary>
		public unsafe UnityEngine.Transform _equipmentParent
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipmentParent);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
			}
			set
			{
				// The owner pointer is taken once and reused for both the owner and field-address
				// arguments, so the barrier records the store against the same object the address
				// belongs to.
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__equipmentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Transform reference with the same null mapping: a zero pointer reads as null and
		/// a null write stores zero.
		/// </summary>
		public unsafe UnityEngine.Transform _adsTarget
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsTarget);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float read and written in place; the wrapper applies no clamp, so a zero or
		/// negative time is stored exactly as given.
		/// </summary>
		public unsafe float _adsTime
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsTime);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsTime)) = value;
			}
		}

		/// <summary>
		/// Float read and written as raw bytes at the field offset, with no validation on either
		/// path.
		/// </summary>
		public unsafe float _adsSolvePosDamping
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsSolvePosDamping);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsSolvePosDamping)) = value;
			}
		}

		/// <summary>
		/// Independent of the position damping field above: each float has its own handle and
		/// offset, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe float _adsSolveRotDamping
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsSolveRotDamping);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsSolveRotDamping)) = value;
			}
		}

		/// <summary>
		/// Reference to the current item object. Reading it twice can yield different wrappers if
		/// native code swapped the item between the reads.
		/// </summary>
		public unsafe FPSEquipment _currentItem
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentItem);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<FPSEquipment>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The whole Vector3 is copied in one pointer cast. The managed struct of three floats has
		/// to match the native field's layout for the read to pick up the right bytes.
		/// </summary>
		public unsafe Vector3 _originalPosition
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__originalPosition);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__originalPosition)) = value;
			}
		}

		/// <summary>
		/// Coroutine handle held by the native object. Writing a new value here only changes the
		/// stored reference; it neither starts nor stops any routine.
		/// </summary>
		public unsafe Coroutine _currentEquipCoroutine
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentEquipCoroutine);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentEquipCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the enum by casting the field address, so the managed enum's underlying int must
		/// match the native field's size; writing a value outside the named members stores it
		/// anyway.
		/// </summary>
		public unsafe FPSEquipmentHandler.EquipmentState _currentState
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentState);
				return *(FPSEquipmentHandler.EquipmentState*)fieldAddress;
			}
			set
			{
				*(FPSEquipmentHandler.EquipmentState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentState)) = value;
			}
		}

		/// <summary>
		/// Read-only view of the native nullable holding a QueuedAction. There is no setter, so
		/// managed code cannot clear or replace the queued action through this property.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<FPSEquipmentHandler.QueuedAction> _queuedAction
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__queuedAction);
				// il2cpp_value_box copies the field's bytes into a new boxed Nullable, so edits
				// made through the returned object never reach the handler's own field.
				return new Il2CppSystem.Nullable<FPSEquipmentHandler.QueuedAction>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FPSEquipmentHandler.QueuedAction>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Transform reference with the usual mapping: zero reads as null, and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe UnityEngine.Transform _currentADSAnchor
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentADSAnchor);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__currentADSAnchor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 stored by value; the getter returns a copy, so changing the returned struct does
		/// not change the native field until it is assigned back.
		/// </summary>
		public unsafe Vector3 _hipLocalPos
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__hipLocalPos);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__hipLocalPos)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied in and out as four floats. No normalisation happens on read or write,
		/// so a non-unit value written here is stored unchanged.
		/// </summary>
		public unsafe Quaternion _hipLocalRot
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__hipLocalRot);
				return *(Quaternion*)fieldAddress;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__hipLocalRot)) = value;
			}
		}

		/// <summary>
		/// Vector3 held by value in the native object, read and written whole at its offset.
		/// </summary>
		public unsafe Vector3 _adsLocalPos
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalPos);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalPos)) = value;
			}
		}

		/// <summary>
		/// Quaternion held by value; as with the other rotations, the wrapper passes the four
		/// components through untouched.
		/// </summary>
		public unsafe Quaternion _adsLocalRot
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalRot);
				return *(Quaternion*)fieldAddress;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalRot)) = value;
			}
		}

		/// <summary>
		/// Vector3 copy read and written at its own offset, independent of the hip and ADS
		/// positions above.
		/// </summary>
		public unsafe Vector3 _aimSpaceHipPos
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__aimSpaceHipPos);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__aimSpaceHipPos)) = value;
			}
		}

		/// <summary>
		/// Quaternion paired with _aimSpaceHipPos; the two live in separate fields and are read
		/// separately, so a caller reading both can see one updated and not the other.
		/// </summary>
		public unsafe Quaternion _aimSpaceHipRot
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__aimSpaceHipRot);
				return *(Quaternion*)fieldAddress;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__aimSpaceHipRot)) = value;
			}
		}

		/// <summary>
		/// Vector3 read and written directly; the getter returns a snapshot of the field at that
		/// moment.
		/// </summary>
		public unsafe Vector3 _lastTargetPos
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastTargetPos);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastTargetPos)) = value;
			}
		}

		/// <summary>
		/// Another by-value Vector3; a write is visible to native code as soon as the pointer store
		/// completes.
		/// </summary>
		public unsafe Vector3 _lastAnchorPos
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastAnchorPos);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastAnchorPos)) = value;
			}
		}

		/// <summary>
		/// Quaternion snapshot of the native field, returned as a copy.
		/// </summary>
		public unsafe Quaternion _lastTargetRot
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastTargetRot);
				return *(Quaternion*)fieldAddress;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastTargetRot)) = value;
			}
		}

		/// <summary>
		/// Quaternion stored by value at its own offset, separate from _lastTargetRot.
		/// </summary>
		public unsafe Quaternion _lastAnchorRot
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastAnchorRot);
				return *(Quaternion*)fieldAddress;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__lastAnchorRot)) = value;
			}
		}

		/// <summary>
		/// Vector3 read and written whole. Overwriting it from managed code replaces whatever value
		/// the native side had built up in the field.
		/// </summary>
		public unsafe Vector3 _adsLocalPosSmoothed
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalPosSmoothed);
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalPosSmoothed)) = value;
			}
		}

		/// <summary>
		/// Quaternion counterpart to the smoothed position; it is accessed through its own handle,
		/// so each needs its own write.
		/// </summary>
		public unsafe Quaternion _adsLocalRotSmoothed
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalRotSmoothed);
				return *(Quaternion*)fieldAddress;
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalRotSmoothed)) = value;
			}
		}

		/// <summary>
		/// Float read with no clamp: a value outside any expected range is returned as is, and a
		/// write stores it unchecked.
		/// </summary>
		public unsafe float _adsWeight
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsWeight);
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsWeight)) = value;
			}
		}

		/// <summary>
		/// One-byte bool at the field offset; any non-zero byte reads as true once cast to bool.
		/// </summary>
		public unsafe bool _adsRequested
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsRequested);
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsRequested)) = value;
			}
		}

		/// <summary>
		/// AnimationCurve reference exposed through the pool; a null curve reads as null rather
		/// than as an empty curve.
		/// </summary>
		public unsafe AnimationCurve _adsCurve
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsCurve);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler.NativeFieldInfoPtr__adsCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Static Fields
		private static readonly nint NativeFieldInfoPtr__equipMoveDistance;

		private static readonly nint NativeFieldInfoPtr__equipMoveSpeed;

		private static readonly nint NativeFieldInfoPtr__equipAudioSourceController;

		private static readonly nint NativeFieldInfoPtr__genericAudioSourceController;

		private static readonly nint NativeFieldInfoPtr__equipmentParent;

		private static readonly nint NativeFieldInfoPtr__adsTarget;

		private static readonly nint NativeFieldInfoPtr__adsTime;

		private static readonly nint NativeFieldInfoPtr__adsSolvePosDamping;

		private static readonly nint NativeFieldInfoPtr__adsSolveRotDamping;

		private static readonly nint NativeFieldInfoPtr__currentItem;

		private static readonly nint NativeFieldInfoPtr__originalPosition;

		private static readonly nint NativeFieldInfoPtr__currentEquipCoroutine;

		private static readonly nint NativeFieldInfoPtr__currentState;

		private static readonly nint NativeFieldInfoPtr__queuedAction;

		private static readonly nint NativeFieldInfoPtr__currentADSAnchor;

		private static readonly nint NativeFieldInfoPtr__hipLocalPos;

		private static readonly nint NativeFieldInfoPtr__hipLocalRot;

		private static readonly nint NativeFieldInfoPtr__adsLocalPos;

		private static readonly nint NativeFieldInfoPtr__adsLocalRot;

		private static readonly nint NativeFieldInfoPtr__aimSpaceHipPos;

		private static readonly nint NativeFieldInfoPtr__aimSpaceHipRot;

		private static readonly nint NativeFieldInfoPtr__lastTargetPos;

		private static readonly nint NativeFieldInfoPtr__lastAnchorPos;

		private static readonly nint NativeFieldInfoPtr__lastTargetRot;

		private static readonly nint NativeFieldInfoPtr__lastAnchorRot;

		private static readonly nint NativeFieldInfoPtr__adsLocalPosSmoothed;

		private static readonly nint NativeFieldInfoPtr__adsLocalRotSmoothed;

		private static readonly nint NativeFieldInfoPtr__adsWeight;

		private static readonly nint NativeFieldInfoPtr__adsRequested;

		private static readonly nint NativeFieldInfoPtr__adsCurve;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor and then passed
		/// unchanged to every invoke of that method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		/// <summary>
		/// Handle for the one-argument equip method that EquipItem invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EquipItem_Public_Void_FPSEquipment_0;
		// Called by LockedDoor; no file gives its token, so it is resolved by name.
		private static readonly nint NativeMethodInfoPtr_set_LockEquipment_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle for a native method taking an AudioClip and two floats; the name records
		/// visibility, return type and parameter types so that overloads map to distinct fields.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_HideItem_Public_Void_0;

		/// <summary>
		/// Handle for a native method with one bool parameter, resolved by token like its
		/// neighbours.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetADS_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_RegisterADSAnchor_Public_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_RecomputeADSPose_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ReplayRaise_Public_Void_0;

		/// <summary>
		/// Handle for a private native method taking one bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ResetAimSpace_Private_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ProcessQueuedAction_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_EquipItemRoutine_Private_IEnumerator_FPSEquipment_0;

		private static readonly nint NativeMethodInfoPtr_HideItemRoutine_Private_IEnumerator_0;

		/// <summary>
		/// Handle for the private native method taking a Vector3 and returning an enumerator.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveToPosition_Private_IEnumerator_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_ReplayRaiseRoutine_Private_IEnumerator_0;

		/// <summary>
		/// Handle for the static native method that returns a Vector3 and Quaternion pair from
		/// three Transforms.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ComputeAdsLocalPose_Private_Static_ValueTuple_2_Vector3_Quaternion_Transform_Transform_Transform_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used by the allocating constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Dispatches virtually: the handle is first resolved against the runtime class of this
		/// object, so an override in a native subclass runs instead of this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182985, XrefRangeEnd = 182990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void Awake()
		{
			// The result is discarded; the call only makes the method fail early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No arguments, so the argument array is null and the runtime reads no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FPSEquipmentHandler.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception comes back through the out pointer instead of unwinding, and is
			// rethrown here as a managed exception; a zero pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invoked through the fixed handle, unlike Awake, so the class's own body runs even if a
		/// subclass defines its own Start. The native method is private, and the runtime invoke
		/// does not check visibility.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182990, XrefRangeEnd = 182994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native body once each time it is called from here, on top of any calls Unity
		/// itself makes when the component is enabled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182994, XrefRangeEnd = 183014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Direct invoke of the native method with no arguments; an exception raised inside it is
		/// rethrown to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183014, XrefRangeEnd = 183022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calling this runs one pass of the native per-frame body immediately, outside Unity's own
		/// LateUpdate cycle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183022, XrefRangeEnd = 183063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the item as its native object pointer in a one-slot array. A null item becomes a
		/// zero pointer, and how that case is handled is up to the native method.
		/// </summary>
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 183069, RefRangeEnd = 183111, XrefRangeStart = 183063, XrefRangeEnd = 183069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EquipItem(FPSEquipment item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// stackalloc puts the argument array on this call's stack, which lives long enough
			// because il2cpp_runtime_invoke returns before this method does.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_EquipItem_Public_Void_FPSEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// While set, the player cannot switch equipment (a locked door's unlock animation holds it).
		/// </summary>
		public unsafe bool LockEquipment
		{
			// A value-type argument is passed as the address of the local copy rather than the
			// value itself; the runtime reads the bool through that pointer during the call.
			set
			{
				nint* arguments = stackalloc nint[1];
				*arguments = (nint)(&value);
				// The property has only a setter, so managed code can change the lock but has no
				// way to read it back.
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_set_LockEquipment_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// No arguments and no result; the wrapper adds nothing beyond the invoke and the exception
		/// rethrow.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 183129, RefRangeEnd = 183131, XrefRangeStart = 183123, XrefRangeEnd = 183129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HideItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_HideItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The anchor goes in as a native object pointer; passing null sends a zero pointer to the
		/// native method.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 183144, RefRangeEnd = 183148, XrefRangeStart = 183131, XrefRangeEnd = 183144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterADSAnchor(Transform adsAnchor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(adsAnchor);
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_RegisterADSAnchor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method once per call; nothing is cached on the managed side, so each
		/// call does the full native work.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 183156, RefRangeEnd = 183158, XrefRangeStart = 183148, XrefRangeEnd = 183156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RecomputeADSPose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_RecomputeADSPose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method synchronously and returns once it does.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183169, RefRangeEnd = 183170, XrefRangeStart = 183158, XrefRangeEnd = 183169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReplayRaise()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_ReplayRaise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes a private native method through its token-resolved handle; the wrapper exposes
		/// it publicly.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 183191, RefRangeEnd = 183197, XrefRangeStart = 183174, XrefRangeEnd = 183191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessQueuedAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_ProcessQueuedAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator. This wrapper never
		/// calls MoveNext on it, so stepping it is left to the caller, for example a coroutine
		/// runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183197, XrefRangeEnd = 183203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator EquipItemRoutine(FPSEquipment item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
			nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_EquipItemRoutine_Private_IEnumerator_FPSEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero return maps to null rather than to a wrapper around nothing.
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Same pattern as EquipItemRoutine but with no argument: the native enumerator comes back
		/// wrapped, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183203, XrefRangeEnd = 183208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator HideItemRoutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_HideItemRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Returns the enumerator for the replay routine; the caller decides whether and when it is
		/// stepped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183213, XrefRangeEnd = 183218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ReplayRaiseRoutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_ReplayRaiseRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Static, so the instance argument to invoke is zero and no this-pointer check runs. The
		/// three Transforms fill the argument slots in the order aimSpace, adsAnchor, adsTarget,
		/// which must match the native parameter order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 183244, RefRangeEnd = 183245, XrefRangeStart = 183218, XrefRangeEnd = 183244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.ValueTuple<Vector3, Quaternion> ComputeAdsLocalPose(Transform aimSpace, Transform adsAnchor, Transform adsTarget)
		{
			nint exception;
			nint* arguments = stackalloc nint[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(aimSpace);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(adsAnchor);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(adsTarget);
			nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr_ComputeAdsLocalPose_Private_Static_ValueTuple_2_Vector3_Quaternion_Transform_Transform_Transform_0, (nint)0, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a value-type result as a boxed object, and the tuple wrapper is
			// built around that box pointer rather than from two separately read fields.
			return new Il2CppSystem.ValueTuple<Vector3, Quaternion>(result);
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it. If that constructor throws, the exception
		/// reaches the caller after the allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183245, XrefRangeEnd = 183248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FPSEquipmentHandler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code; Il2CppObjectPool.Get
		/// relies on a constructor of this shape when it builds a wrapper for a pointer.
		/// </summary>
		public FPSEquipmentHandler(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Finds the class by assembly, namespace and name, runs its native static initialisation,
		/// then stores the field handles by name and the method handles by token. C# runs this
		/// before the first member access, so every property and method above sees filled handles.
		/// </summary>
		static FPSEquipmentHandler()
		{
			// The class pointer has to be stored first because every later lookup in this
			// constructor takes it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "FPSEquipmentHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr);
			FPSEquipmentHandler.NativeFieldInfoPtr__equipMoveDistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_equipMoveDistance");
			FPSEquipmentHandler.NativeFieldInfoPtr__equipMoveSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_equipMoveSpeed");
			FPSEquipmentHandler.NativeFieldInfoPtr__equipAudioSourceController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_equipAudioSourceController");
			FPSEquipmentHandler.NativeFieldInfoPtr__genericAudioSourceController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_genericAudioSourceController");
			FPSEquipmentHandler.NativeFieldInfoPtr__equipmentParent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_equipmentParent");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsTarget = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsTarget");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsTime");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsSolvePosDamping = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsSolvePosDamping");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsSolveRotDamping = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsSolveRotDamping");
			FPSEquipmentHandler.NativeFieldInfoPtr__currentItem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_currentItem");
			FPSEquipmentHandler.NativeFieldInfoPtr__originalPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_originalPosition");
			FPSEquipmentHandler.NativeFieldInfoPtr__currentEquipCoroutine = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_currentEquipCoroutine");
			FPSEquipmentHandler.NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_currentState");
			FPSEquipmentHandler.NativeFieldInfoPtr__queuedAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_queuedAction");
			FPSEquipmentHandler.NativeFieldInfoPtr__currentADSAnchor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_currentADSAnchor");
			FPSEquipmentHandler.NativeFieldInfoPtr__hipLocalPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_hipLocalPos");
			FPSEquipmentHandler.NativeFieldInfoPtr__hipLocalRot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_hipLocalRot");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsLocalPos");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalRot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsLocalRot");
			FPSEquipmentHandler.NativeFieldInfoPtr__aimSpaceHipPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_aimSpaceHipPos");
			FPSEquipmentHandler.NativeFieldInfoPtr__aimSpaceHipRot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_aimSpaceHipRot");
			FPSEquipmentHandler.NativeFieldInfoPtr__lastTargetPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_lastTargetPos");
			FPSEquipmentHandler.NativeFieldInfoPtr__lastAnchorPos = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_lastAnchorPos");
			FPSEquipmentHandler.NativeFieldInfoPtr__lastTargetRot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_lastTargetRot");
			FPSEquipmentHandler.NativeFieldInfoPtr__lastAnchorRot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_lastAnchorRot");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalPosSmoothed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsLocalPosSmoothed");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsLocalRotSmoothed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsLocalRotSmoothed");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsWeight = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsWeight");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsRequested = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsRequested");
			FPSEquipmentHandler.NativeFieldInfoPtr__adsCurve = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "_adsCurve");
			// Resolving by token ties each handle to one exact native method, so overloads sharing
			// a name cannot be confused; the number must still match the native method it stands
			// for.
			FPSEquipmentHandler.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667692);
			FPSEquipmentHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667693);
			FPSEquipmentHandler.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667694);
			FPSEquipmentHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667695);
			FPSEquipmentHandler.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667696);
			FPSEquipmentHandler.NativeMethodInfoPtr_EquipItem_Public_Void_FPSEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667697);
			// Unlike its neighbours, this handle is found by name and signature strings: a
			// non-generic method called set_LockEquipment that returns void and takes one bool.
			FPSEquipmentHandler.NativeMethodInfoPtr_set_LockEquipment_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, false, "set_LockEquipment", "System.Void", "System.Boolean");
			FPSEquipmentHandler.NativeMethodInfoPtr_PlaySound_Public_Void_AudioClip_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667698);
			FPSEquipmentHandler.NativeMethodInfoPtr_HideItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667699);
			FPSEquipmentHandler.NativeMethodInfoPtr_SetADS_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667700);
			FPSEquipmentHandler.NativeMethodInfoPtr_RegisterADSAnchor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667701);
			FPSEquipmentHandler.NativeMethodInfoPtr_RecomputeADSPose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667702);
			FPSEquipmentHandler.NativeMethodInfoPtr_ReplayRaise_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667703);
			FPSEquipmentHandler.NativeMethodInfoPtr_ResetAimSpace_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667704);
			FPSEquipmentHandler.NativeMethodInfoPtr_ProcessQueuedAction_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667705);
			FPSEquipmentHandler.NativeMethodInfoPtr_EquipItemRoutine_Private_IEnumerator_FPSEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667706);
			FPSEquipmentHandler.NativeMethodInfoPtr_HideItemRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667707);
			FPSEquipmentHandler.NativeMethodInfoPtr_MoveToPosition_Private_IEnumerator_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667708);
			FPSEquipmentHandler.NativeMethodInfoPtr_ReplayRaiseRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667709);
			FPSEquipmentHandler.NativeMethodInfoPtr_ComputeAdsLocalPose_Private_Static_ValueTuple_2_Vector3_Quaternion_Transform_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667710);
			FPSEquipmentHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, 100667711);
		}

		/// <summary>
		/// Wraps the native iterator object behind EquipItemRoutine. The attribute carries the
		/// native nested type name, which contains angle brackets that a C# identifier cannot hold.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Player.FPSEquipmentHandler+<EquipItemRoutine>d__46")]
		public sealed class _EquipItemRoutine_d__46 : Il2CppSystem.Object
		{
			/// <summary>
			/// The iterator's resume point as an int. Each MoveNext reads it to decide where to
			/// continue, so writing it from managed code changes where the next step resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last value the routine yielded, read straight from the field; the Current
			/// getters below fetch it through native calls instead.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___2__current);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handler instance whose members the routine's steps use, held as a reference and
			/// stored through the write barrier.
			/// </summary>
			public unsafe FPSEquipmentHandler __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<FPSEquipmentHandler>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The argument EquipItemRoutine was called with, kept in the iterator object so the
			/// later steps can still reach it.
			/// </summary>
			public unsafe FPSEquipment item
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr_item);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<FPSEquipment>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose on the iterator object; any exception it raises is rethrown
			/// here.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The native bool return arrives boxed; unboxing gives a pointer to its byte, which is
			/// read as the result. True means the routine has another step; false means it has
			/// finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182934, XrefRangeEnd = 182941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Property getter for the generic IEnumerator Current, invoked natively each time
			/// rather than read from a cached field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset; whatever that method does or throws is passed straight
			/// through to the caller.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182941, XrefRangeEnd = 182946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, fetched by its own native method; a zero pointer is returned as
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator object; no native constructor runs here.
			/// </summary>
			public _EquipItemRoutine_d__46(IntPtr pointer)
				: base(pointer)
			{
			}

			// Static Fields
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_item;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Looks up the nested type under the outer class by its native name, initialises it,
			/// then takes the field and method handles; the outer class pointer must already be
			/// set.
			/// </summary>
			static _EquipItemRoutine_d__46()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "<EquipItemRoutine>d__46");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr);
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, "<>1__state");
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, "<>2__current");
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, "<>4__this");
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, "item");
				// The nested type's method handles are resolved by token, in the same way as the
				// outer class's.
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, 100667712);
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, 100667713);
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, 100667714);
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, 100667715);
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, 100667716);
				FPSEquipmentHandler._EquipItemRoutine_d__46.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._EquipItemRoutine_d__46>.NativeClassPtr, 100667717);
			}
		}

		/// <summary>
		/// Wraps the native iterator object behind HideItemRoutine. It has no captured argument
		/// field, only state, current value and the owning handler.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Player.FPSEquipmentHandler+<HideItemRoutine>d__47")]
		public sealed class _HideItemRoutine_d__47 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume point read by each MoveNext; a managed write here redirects where the next
			/// step continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Most recently yielded value, read directly from the iterator's field without calling
			/// Current.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___2__current);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning handler, set on the native side; writing it here through the barrier
			/// changes which handler later steps act on.
			/// </summary>
			public unsafe FPSEquipmentHandler __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<FPSEquipmentHandler>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose on this iterator object, with any exception rethrown.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unboxes the native bool result; false once the hide routine has no more steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182946, XrefRangeEnd = 182969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current, retrieved through its own native getter on each access.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset for this iterator and rethrows whatever it raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182969, XrefRangeEnd = 182974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, fetched natively and mapped to null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator pointer without allocation.
			/// </summary>
			public _HideItemRoutine_d__47(IntPtr pointer)
				: base(pointer)
			{
			}

			// Static Fields
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves this nested iterator type under the outer class, then its three field
			/// handles and its method handles by token.
			/// </summary>
			static _HideItemRoutine_d__47()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "<HideItemRoutine>d__47");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr);
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, "<>1__state");
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, "<>2__current");
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, "<>4__this");
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, 100667718);
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, 100667719);
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, 100667720);
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, 100667721);
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, 100667722);
				FPSEquipmentHandler._HideItemRoutine_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._HideItemRoutine_d__47>.NativeClassPtr, 100667723);
			}
		}

		/// <summary>
		/// Wraps the native iterator object behind the private MoveToPosition method, which takes a
		/// Vector3.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Player.FPSEquipmentHandler+<MoveToPosition>d__48")]
		public sealed class _MoveToPosition_d__48 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume point of the move routine, read and advanced by its MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Value yielded by the latest step, read straight from the field.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___2__current);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handler this routine belongs to.
			/// </summary>
			public unsafe FPSEquipmentHandler __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<FPSEquipmentHandler>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Vector3 argument the routine was started with, stored by value, so later changes
			/// to the caller's vector do not affect it; a write here changes the target for the
			/// remaining steps.
			/// </summary>
			public unsafe Vector3 targetPosition
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr_targetPosition);
					return *(Vector3*)fieldAddress;
				}
				set
				{
					*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr_targetPosition)) = value;
				}
			}

			/// <summary>
			/// Native Dispose on the move iterator, rethrowing any exception it raises.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Invokes the native MoveNext and unboxes its bool; true while the move routine still
			/// has steps left.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current through its native getter, returned as null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset for the move iterator and passes any exception through.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182974, XrefRangeEnd = 182979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native move iterator without running native code.
			/// </summary>
			public _MoveToPosition_d__48(IntPtr pointer)
				: base(pointer)
			{
			}

			// Static Fields
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_targetPosition;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested type by its native name, then the target-position field along
			/// with the shared iterator fields, and the method handles by token.
			/// </summary>
			static _MoveToPosition_d__48()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "<MoveToPosition>d__48");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr);
				FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, "<>1__state");
				FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, "<>2__current");
				FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, "<>4__this");
				FPSEquipmentHandler._MoveToPosition_d__48.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, "targetPosition");
				FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, 100667724);
				FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, 100667725);
				FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, 100667726);
				FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, 100667727);
				FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, 100667728);
				FPSEquipmentHandler._MoveToPosition_d__48.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._MoveToPosition_d__48>.NativeClassPtr, 100667729);
			}
		}

		/// <summary>
		/// Wraps the native iterator object behind ReplayRaiseRoutine, which takes no argument and
		/// so has no captured parameter field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Player.FPSEquipmentHandler+<ReplayRaiseRoutine>d__49")]
		public sealed class _ReplayRaiseRoutine_d__49 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resume point of the replay routine, read at each step.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Most recent yielded value, read from the field without a native call.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___2__current);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The handler instance the replay routine acts on.
			/// </summary>
			public unsafe FPSEquipmentHandler __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : Il2CppObjectPool.Get<FPSEquipmentHandler>(objectPointer);
				}
				set
				{
					nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Dispose on the replay iterator; exceptions are rethrown.
			/// </summary>
			[CallerCount(13282)]
			[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Unboxes the native bool result of one replay step; false marks the end of the
			/// routine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182979, XrefRangeEnd = 182980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current fetched through its native getter on every access.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Invokes the native Reset for the replay iterator, passing through any exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182980, XrefRangeEnd = 182985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, fetched natively and mapped to null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(14)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native replay iterator pointer.
			/// </summary>
			public _ReplayRaiseRoutine_d__49(IntPtr pointer)
				: base(pointer)
			{
			}

			// Static Fields
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the replay iterator's nested type under the outer class, initialises it,
			/// and fills its field handles by name and its method handles by token.
			/// </summary>
			static _ReplayRaiseRoutine_d__49()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler>.NativeClassPtr, "<ReplayRaiseRoutine>d__49");
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr);
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, "<>1__state");
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, "<>2__current");
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, "<>4__this");
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, 100667730);
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, 100667731);
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, 100667732);
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, 100667733);
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, 100667734);
				FPSEquipmentHandler._ReplayRaiseRoutine_d__49.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FPSEquipmentHandler._ReplayRaiseRoutine_d__49>.NativeClassPtr, 100667735);
			}
		}
	}
}
