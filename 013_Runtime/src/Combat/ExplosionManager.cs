/*
 * Exposes a native ExplosionManager object to managed code as a thin proxy: none of its methods or
 * fields keeps state on the managed side. The static constructor resolves the native class once,
 * then caches field handles by name and method handles by metadata token. Each method wrapper
 * sends argument pointers to il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Each field property reads or writes the native object's memory at the offset the runtime
 * reports, with a GC write barrier on stores into reference-typed fields.
 */
using InteropArray = Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Runtime.Combat
{
    /// <summary>
    /// The wrapper holds only a pointer to the native instance, which it passes to the Singleton
    /// base. All data listed below lives in native memory, so two wrappers over the same pointer
    /// see the same values.
    /// </summary>
    public sealed class ExplosionManager : Singleton<ExplosionManager>
    {
        /// <summary>
        /// Field handles are set once in the static constructor. They are used only to ask the
        /// runtime for each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__affectedLayers;

        private static readonly nint NativeFieldInfoPtr__triggerInteraction;

        private static readonly nint NativeFieldInfoPtr__initialColliderBuffer;

        private static readonly nint NativeFieldInfoPtr__maxColliderBuffer;

        private static readonly nint NativeFieldInfoPtr__explosionsPerFixedStep;

        private static readonly nint NativeFieldInfoPtr__includeKinematic;

        private static readonly nint NativeFieldInfoPtr__addForceAtPosition;

        /// <summary>
        /// The handles for _queue, _overlapBuffer, _accumulatedForces, _accumulatedPositions and
        /// _uniqueHittables refer to reference-typed fields. Their setters must therefore go
        /// through the write barrier, unlike the value-typed fields above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__queue;

        private static readonly nint NativeFieldInfoPtr__overlapBuffer;

        private static readonly nint NativeFieldInfoPtr__accumulatedForces;

        private static readonly nint NativeFieldInfoPtr__accumulatedPositions;

        private static readonly nint NativeFieldInfoPtr__uniqueHittables;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. The token is the only
        /// link between a wrapper and its native method, so each handle must stay paired with the
        /// wrapper that invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_ExplosionRequest_0;

        private static readonly nint NativeMethodInfoPtr_Explode_Public_Void_IDamager_Vector3_Single_Single_Single_Single_Single_Falloff_Single_Nullable_1_LayerMask_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_PendingExplosions_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ProcessExplosion_Private_Void_byref_ExplosionRequest_0;

        private static readonly nint NativeMethodInfoPtr_ComputeFalloff_Private_Static_Single_Falloff_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and
        /// initialized first, because every field and method lookup that follows takes it as input.
        /// </summary>
        static ExplosionManager()
        {
            // Looks the class up in the loaded runtime by assembly file, namespace and type name.
            Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ExplosionManager");
            // Runs the native class initializer so native static state exists before any instance
            // call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr);
            // Field lookups use the native field name. Each string must match the native
            // declaration exactly, including the leading underscore.
            ExplosionManager.NativeFieldInfoPtr__affectedLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_affectedLayers");
            ExplosionManager.NativeFieldInfoPtr__triggerInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_triggerInteraction");
            ExplosionManager.NativeFieldInfoPtr__initialColliderBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_initialColliderBuffer");
            ExplosionManager.NativeFieldInfoPtr__maxColliderBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_maxColliderBuffer");
            ExplosionManager.NativeFieldInfoPtr__explosionsPerFixedStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_explosionsPerFixedStep");
            ExplosionManager.NativeFieldInfoPtr__includeKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_includeKinematic");
            ExplosionManager.NativeFieldInfoPtr__addForceAtPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_addForceAtPosition");
            ExplosionManager.NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_queue");
            ExplosionManager.NativeFieldInfoPtr__overlapBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_overlapBuffer");
            ExplosionManager.NativeFieldInfoPtr__accumulatedForces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_accumulatedForces");
            ExplosionManager.NativeFieldInfoPtr__accumulatedPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_accumulatedPositions");
            ExplosionManager.NativeFieldInfoPtr__uniqueHittables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, "_uniqueHittables");
            // From here on each wrapper's method pointer is fixed and is never looked up again.
            ExplosionManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674134);
            ExplosionManager.NativeMethodInfoPtr_Enqueue_Public_Void_ExplosionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674135);
            ExplosionManager.NativeMethodInfoPtr_Explode_Public_Void_IDamager_Vector3_Single_Single_Single_Single_Single_Falloff_Single_Nullable_1_LayerMask_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674136);
            ExplosionManager.NativeMethodInfoPtr_get_PendingExplosions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674137);
            ExplosionManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674138);
            ExplosionManager.NativeMethodInfoPtr_ProcessExplosion_Private_Void_byref_ExplosionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674139);
            ExplosionManager.NativeMethodInfoPtr_ComputeFalloff_Private_Static_Single_Falloff_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674140);
            ExplosionManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr, 100674141);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245442, XrefRangeEnd = 245449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected unsafe override void Awake()
        {
            // The result is discarded. This call is an early null check on the wrapper, and the
            // same call is repeated to supply the instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so a null argument array is passed. The returned
            // object pointer is not needed for a void method.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExplosionManager.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native exception comes back through the out pointer instead of unwinding through
            // this frame. This call rethrows it as a managed exception; without it, native
            // failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ExplosionRequest is handled as a wrapper over a boxed native value. The native method
        /// receives a pointer to the value's data, not to the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245449, XrefRangeEnd = 245452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Enqueue(ExplosionRequest req)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array is allocated on the stack to match the single native
            // parameter. It lives only for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(req));
            IntPtr intPtr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ExplosionManager.NativeMethodInfoPtr_Enqueue_Public_Void_ExplosionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The property is read-only. Each read makes a fresh native call, so the value can differ
        /// between two reads.
        /// </summary>
        public unsafe int PendingExplosions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245460, XrefRangeEnd = 245461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime returns the int as a boxed object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExplosionManager.NativeMethodInfoPtr_get_PendingExplosions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the four-byte int out of the boxed result. The box itself is left to the
                // native GC.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The call always runs the native method, regardless of how or when Unity schedules its
        /// own calls on the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245461, XrefRangeEnd = 245498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExplosionManager.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The parameter is by-reference on the native side. The pointer passed points into the
        /// boxed object that req wraps, so any native write to the request lands in that same box
        /// and shows through req afterward. The managed ref itself is never reassigned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 245566, RefRangeEnd = 245567, XrefRangeStart = 245498, XrefRangeEnd = 245566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessExplosion(ref ExplosionRequest req)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This follows the same single-argument setup as Enqueue.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(req));
            IntPtr intPtr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ExplosionManager.NativeMethodInfoPtr_ProcessExplosion_Private_Void_byref_ExplosionRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a fresh native instance. il2cpp_object_new allocates it, the pointer constructor
        /// wraps it, and the invoke below runs the native constructor on it. The native call needs
        /// the wrapped pointer, so allocation must come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245569, XrefRangeEnd = 245599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExplosionManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionManager>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor. Until it returns, the native fields hold only their
            // default allocated values.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExplosionManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This constructor
        /// is the path used when a wrapper is built around a pointer that is already held, as the
        /// object pool does.
        /// </summary>
        public ExplosionManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a value-type field. Its bytes at object address plus field offset are
        /// reinterpreted as a LayerMask, so the managed struct layout must match the native one. No
        /// write barrier is used because the field holds no object reference.
        /// </summary>
        public unsafe LayerMask _affectedLayers
        {
            get
            {
                // The offset is requested on every access rather than cached. For an offset n, the
                // read covers sizeof(LayerMask) bytes starting n bytes past the object's start.
                return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__affectedLayers));
            }
            set
            {
                *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__affectedLayers)) = value;
            }
        }

        /// <summary>
        /// The enum is read and written as its raw underlying value. There is no range check, so
        /// any value written is stored as is.
        /// </summary>
        public unsafe QueryTriggerInteraction _triggerInteraction
        {
            get
            {
                return *(QueryTriggerInteraction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__triggerInteraction));
            }
            set
            {
                *(QueryTriggerInteraction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__triggerInteraction)) = value;
            }
        }

        /// <summary>
        /// Plain int fields here and below are copied straight in and out of native memory. This
        /// side checks no bounds or relations between them; for example, an _initialColliderBuffer
        /// larger than _maxColliderBuffer is stored unchanged.
        /// </summary>
        public unsafe int _initialColliderBuffer
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__initialColliderBuffer));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__initialColliderBuffer)) = value;
            }
        }

        public unsafe int _maxColliderBuffer
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__maxColliderBuffer));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__maxColliderBuffer)) = value;
            }
        }

        /// <summary>
        /// A write here takes effect on the native side immediately and is seen by the next native
        /// call. Nothing is notified of the change.
        /// </summary>
        public unsafe int _explosionsPerFixedStep
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__explosionsPerFixedStep));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__explosionsPerFixedStep)) = value;
            }
        }

        /// <summary>
        /// A bool field occupies one byte, which is read and written directly at the field's
        /// offset.
        /// </summary>
        public unsafe bool _includeKinematic
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__includeKinematic));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__includeKinematic)) = value;
            }
        }

        public unsafe bool _addForceAtPosition
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__addForceAtPosition));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__addForceAtPosition)) = value;
            }
        }

        /// <summary>
        /// This is a reference field. The getter returns null for a zero pointer; otherwise it
        /// returns a pooled wrapper around the native queue.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<ExplosionRequest> _queue
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__queue));
                Il2CppSystem.Collections.Generic.Queue<ExplosionRequest> queue;
                if (!(intPtr == (IntPtr)0))
                {
                    // The pool may return an existing wrapper for the same pointer instead of
                    // building a new one.
                    queue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ExplosionRequest>>(intPtr);
                }
                else
                {
                    queue = null;
                }
                return queue;
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull is applied to the owner only, so the object being
                // written into must exist.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the native GC track the new
                // reference, which a plain pointer store would bypass. Il2CppObjectBaseToPtr
                // accepts null, so assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field follows the same pattern for a Collider array. The getter wraps the native
        /// array itself, so element writes through it change native state directly.
        /// </summary>
        public unsafe InteropArray.Il2CppReferenceArray<Collider> _overlapBuffer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__overlapBuffer));
                InteropArray.Il2CppReferenceArray<Collider> il2CppReferenceArray;
                if (!(intPtr == (IntPtr)0))
                {
                    // Il2CppReferenceArray indexes into the native array's storage, so its Length
                    // is the native array's length at the moment of reading.
                    il2CppReferenceArray = Il2CppObjectPool.Get<InteropArray.Il2CppReferenceArray<Collider>>(intPtr);
                }
                else
                {
                    il2CppReferenceArray = null;
                }
                return il2CppReferenceArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__overlapBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field has the same key and value types as _accumulatedPositions. Only the field
        /// handle tells them apart, so swapping the two handles would still compile.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Vector3> _accumulatedForces
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__accumulatedForces));
                Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Vector3> dictionary;
                if (!(intPtr == (IntPtr)0))
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Vector3>>(intPtr);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__accumulatedForces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter and setter mirror _accumulatedForces line for line, differing only in the
        /// field handle they pass for the offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Vector3> _accumulatedPositions
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__accumulatedPositions));
                Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Vector3> dictionary;
                if (!(intPtr == (IntPtr)0))
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Rigidbody, Vector3>>(intPtr);
                }
                else
                {
                    dictionary = null;
                }
                return dictionary;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__accumulatedPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This HashSet of IHittable uses the same null and pool handling. The getter returns a
        /// wrapper over the live native set, not a copy, so changes through it are visible to
        /// native code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<IHittable> _uniqueHittables
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__uniqueHittables));
                Il2CppSystem.Collections.Generic.HashSet<IHittable> hashSet;
                if (!(intPtr == (IntPtr)0))
                {
                    hashSet = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IHittable>>(intPtr);
                }
                else
                {
                    hashSet = null;
                }
                return hashSet;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference fields, setting null is allowed and leaves the
                // native field empty.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionManager.NativeFieldInfoPtr__uniqueHittables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
