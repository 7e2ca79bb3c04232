/*
 * Wraps a native skill node that holds an achievement definition, two integer settings, a skill
 * reference and two flags, and forwards every call to the IL2CPP runtime. The static constructor
 * resolves the class, six field handles and nine method handles. The wrappers invoke those handles
 * on this object's native pointer and rethrow native exceptions as managed ones. Unlock and Reset
 * dispatch through the native virtual lookup, while NotifyObjectDisposed, Subscribe, Unsubscribe
 * and the constructor call their handles directly. The field properties read and write native
 * memory at each field's offset, using the object pool and a GC write barrier for reference
 * fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Achievements;

namespace Runtime.Progression.Skills.Nodes
{
	/// <summary>
	/// Declares no instance fields; the six properties below are views onto the native object's
	/// fields, not copies of them.
	/// </summary>
	public class ObjectDisposalBonusExperienceSkillNode : SkillNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174066, XrefRangeEnd = 174098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Unlock()
		{
			// The result is discarded; the call only makes sure there is a live native pointer,
			// and throws if there is none.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* intPtr = null;
			// Resolves Unlock on the object's runtime class so that any native override runs; the
			// argument array is null because no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174098, XrefRangeEnd = 174117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* intPtr = null;
			// Uses the same virtual dispatch as Unlock; num gets the native exception pointer, or
			// zero if Reset returned normally.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174117, XrefRangeEnd = 174118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NotifyObjectDisposed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* intPtr = null;
			// Invoked directly by its handle, with no virtual lookup and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_NotifyObjectDisposed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174131, XrefRangeEnd = 174149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Subscribe()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* intPtr = null;
			// Calls the native method of this name, which the handle's name marks as private on
			// the native side; this public wrapper makes it reachable from managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Subscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174149, XrefRangeEnd = 174167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unsubscribe()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			IntPtr* intPtr = null;
			// A direct call mirroring Subscribe; any native exception surfaces on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Unsubscribe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Allocation and the native .ctor call must both succeed for the instance to be usable; a
		/// native exception from the .ctor is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174168, XrefRangeEnd = 174169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectDisposalBonusExperienceSkillNode() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr))
		{
			nint num = default(nint);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Must finish before any other member runs, since every wrapper reads the class pointer
		/// and handles stored here; the type initializer guarantees that order.
		/// </summary>
		static unsafe ObjectDisposalBonusExperienceSkillNode()
		{
			// The class is found by assembly, namespace and name; the constructor's allocation
			// depends on this pointer.
			Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "ObjectDisposalBonusExperienceSkillNode");
			// Native class initialisation runs before any field or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr);
			// Fields are looked up by their exact native names, so each string must match the
			// native declaration for its offset to resolve.
			ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__objectDisposedStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, "_objectDisposedStat");
			ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__disposalsPerReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, "_disposalsPerReward");
			ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__bonusExperiencePerMilestone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, "_bonusExperiencePerMilestone");
			ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__skill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, "_skill");
			ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__resetProgressOnUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, "_resetProgressOnUnlock");
			ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__subscribed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, "_subscribed");
			// Methods are resolved by metadata token; the handle stored under each name is
			// whatever native method its token maps to.
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666719);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666720);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_NotifyObjectDisposed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666721);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_NotifyObjectsDisposed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666722);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_GrantExperience_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666723);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Subscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666724);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_Unsubscribe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666725);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr_OnObjectsDisposed_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666726);
			ObjectDisposalBonusExperienceSkillNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDisposalBonusExperienceSkillNode>.NativeClassPtr, 100666727);
		}

		// Constructor used by the il2cpp interop to wrap an existing native object
		public ObjectDisposalBonusExperienceSkillNode(IntPtr pointer) : base(pointer)
		{
		}

		// Property Il2CppInterop generated for '_objectDisposedStat'
		public unsafe AchievementDefinition _objectDisposedStat
		{
			get
			{
				var  intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw native reference stored at the field's offset.
				nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__objectDisposedStat));
				AchievementDefinition result;
				// A zero pointer means the native field is null, so no wrapper is created.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer goes through the object pool, which returns a managed
					// AchievementDefinition wrapper for that native object.
					result = Il2CppObjectPool.Get<AchievementDefinition>(num);
				}
				return result;
			}
			set
			{
				var  intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to its native pointer; a null value gives zero, so assigning
				// null clears the native field.
				var  intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Stores through the GC write barrier so the collector records the new reference
				// held by this object; a plain pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__objectDisposedStat)), intPtr2);
			}
		}

		// Property Il2CppInterop generated for '_disposalsPerReward'
		public unsafe int _disposalsPerReward
		{
			get
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain int read at the field offset; no range is enforced, so zero or negative
				// values come back exactly as stored.
				return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__disposalsPerReward));
			}
			set
			{
				// Writes the int directly; value types need no write barrier.
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__disposalsPerReward)) = value;
			}
		}

		// Property Il2CppInterop generated for '_bonusExperiencePerMilestone'
		public unsafe int _bonusExperiencePerMilestone
		{
			get
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__bonusExperiencePerMilestone));
			}
			set
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__bonusExperiencePerMilestone)) = value;
			}
		}

		// Property Il2CppInterop generated for '_skill'
		public unsafe Skill _skill
		{
			get
			{
				var  intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__skill));
				Skill result;
				// Same null handling as _objectDisposedStat: zero yields null, and anything else
				// yields a pooled Skill wrapper.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Skill>(num);
				}
				return result;
			}
			set
			{
				var  intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var  intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// A write-barriered store, as for the other reference field; a null Skill stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__skill)), intPtr2);
			}
		}

		// Property Il2CppInterop generated for '_resetProgressOnUnlock'
		public unsafe bool _resetProgressOnUnlock
		{
			get
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the native bool in place at its offset.
				return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__resetProgressOnUnlock));
			}
			set
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__resetProgressOnUnlock)) = value;
			}
		}

		// Property Il2CppInterop generated for '_subscribed'
		public unsafe bool _subscribed
		{
			get
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__subscribed));
			}
			// Setting this only changes the native flag; it does not call Subscribe or
			// Unsubscribe.
			set
			{
				var  pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectDisposalBonusExperienceSkillNode.NativeFieldInfoPtr__subscribed)) = value;
			}
		}

		// Field NativeFieldInfoPtr
		private static readonly nint NativeFieldInfoPtr__objectDisposedStat;

		// Field NativeFieldInfoPtr
		private static readonly nint NativeFieldInfoPtr__disposalsPerReward;

		// Field NativeFieldInfoPtr
		private static readonly nint NativeFieldInfoPtr__bonusExperiencePerMilestone;

		// Field NativeFieldInfoPtr
		private static readonly nint NativeFieldInfoPtr__skill;

		// Field NativeFieldInfoPtr
		private static readonly nint NativeFieldInfoPtr__resetProgressOnUnlock;

		// Field NativeFieldInfoPtr
		private static readonly nint NativeFieldInfoPtr__subscribed;

		// Field NativeMethodInfoPtr for 'Unlock'
		private static readonly nint NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

		// Field NativeMethodInfoPtr for 'Reset'
		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		// Field NativeMethodInfoPtr for 'NotifyObjectDisposed'
		private static readonly nint NativeMethodInfoPtr_NotifyObjectDisposed_Public_Void_0;

		// Field NativeMethodInfoPtr for 'NotifyObjectsDisposed'
		private static readonly nint NativeMethodInfoPtr_NotifyObjectsDisposed_Public_Void_Int32_0;

		// Field NativeMethodInfoPtr for 'GrantExperience'
		private static readonly nint NativeMethodInfoPtr_GrantExperience_Private_Void_Int32_0;

		// Field NativeMethodInfoPtr for 'Subscribe'
		private static readonly nint NativeMethodInfoPtr_Subscribe_Private_Void_0;

		// Field NativeMethodInfoPtr for 'Unsubscribe'
		private static readonly nint NativeMethodInfoPtr_Unsubscribe_Private_Void_0;

		// Field NativeMethodInfoPtr for 'OnObjectsDisposed'
		private static readonly nint NativeMethodInfoPtr_OnObjectsDisposed_Private_Void_Boolean_0;

		// Field NativeMethodInfoPtr for '.ctor'
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
