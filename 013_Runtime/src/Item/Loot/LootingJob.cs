/*
 * Wraps a native IL2CPP class, LootingJob, so that managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, each field handle by name
 * and each method handle by token. Every accessor uses those cached handles. Reference fields are
 * read as raw pointers and wrapped through Il2CppObjectPool. Value fields are read and written in
 * place. Methods and property getters go through il2cpp_runtime_invoke, and any native exception
 * is rethrown afterwards. The nested __c class wraps a native helper that holds a shared instance,
 * a cached Comparison delegate over (float, LootEntry) tuples, and the method that performs that
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Item.Loot;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Runtime.Item.Loot
{
	/// <summary>
	/// Each instance holds a pointer to a native object, and all state lives on that native object.
	/// The unsafe modifier is needed because every accessor does pointer arithmetic on the native
	/// object's address.
	/// </summary>
	public unsafe class LootingJob : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native field descriptors, assigned once in the static constructor. Each
		/// accessor passes its handle to il2cpp_field_get_offset to find the field's byte offset
		/// inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__loot;

		private static readonly nint NativeFieldInfoPtr__lootDiscoverySchedule;

		private static readonly nint NativeFieldInfoPtr_JobCompleted;

		private static readonly nint NativeFieldInfoPtr_JobCancelled;

		private static readonly nint NativeFieldInfoPtr_LootFound;

		private static readonly nint NativeFieldInfoPtr__Progress_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CompletionTime_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ExperienceValue_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__randomnessFactor;

		/// <summary>
		/// Handles to native method descriptors, resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_add_LootFound_Public_add_Void_Action_1_LootEntry_0;

		private static readonly nint NativeMethodInfoPtr_remove_LootFound_Public_rem_Void_Action_1_LootEntry_0;

		private static readonly nint NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_CompletionTime_Private_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_ExperienceValue_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ExperienceValue_Private_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Il2CppReferenceArray_1_LootEntry_Int32_Single_0;

		private static readonly nint NativeMethodInfoPtr_InitializeLootDiscoverySchedule_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_DiscoverLoot_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Exposes the native _loot array field; a zero pointer in the field reads back as null.
		/// </summary>
		public Il2CppReferenceArray<LootEntry> _loot
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset;
				// the NotNull conversion rejects a wrapper with no native object behind it.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loot);
				// The field holds a reference, so this reads the pointer stored at that address,
				// not the object itself.
				nint num2 = *(IntPtr*)(void*)num;
				// Zero maps to null. Any other pointer is wrapped through Il2CppObjectPool, which
				// may hand back an existing wrapper for the same native object.
				return (Il2CppReferenceArray<LootEntry>)((num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LootEntry>>(num2) : null);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector sees the new reference; a raw pointer store would skip that
				// barrier. A null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loot), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of (float, LootEntry) tuples. Reads and writes follow the same
		/// pointer-plus-offset and write-barrier pattern as _loot.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, LootEntry>> _lootDiscoverySchedule
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootDiscoverySchedule);
				nint num2 = *(IntPtr*)(void*)num;
				return (Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, LootEntry>>)((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, LootEntry>>>(num2) : null);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootDiscoverySchedule), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the delegate stored in the native JobCompleted field. Assigning here
		/// replaces the whole stored delegate, whereas add_JobCompleted and remove_JobCompleted run
		/// native code to change it.
		/// </summary>
		public Il2CppSystem.Action JobCompleted
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted);
				nint num2 = *(IntPtr*)(void*)num;
				return (Il2CppSystem.Action)((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native JobCancelled delegate field; the same replace-versus-combine
		/// distinction as JobCompleted applies.
		/// </summary>
		public Il2CppSystem.Action JobCancelled
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled);
				nint num2 = *(IntPtr*)(void*)num;
				return (Il2CppSystem.Action)((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(num2) : null);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the native LootFound field, a delegate that takes one LootEntry.
		/// </summary>
		public Il2CppSystem.Action<LootEntry> LootFound
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootFound);
				nint num2 = *(IntPtr*)(void*)num;
				return (Il2CppSystem.Action<LootEntry>)((num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<LootEntry>>(num2) : null);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LootFound), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native field named &lt;Progress&gt;k__BackingField. Reading it
		/// skips the native get_Progress method that the Progress property invokes.
		/// </summary>
		public float _Progress_k__BackingField
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
				// A float field holds no reference, so the value is read straight from the
				// computed address.
				return *(float*)(void*)num;
			}
			// The write goes straight to memory with no GC barrier; that is sufficient only
			// because the field holds a plain float and no object reference.
			set
			{
				*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float access to the native &lt;CompletionTime&gt;k__BackingField, bypassing the
		/// CompletionTime getter's native call.
		/// </summary>
		public float _CompletionTime_k__BackingField
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int access to the native &lt;ExperienceValue&gt;k__BackingField.
		/// </summary>
		public int _ExperienceValue_k__BackingField
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceValue_k__BackingField);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExperienceValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float access to the native _randomnessFactor field. No other wrapper member in
		/// this class reads it.
		/// </summary>
		public float _randomnessFactor
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomnessFactor);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomnessFactor)) = value;
			}
		}

		/// <summary>
		/// Read-only on the managed side: the getter calls native get_Progress, so any logic in
		/// that method runs, unlike a read of _Progress_k__BackingField.
		/// </summary>
		public virtual float Progress
		{
			[CallerCount(0)]
			get
			{
				// The discarded call fails early if this wrapper has no native object, before the
				// invoke is set up.
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				// A getter takes no arguments, so the argument array is null. The result comes
				// back as a boxed native object, and num receives a native exception pointer, or
				// zero if none was raised.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// If num is nonzero, a managed exception wrapping the native one is thrown here,
				// before the unbox below is attempted.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing yields a pointer to the raw float inside the boxed result, which is
				// dereferenced to get the value.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes native get_CompletionTime and unboxes the float it returns, in the same way as
		/// Progress.
		/// </summary>
		public virtual float CompletionTime
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes native get_ExperienceValue. Unlike Progress and CompletionTime, this property is
		/// not virtual.
		/// </summary>
		public int ExperienceValue
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExperienceValue_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls native get_JobText and converts the native string it returns into a managed
		/// string.
		/// </summary>
		public virtual string JobText
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234028, XrefRangeEnd = 234030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native result is a string reference, not a boxed value, so it is converted
				// with Il2CppStringToManaged instead of being unboxed.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Invokes native get_IsCompleted and reads the boolean from the boxed result.
		/// </summary>
		public virtual bool IsCompleted
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 234030, RefRangeEnd = 234038, XrefRangeStart = 234030, XrefRangeEnd = 234030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs before any member of this class is used, so every static handle above is set before
		/// the first accessor reads it.
		/// </summary>
		static LootingJob()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where Il2CppObjectPool and the nested class lookup can reach it.
			Il2CppClassPointerStore<LootingJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Loot", "LootingJob");
			// Runs the native class initializer so that the native class is ready before its
			// fields and methods are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootingJob>.NativeClassPtr);
			// Fields are looked up by their native names. The compiler-style names such as
			// <Progress>k__BackingField must match the native metadata exactly.
			NativeFieldInfoPtr__loot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "_loot");
			NativeFieldInfoPtr__lootDiscoverySchedule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "_lootDiscoverySchedule");
			NativeFieldInfoPtr_JobCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "JobCompleted");
			NativeFieldInfoPtr_JobCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "JobCancelled");
			NativeFieldInfoPtr_LootFound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "LootFound");
			NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "<Progress>k__BackingField");
			NativeFieldInfoPtr__CompletionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "<CompletionTime>k__BackingField");
			NativeFieldInfoPtr__ExperienceValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "<ExperienceValue>k__BackingField");
			NativeFieldInfoPtr__randomnessFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "_randomnessFactor");
			// Methods are looked up by numeric token rather than by name, and each token is tied
			// to the one handle it is stored in.
			NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673136);
			NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673137);
			NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673138);
			NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673139);
			NativeMethodInfoPtr_add_LootFound_Public_add_Void_Action_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673140);
			NativeMethodInfoPtr_remove_LootFound_Public_rem_Void_Action_1_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673141);
			NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673142);
			NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673143);
			NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673144);
			NativeMethodInfoPtr_set_CompletionTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673145);
			NativeMethodInfoPtr_get_ExperienceValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673146);
			NativeMethodInfoPtr_set_ExperienceValue_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673147);
			NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673148);
			NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673149);
			NativeMethodInfoPtr__ctor_Public_Void_Single_Il2CppReferenceArray_1_LootEntry_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673150);
			NativeMethodInfoPtr_InitializeLootDiscoverySchedule_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673151);
			NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673152);
			NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673153);
			NativeMethodInfoPtr_DiscoverLoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673154);
			NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, 100673155);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no new native object is
		/// created or constructed.
		/// </summary>
		public LootingJob(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Adds a handler to the native JobCompleted event by running the native add accessor, so
		/// the native side controls how the handlers are combined.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 233990, RefRangeEnd = 233993, XrefRangeStart = 233986, XrefRangeEnd = 233990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void add_JobCompleted(Il2CppSystem.Action value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the delegate's native pointer.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into zero instead
			// of failing.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(value);
			nint num = default(nint);
			// The stack array is passed as the argument list. Its lifetime covers the call because
			// the call returns before this method does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Removes a handler through the native remove accessor, marshalled in the same way as
		/// add_JobCompleted.
		/// </summary>
		[SpecialName]
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 233997, RefRangeEnd = 234003, XrefRangeStart = 233993, XrefRangeEnd = 233997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void remove_JobCompleted(Il2CppSystem.Action value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adds a JobCancelled handler through the native add accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234007, RefRangeEnd = 234008, XrefRangeStart = 234003, XrefRangeEnd = 234007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void add_JobCancelled(Il2CppSystem.Action value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Removes a JobCancelled handler through the native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 234012, RefRangeEnd = 234015, XrefRangeStart = 234008, XrefRangeEnd = 234012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void remove_JobCancelled(Il2CppSystem.Action value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adds a LootFound handler. The delegate type takes a LootEntry argument, but it is
		/// marshalled the same way, as a single object pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234020, RefRangeEnd = 234021, XrefRangeStart = 234015, XrefRangeEnd = 234020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void add_LootFound(Il2CppSystem.Action<LootEntry> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_LootFound_Public_add_Void_Action_1_LootEntry_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Removes a LootFound handler through the native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 234026, RefRangeEnd = 234028, XrefRangeStart = 234021, XrefRangeEnd = 234026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void remove_LootFound(Il2CppSystem.Action<LootEntry> value)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppObjectBaseToPtr(value);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_LootFound_Public_rem_Void_Action_1_LootEntry_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes native Cancel with no arguments. The returned pointer is ignored because the
		/// method returns void.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149778, RefRangeEnd = 149779, XrefRangeStart = 149778, XrefRangeEnd = 149779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Cancel()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// For a void method, only the exception pointer num matters; num2 is never read.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes native InitializeLootDiscoverySchedule, which is private on the native side but
		/// exposed as public by this wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234094, RefRangeEnd = 234095, XrefRangeStart = 234046, XrefRangeEnd = 234094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void InitializeLootDiscoverySchedule()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeLootDiscoverySchedule_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes native DiscoverLoot, which is private on the native side, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234104, XrefRangeEnd = 234111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void DiscoverLoot()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscoverLoot_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Invokes native OnJobCompleted; a native exception raised there surfaces as a managed
		/// exception on the next line.
		/// </summary>
		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual void OnJobCompleted()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps a nested native class whose native name is &lt;&gt;c; GetIl2CppNestedType in its
		/// static constructor resolves it under LootingJob's class pointer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Runtime.Item.Loot.LootingJob+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__29_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__InitializeLootDiscoverySchedule_b__29_0_Internal_Int32_ValueTuple_2_Single_LootEntry_ValueTuple_2_Single_LootEntry_0;

			/// <summary>
			/// Static field access: native static fields have no object base address, so the value
			/// is copied into a local through il2cpp_field_static_get_value.
			/// </summary>
			public static __c __9
			{
				get
				{
					nint intPtr = default(nint);
					// The native call writes the field's pointer into intPtr; zero becomes null on
					// the next lines.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					nint num = intPtr;
					return (__c)((num != 0) ? Il2CppObjectPool.Get<__c>(num) : null);
				}
				set
				{
					// Stores the wrapper's native pointer, or zero for null, into the static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Comparison over (float, LootEntry) tuples; its signature
			/// matches _InitializeLootDiscoverySchedule_b__29_0 below.
			/// </summary>
			public static Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<float, LootEntry>> __9__29_0
			{
				get
				{
					nint intPtr = default(nint);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &intPtr);
					nint num = intPtr;
					return (Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<float, LootEntry>>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Comparison<Il2CppSystem.ValueTuple<float, LootEntry>>>(num) : null);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class only after reading LootingJob's class pointer, which
			/// triggers LootingJob's static constructor first if it has not already run.
			/// </summary>
			static __c()
			{
				// The nested class is found by its native name under the outer class, not by
				// namespace lookup.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LootingJob>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673157);
				NativeMethodInfoPtr__InitializeLootDiscoverySchedule_b__29_0_Internal_Int32_ValueTuple_2_Single_LootEntry_ValueTuple_2_Single_LootEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673158);
			}

			/// <summary>
			/// Creates a new native instance: the chained constructor allocates it, and the body
			/// then runs its native constructor.
			/// </summary>
			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// il2cpp_object_new only allocates memory, so the native constructor is invoked
				// explicitly here, with no arguments.
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Compares two (float, LootEntry) tuples by running native code and returns its int
			/// result; the usual Comparison convention is negative, zero or positive.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233985, XrefRangeEnd = 233986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _InitializeLootDiscoverySchedule_b__29_0(Il2CppSystem.ValueTuple<float, LootEntry> a, Il2CppSystem.ValueTuple<float, LootEntry> b)
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// Two argument slots are needed, one for each tuple.
				nint* intPtr = stackalloc nint[2];
				*intPtr = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(a));
				intPtr[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(b));
				nint num = default(nint);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitializeLootDiscoverySchedule_b__29_0_Internal_Int32_ValueTuple_2_Single_LootEntry_ValueTuple_2_Single_LootEntry_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The int result comes back boxed and is unboxed to read it.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object at the given pointer without constructing
			/// it.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
