/*
 * Gives managed code access to the IL2CPP runtime class Runtime.Stage.WorldObjectZoneTracker, a
 * Unity MonoBehaviour, and to the runtime iterator object returned by its PollZonesCoroutine
 * method. The method wrappers check the target, pack arguments into a stack-allocated pointer
 * array, call il2cpp_runtime_invoke with a method handle cached by the static constructor, and
 * rethrow any runtime exception as a managed one. Field properties address the runtime object's
 * memory as its pointer plus a field offset. They read and write value types in place and send
 * reference writes through the garbage collector's write barrier. Every cached handle is filled by
 * a static constructor, which the language runs before any member's first use.
 */
#pragma warning disable 0108
#pragma warning disable 1591
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Scripting;
using Rewired;
using DentedPixel;
using MelviTor.Signalling;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppCollections = Il2CppSystem.Collections;
namespace Runtime.Stage;

    /// <summary>
    /// Each instance stands for one runtime component, identified by the pointer given to its
    /// IntPtr constructor. This class declares no instance fields of its own, only static handles,
    /// so two proxies over the same pointer see the same fields and events.
    /// </summary>
    public class WorldObjectZoneTracker : MonoBehaviour
    {
        /// <summary>
        /// Subscribes a runtime Action&lt;WorldZone&gt; to OnZoneChanged through the runtime's add
        /// accessor, so the handler is combined with the existing ones. The OnZoneChanged field
        /// setter further down replaces them instead. A managed lambda must first be turned into an
        /// Il2CppSystem.Action&lt;WorldZone&gt;. Pass that same delegate object to
        /// remove_OnZoneChanged to unsubscribe it later.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146135, RefRangeEnd = 146136, XrefRangeStart = 146130, XrefRangeEnd = 146135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnZoneChanged(Il2CppSystem.Action<WorldZone> value)
        {
            // Fails before any marshalling when this proxy has no runtime object behind it; the
            // pointer is fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter. The array lives on the stack only for this call, which is
            // enough because il2cpp_runtime_invoke reads the arguments before it returns.
            IntPtr* args = stackalloc IntPtr[1];
            // Reference arguments travel as raw object pointers. A null handler becomes a zero
            // pointer here instead of failing, and the runtime add accessor then decides what a
            // null subscription does.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // exc2 receives the pointer to any exception thrown inside the runtime method, or zero
            // when none was raised.
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_add_OnZoneChanged_Public_add_Void_Action_1_WorldZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
            // Turns a non-zero exception pointer into a thrown managed exception, so errors in the
            // runtime code surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Unsubscribes a handler through the runtime's remove accessor. The argument marshalling
        /// and exception handling mirror add_OnZoneChanged step for step.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146141, RefRangeEnd = 146142, XrefRangeStart = 146136, XrefRangeEnd = 146141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnZoneChanged(Il2CppSystem.Action<WorldZone> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_remove_OnZoneChanged_Public_rem_Void_Action_1_WorldZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Reads the zone through the runtime getter method rather than straight from the field, so
        /// any logic in that getter runs on each read. There is no managed setter here.
        /// </summary>
        public unsafe WorldZone CurrentZone
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_get_CurrentZone_Public_get_WorldZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                // The runtime returns the WorldZone boxed. il2cpp_object_unbox yields a pointer to
                // the value inside the box, and the dereference copies it out.
                return *(WorldZone*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Unity sends Awake, OnDestroy and OnDisable to the runtime component itself. Calling
        /// these wrappers runs the runtime method once more on demand and does not change when
        /// Unity makes its own calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146142, XrefRangeEnd = 146159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Runs the runtime OnDestroy on demand. It takes no arguments, so no argument array is
        /// built and null is passed in its place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146159, XrefRangeEnd = 146176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Runs the runtime OnGrabbed for this component with no arguments, and rethrows any
        /// exception it raises. It leaves the _isHeld field alone unless the runtime method changes
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146176, XrefRangeEnd = 146182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGrabbed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_OnGrabbed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Runs the runtime OnDropped, which has its own method handle, separate from OnGrabbed.
        /// Calling one wrapper never invokes the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146182, XrefRangeEnd = 146184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDropped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_OnDropped_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Returns the runtime enumerator for the polling coroutine. Calling this only obtains the
        /// enumerator; its steps advance through MoveNext on the returned object, for example when
        /// Unity's StartCoroutine drives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146184, XrefRangeEnd = 146189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppCollections.IEnumerator PollZonesCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_PollZonesCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool wraps the pointer in a
            // managed proxy typed as the Il2CppSystem IEnumerator, not as the nested iterator
            // proxy.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(intPtr) : null;
        }
        
        /// <summary>
        /// Calls the runtime PollZones synchronously on the calling thread. Like every wrapper here
        /// it goes through the IL2CPP runtime API, so it has to be called from a thread attached to
        /// the IL2CPP domain.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 146216, RefRangeEnd = 146218, XrefRangeStart = 146189, XrefRangeEnd = 146216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PollZones()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_PollZones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Calls the runtime RefreshZone synchronously. It differs from UpdateZone and PollZones
        /// only in the method handle it passes, and it adds no checks of its own beyond the null
        /// check on this.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 146246, RefRangeEnd = 146252, XrefRangeStart = 146218, XrefRangeEnd = 146246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshZone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_RefreshZone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Calls the runtime RebuildSetsFromOverlap. The four Collider hash sets and the probe
        /// buffer below are runtime fields, so their contents can be read through those properties
        /// once this call returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146293, RefRangeEnd = 146294, XrefRangeStart = 146252, XrefRangeEnd = 146293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RebuildSetsFromOverlap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_RebuildSetsFromOverlap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Runs the runtime OnDisable on demand, whatever the component's current enabled state.
        /// The wrapper itself does not change that state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146294, XrefRangeEnd = 146305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Forwards a Collider to the runtime OnTriggerEnter. The collider proxy is unwrapped to
        /// its object pointer, so null arrives as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146305, XrefRangeEnd = 146321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Counterpart of OnTriggerEnter with identical marshalling. Unity sends the actual trigger
        /// messages to the runtime component without going through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146321, XrefRangeEnd = 146337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Calls the runtime UpdateZone synchronously with no arguments. It returns nothing, so any
        /// outcome has to be read afterwards from the object's properties or picked up through
        /// OnZoneChanged.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 146343, RefRangeEnd = 146347, XrefRangeStart = 146337, XrefRangeEnd = 146343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateZone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr_UpdateZone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Creates a fresh runtime object in two steps. First il2cpp_object_new allocates it from
        /// the cached class pointer and hands the result to the IntPtr constructor, before this
        /// body runs. The body then invokes the runtime parameterless constructor on that object to
        /// initialise its fields. The allocation must come first because the runtime constructor
        /// needs an existing object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146347, XrefRangeEnd = 146375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldObjectZoneTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
            Il2CppException.RaiseExceptionIfNecessary(exc2);
        }
        
        /// <summary>
        /// Wraps an existing runtime object without allocating anything or running a runtime
        /// constructor. The parameterless constructor also reaches the base class through this
        /// constructor.
        /// </summary>
        public WorldObjectZoneTracker(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads or replaces the delegate field that backs the OnZoneChanged event. Unlike
        /// add_OnZoneChanged and remove_OnZoneChanged, the setter overwrites the whole combined
        /// delegate. Assigning one handler drops every existing subscriber, and assigning null
        /// clears them all.
        /// </summary>
        public unsafe Il2CppSystem.Action<WorldZone> OnZoneChanged
        {
            get
            {
                // The field address is recomputed on each access from the object pointer plus the
                // offset the runtime reports, so no address is kept between calls.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr_OnZoneChanged);
                // The field holds a raw object pointer. Zero means no subscriber and becomes null;
                // any other value is wrapped by Il2CppObjectPool.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<WorldZone>>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the write barrier so the runtime garbage collector learns about
                // the new reference; a plain pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr_OnZoneChanged), intPtr);
            }
        }
        
        /// <summary>
        /// Gives direct access to the value stored behind CurrentZone. Writes change the stored
        /// zone at once, without calling the runtime setter, so no OnZoneChanged notification
        /// follows from them.
        /// </summary>
        public unsafe WorldZone _CurrentZone_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__CurrentZone_k__BackingField);
                // WorldZone is read in place as an unmanaged value, so the pointer cast has to
                // match the runtime field's size exactly.
                return *(WorldZone*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__CurrentZone_k__BackingField);
                *(WorldZone*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// A boolean read and written in place at its field offset. Stores of value types like this
        /// one need no write barrier because they hold no object reference.
        /// </summary>
        public unsafe bool _enablePollingWhenHeld
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__enablePollingWhenHeld);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__enablePollingWhenHeld);
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// A float read and written directly in the runtime object's memory. The setter accepts any
        /// value, including negative, zero or NaN, and stores it unchecked.
        /// </summary>
        public unsafe float _probeRadius
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__probeRadius);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__probeRadius);
                *(float*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// LayerMask is copied by value in both directions. Changing a mask returned by the getter
        /// has no effect until it is assigned back through this setter.
        /// </summary>
        public unsafe LayerMask _zoneMask
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__zoneMask);
                return *(LayerMask*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__zoneMask);
                *(LayerMask*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// The RigidbodyEntityHoldable reference held by the runtime object. The getter returns
        /// null when the field holds a zero pointer, and the setter stores null as a zero pointer
        /// through the write barrier.
        /// </summary>
        public unsafe Runtime.Mob.RigidbodyEntityHoldable _holdable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__holdable);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Mob.RigidbodyEntityHoldable>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__holdable), intPtr);
            }
        }
        
        /// <summary>
        /// The runtime Collider array, returned as a proxy over the same array object, so element
        /// writes through the proxy change the array the component holds. Assigning a new array
        /// replaces the reference, keeping whatever length the caller allocated.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _probeBuffer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__probeBuffer);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__probeBuffer), intPtr);
            }
        }
        
        /// <summary>
        /// A stored boolean flag. Writing it changes only the field and calls neither OnGrabbed nor
        /// OnDropped.
        /// </summary>
        public unsafe bool _isHeld
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__isHeld);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__isHeld);
                *(bool*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// A runtime HashSet of Collider, of the Il2CppSystem collection type rather than
        /// System.Collections.Generic. The proxy views the same set, so Add, Remove and Clear
        /// through it change the runtime object's contents directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Collider> _warehouseTriggers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__warehouseTriggers);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Collider>>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__warehouseTriggers), intPtr);
            }
        }
        
        /// <summary>
        /// Uses the same access pattern as _warehouseTriggers. Each set sits in its own field, and
        /// nothing in these accessors moves a collider from one set to another.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Collider> _outsideTriggers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__outsideTriggers);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Collider>>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__outsideTriggers), intPtr);
            }
        }
        
        /// <summary>
        /// Another Collider set with the same read path and barrier-protected write path. Assigning
        /// null stores a zero pointer, and the getter then returns null rather than an empty set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Collider> _outOfBoundsTriggers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__outOfBoundsTriggers);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Collider>>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__outOfBoundsTriggers), intPtr);
            }
        }
        
        /// <summary>
        /// The fourth Collider set, accessed the same way. The getter may hand back a different
        /// proxy object on each call, so compare sets by their Pointer rather than by proxy
        /// reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<Collider> _removeFromExistenceTriggers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__removeFromExistenceTriggers);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Collider>>(intPtr2) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker.NativeFieldInfoPtr__removeFromExistenceTriggers), intPtr);
            }
        }
        
        /// <summary>
        /// Resolves the runtime class from assembly Runtime.dll, namespace Runtime.Stage and name
        /// WorldObjectZoneTracker, then initialises it before any lookup. Field handles are found
        /// by their runtime names, which must match exactly, including the backing-field name of
        /// CurrentZone. Method handles are found by metadata token. The class pointer is stored
        /// first because every later lookup reads it.
        /// </summary>
        static WorldObjectZoneTracker()
        {
            Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "WorldObjectZoneTracker");
            // Runs the runtime class initialisation so that static state on the runtime side is
            // ready before any wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr);
            WorldObjectZoneTracker.NativeFieldInfoPtr_OnZoneChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "OnZoneChanged");
            WorldObjectZoneTracker.NativeFieldInfoPtr__CurrentZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "<CurrentZone>k__BackingField");
            WorldObjectZoneTracker.NativeFieldInfoPtr__enablePollingWhenHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_enablePollingWhenHeld");
            WorldObjectZoneTracker.NativeFieldInfoPtr__probeRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_probeRadius");
            WorldObjectZoneTracker.NativeFieldInfoPtr__zoneMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_zoneMask");
            WorldObjectZoneTracker.NativeFieldInfoPtr__holdable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_holdable");
            WorldObjectZoneTracker.NativeFieldInfoPtr__probeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_probeBuffer");
            WorldObjectZoneTracker.NativeFieldInfoPtr__isHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_isHeld");
            WorldObjectZoneTracker.NativeFieldInfoPtr__warehouseTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_warehouseTriggers");
            WorldObjectZoneTracker.NativeFieldInfoPtr__outsideTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_outsideTriggers");
            WorldObjectZoneTracker.NativeFieldInfoPtr__outOfBoundsTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_outOfBoundsTriggers");
            WorldObjectZoneTracker.NativeFieldInfoPtr__removeFromExistenceTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "_removeFromExistenceTriggers");
            // Method handles come from metadata tokens rather than names, so overloads cannot be
            // confused. The tokens have to belong to the same runtime assembly the class pointer
            // was resolved from.
            WorldObjectZoneTracker.NativeMethodInfoPtr_add_OnZoneChanged_Public_add_Void_Action_1_WorldZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664006);
            WorldObjectZoneTracker.NativeMethodInfoPtr_remove_OnZoneChanged_Public_rem_Void_Action_1_WorldZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664007);
            WorldObjectZoneTracker.NativeMethodInfoPtr_get_CurrentZone_Public_get_WorldZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664008);
            WorldObjectZoneTracker.NativeMethodInfoPtr_set_CurrentZone_Private_set_Void_WorldZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664009);
            WorldObjectZoneTracker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664010);
            WorldObjectZoneTracker.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664011);
            WorldObjectZoneTracker.NativeMethodInfoPtr_OnGrabbed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664012);
            WorldObjectZoneTracker.NativeMethodInfoPtr_OnDropped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664013);
            WorldObjectZoneTracker.NativeMethodInfoPtr_PollZonesCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664014);
            WorldObjectZoneTracker.NativeMethodInfoPtr_PollZones_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664015);
            WorldObjectZoneTracker.NativeMethodInfoPtr_RefreshZone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664016);
            WorldObjectZoneTracker.NativeMethodInfoPtr_RebuildSetsFromOverlap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664017);
            WorldObjectZoneTracker.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664018);
            WorldObjectZoneTracker.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664019);
            WorldObjectZoneTracker.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664020);
            WorldObjectZoneTracker.NativeMethodInfoPtr_UpdateZone_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664021);
            WorldObjectZoneTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, 100664022);
        }
        
        /// <summary>
        /// A field handle set once by the static constructor. Each property passes it to
        /// il2cpp_field_get_offset on every access to locate its field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnZoneChanged;
        
        private static readonly IntPtr NativeFieldInfoPtr__CurrentZone_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__enablePollingWhenHeld;
        
        private static readonly IntPtr NativeFieldInfoPtr__probeRadius;
        
        private static readonly IntPtr NativeFieldInfoPtr__zoneMask;
        
        private static readonly IntPtr NativeFieldInfoPtr__holdable;
        
        private static readonly IntPtr NativeFieldInfoPtr__probeBuffer;
        
        private static readonly IntPtr NativeFieldInfoPtr__isHeld;
        
        private static readonly IntPtr NativeFieldInfoPtr__warehouseTriggers;
        
        private static readonly IntPtr NativeFieldInfoPtr__outsideTriggers;
        
        private static readonly IntPtr NativeFieldInfoPtr__outOfBoundsTriggers;
        
        private static readonly IntPtr NativeFieldInfoPtr__removeFromExistenceTriggers;
        
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke by the wrappers above, each set once in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_OnZoneChanged_Public_add_Void_Action_1_WorldZone_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnZoneChanged_Public_rem_Void_Action_1_WorldZone_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentZone_Public_get_WorldZone_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentZone_Private_set_Void_WorldZone_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnGrabbed_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDropped_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PollZonesCoroutine_Private_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PollZones_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RefreshZone_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RebuildSetsFromOverlap_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateZone_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// A proxy for the runtime iterator object behind PollZonesCoroutine. It exposes the
        /// enumerator operations and the object's stored state number, last produced value and
        /// owning tracker.
        /// </summary>
        [ObfuscatedName("Runtime.Stage.WorldObjectZoneTracker+<PollZonesCoroutine>d__21")]
        public sealed class _PollZonesCoroutine_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the iterator's IDisposable.Dispose on the runtime side. The wrapper name
            /// spells out the explicit interface implementation it targets.
            /// </summary>
            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
            
            /// <summary>
            /// Advances the runtime iterator one step. The boxed Boolean result is unboxed and
            /// copied. Per the IEnumerator contract, true means a new Current value is available
            /// and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146123, XrefRangeEnd = 146125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// The value most recently produced by MoveNext, fetched through the generic
            /// IEnumerator&lt;object&gt; Current accessor. A zero pointer maps to null, which for a
            /// Unity coroutine means waiting one frame.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }
            
            /// <summary>
            /// Invokes the iterator's Reset on the runtime side and rethrows any exception it
            /// raises. No managed state is reset, because the proxy holds none.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146125, XrefRangeEnd = 146130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
            
            /// <summary>
            /// The non-generic IEnumerator.Current, reached through its own method handle, separate
            /// from the generic Current above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                    Il2CppException.RaiseExceptionIfNecessary(exc2);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }
            
            /// <summary>
            /// Wraps an existing iterator object by pointer. No constructor that allocates a new
            /// iterator is exposed.
            /// </summary>
            public _PollZonesCoroutine_d__21(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The integer state stored in the runtime iterator, read and written in place. A write
            /// here bypasses MoveNext, and the runtime sees the new value on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)intPtr = value;
                }
            }
            
            /// <summary>
            /// The stored object behind Current, accessed directly. Writes go through the write
            /// barrier like every other reference field here.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___2__current), intPtr);
                }
            }
            
            /// <summary>
            /// A back-reference from the iterator to its tracker, read through Il2CppObjectPool and
            /// written through the write barrier.
            /// </summary>
            public unsafe WorldObjectZoneTracker __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WorldObjectZoneTracker>(intPtr2) : null;
                }
                set
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___4__this), intPtr);
                }
            }
            
            /// <summary>
            /// Locates the nested runtime type by name under the outer class pointer, so that
            /// pointer has to be set before this runs. It then initialises the type and caches
            /// three field handles and six method handles.
            /// </summary>
            static _PollZonesCoroutine_d__21()
            {
                Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldObjectZoneTracker>.NativeClassPtr, "<PollZonesCoroutine>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr);
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, "<>1__state");
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, "<>2__current");
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, "<>4__this");
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, 100664023);
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, 100664024);
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, 100664025);
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, 100664026);
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, 100664027);
                WorldObjectZoneTracker._PollZonesCoroutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldObjectZoneTracker._PollZonesCoroutine_d__21>.NativeClassPtr, 100664028);
            }
            
            /// <summary>
            /// Handles read by the nested properties and wrappers above, each filled once by the
            /// nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
