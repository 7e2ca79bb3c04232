/*
 * Exposes a native speech-bubble manager singleton to managed code by forwarding method calls and
 * field access into the IL2CPP runtime. The static constructors resolve the native class, field
 * and method handles once, and all instances share them. Each wrapper method packs its arguments
 * into a pointer array, invokes the native method on this object, and rethrows any native
 * exception. Field getters add the native field offset to the object's address and wrap the
 * pointer found there; reference setters go through the GC write barrier. Per-controller state
 * lives in _activeSpeech, which maps each MobSpeechController to a MobSpeechData holding a
 * MobSpeechInstance, a queue of SpeechInstanceData entries (text plus localization parameters) and
 * an IsSpeaking flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Runtime;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Runtime.Mob.Speech
{
    /// <summary>
    /// Responsible for handling speech bubbles.
    /// </summary>
    public class MobSpeechManager : Runtime.Singleton<Runtime.Mob.Speech.MobSpeechManager>
    {
        /// <summary>
        /// Handle to the native prefab field, set once by the static constructor. The
        /// _mobSpeechInstancePrefab property passes it to il2cpp_field_get_offset to find the field
        /// inside each object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__mobSpeechInstancePrefab;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__speechCanvas;
        
        /// <summary>
        /// Handle to the native dictionary field that backs the _activeSpeech property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__activeSpeech;
        
        /// <summary>
        /// Method handles below are looked up by metadata token rather than by name. Each wrapper
        /// passes its handle as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowSpeech_Public_Void_MobSpeechController_SpeechInstanceData_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayNextSpeech_Private_Void_MobSpeechController_MobSpeechData_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSpeechComplete_Private_Void_MobSpeechInstance_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_HideSpeech_Public_Void_MobSpeechController_0;
        
        /// <summary>
        /// Handle to the native parameterless constructor, invoked after allocation so that the
        /// native object's own initialization runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once before the type is first used. Every handle resolved here is shared by all
        /// instances, so no wrapper can work before this completes.
        /// </summary>
        static MobSpeechManager()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as the owning class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Speech", "MobSpeechManager"));
            // Runs the native class's static initialization before any instance method is invoked
            // through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr);
            // Field handles are resolved by exact native field name, so these strings must match
            // the native declarations.
            Runtime.Mob.Speech.MobSpeechManager.NativeFieldInfoPtr__mobSpeechInstancePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, "_mobSpeechInstancePrefab");
            Runtime.Mob.Speech.MobSpeechManager.NativeFieldInfoPtr__speechCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, "_speechCanvas");
            Runtime.Mob.Speech.MobSpeechManager.NativeFieldInfoPtr__activeSpeech = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, "_activeSpeech");
            // Methods are resolved by token within this class, so each token must belong to the
            // method whose handle it fills.
            Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, 100670286);
            Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_ShowSpeech_Public_Void_MobSpeechController_SpeechInstanceData_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, 100670287);
            Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_PlayNextSpeech_Private_Void_MobSpeechController_MobSpeechData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, 100670288);
            Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_OnSpeechComplete_Private_Void_MobSpeechInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, 100670289);
            Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_HideSpeech_Public_Void_MobSpeechController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, 100670290);
            Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, 100670291);
        }
        
        /// <summary>
        /// Forwards to the native per-frame method. It takes no arguments, so a null argument array
        /// is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205757, XrefRangeEnd = 205789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void LateUpdate()
        {
            unsafe
            {
                // Receives the native exception object, or zero when the call returned normally.
                System.IntPtr ptr2;
                // Il2CppObjectBaseToPtrNotNull requires this wrapper to still refer to a native
                // object. The invoke runs the native method on the calling thread and returns
                // after it finishes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr2);
                // Turns a nonzero exception pointer into a managed exception thrown here, so
                // native failures surface to the caller instead of being lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
        
        /// <summary>
        /// Plays the next speech immediately.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205834, XrefRangeEnd = 205847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void PlayNextSpeech(Runtime.Mob.Speech.MobSpeechController controller, Runtime.Mob.Speech.MobSpeechManager.MobSpeechData data)
        {
            unsafe
            {
                System.IntPtr ptr2;
                // Two-slot argument array on the stack. The slot order must match the native
                // parameter order: controller first, then data.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[2];
                // Il2CppObjectBaseToPtr passes a null argument as a zero pointer instead of
                // throwing, which leaves null handling to the native method.
                ptr3[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr3[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_PlayNextSpeech_Private_Void_MobSpeechController_MobSpeechData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
        
        /// <summary>
        /// Forwards one MobSpeechInstance to the native handler using a one-slot argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205847, XrefRangeEnd = 205883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnSpeechComplete(Runtime.Mob.Speech.MobSpeechInstance instance)
        {
            unsafe
            {
                System.IntPtr ptr2;
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                // A null instance is passed on as a zero pointer; only the receiver is checked for
                // null.
                ptr3[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_OnSpeechComplete_Private_Void_MobSpeechInstance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
        
        /// <summary>
        /// Hides the speech of the given controller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205883, XrefRangeEnd = 205897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void HideSpeech(Runtime.Mob.Speech.MobSpeechController mobSpeechController)
        {
            unsafe
            {
                System.IntPtr ptr2;
                // One slot for the controller whose speech is hidden, marshalled the same way as
                // in the other wrappers.
                System.IntPtr* ptr3 = stackalloc System.IntPtr[1];
                ptr3[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mobSpeechController);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Mob.Speech.MobSpeechManager.NativeMethodInfoPtr_HideSpeech_Public_Void_MobSpeechController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr3, out ptr2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205897, XrefRangeEnd = 205907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MobSpeechManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobSpeechManager>.NativeClassPtr))
        {
            nint exc;
            // il2cpp_object_new only allocates. Without this invoke, the native object would keep
            // its zeroed field values and skip its own constructor logic.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// allocating constructor above also goes through this to bind the new pointer.
        /// </summary>
        public MobSpeechManager(nint pointer) : base(pointer)
        {
        }

        public unsafe MobSpeechInstance _mobSpeechInstancePrefab
        {
            get
            {
                // The field address is the object pointer plus the field offset. For an object at
                // address A with an offset of 24, the read happens at A + 24, and the
                // pointer-sized value found there is the prefab reference.
                nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechInstancePrefab));
                MobSpeechInstance ptr = null;
                // A zero pointer means the native field is unset, so null is returned instead of
                // wrapping it.
                if (value != IntPtr.Zero)
                    ptr = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MobSpeechInstance>(value);
                return ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector records the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobSpeechInstancePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canvas _speechCanvas
        {
            get
            {
                // Same offset read as the prefab: the canvas reference sits at the object pointer
                // plus this field's offset.
                nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechCanvas));
                Canvas ptr = null;
                if (value != IntPtr.Zero)
                    ptr = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canvas>(value);
                return ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning the canvas replaces only the native reference; the canvas object
                // itself is not copied.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speechCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary of active speech controllers and their speech data.
        /// Used to display active speech instances.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<MobSpeechController, MobSpeechData> _activeSpeech
        {
            // The returned dictionary wraps the native one. Adding or removing entries through it
            // changes the same state the native manager methods read.
            get
            {
                nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSpeech));
                Il2CppSystem.Collections.Generic.Dictionary<MobSpeechController, MobSpeechManager.MobSpeechData> ptr = null;
                // An unset field yields null rather than an empty dictionary, so callers must
                // check before use.
                if (value != IntPtr.Zero)
                    ptr = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MobSpeechController, MobSpeechManager.MobSpeechData>>(value);
                return ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary swaps the whole native reference, and the old entries
                // are not carried over. The write barrier keeps the new dictionary visible to the
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeSpeech)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This class holds information about the speech.
        /// </summary>
        [System.Serializable]
        public class SpeechInstanceData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the text and parameter fields of one queued speech entry.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Speech;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Params;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static SpeechInstanceData()
            {
                // Resolved as a nested type through the outer MobSpeechManager class pointer, so
                // it depends on that pointer being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, "SpeechInstanceData"));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>.NativeClassPtr);
                Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData.NativeFieldInfoPtr_Speech = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>.NativeClassPtr, "Speech");
                Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData.NativeFieldInfoPtr_Params = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>.NativeClassPtr, "Params");
                Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData>.NativeClassPtr, 100670292);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205741, XrefRangeEnd = 205749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe SpeechInstanceData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeechInstanceData>.NativeClassPtr))
            {
                nint exc;
                // Runs the native constructor so the new entry starts with whatever defaults the
                // native side assigns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native entry, such as one taken from a SpeechQueue, without
            /// running its constructor.
            /// </summary>
            public SpeechInstanceData(nint pointer) : base(pointer)
            {
            }
            
            public unsafe string Speech
            {
                get
                {
                    System.IntPtr a = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData.NativeFieldInfoPtr_Speech));
                    // Converts the native string to a new managed string on every read, so
                    // repeated reads allocate each time.
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) a);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // ManagedStringToIl2Cpp allocates a native copy of the value, which is then
                    // stored through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speech)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.List<I2.Loc.LocalizationParamsManager.ParamValue> Params
            {
                get
                {
                    // Reads the pointer to the native list of localization parameter values for
                    // this entry.
                    System.IntPtr value = *(System.IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData.NativeFieldInfoPtr_Params));
                    Il2CppSystem.Object ptr = null;
                    // Returns null when no list is assigned, so callers must not assume an empty
                    // list exists.
                    if (value != IntPtr.Zero)
                        ptr = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<I2.Loc.LocalizationParamsManager.ParamValue>>(value);
                    return (Il2CppSystem.Collections.Generic.List<I2.Loc.LocalizationParamsManager.ParamValue>) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The list is shared by reference. Later edits to the assigned list are seen
                    // through this entry.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        /// <summary>
        /// This class holds information about the character's speechQueue and their assigned speech data.
        /// </summary>
        public class MobSpeechData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the per-controller fields: the speech instance, the queue of pending
            /// entries and the speaking flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_SpeechQueue;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_IsSpeaking;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static MobSpeechData()
            {
                // Nested-type lookup through the outer class pointer, the same pattern used for
                // SpeechInstanceData.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.MobSpeechData>.NativeClassPtr = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager>.NativeClassPtr, "MobSpeechData"));
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.MobSpeechData>.NativeClassPtr);
                Runtime.Mob.Speech.MobSpeechManager.MobSpeechData.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.MobSpeechData>.NativeClassPtr, "Instance");
                Runtime.Mob.Speech.MobSpeechManager.MobSpeechData.NativeFieldInfoPtr_SpeechQueue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.MobSpeechData>.NativeClassPtr, "SpeechQueue");
                Runtime.Mob.Speech.MobSpeechManager.MobSpeechData.NativeFieldInfoPtr_IsSpeaking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.MobSpeechData>.NativeClassPtr, "IsSpeaking");
                Runtime.Mob.Speech.MobSpeechManager.MobSpeechData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Mob.Speech.MobSpeechManager.MobSpeechData>.NativeClassPtr, 100670293);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205749, XrefRangeEnd = 205757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe MobSpeechData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobSpeechData>.NativeClassPtr))
            {
                nint exc;
                // Runs the native constructor, so field values after construction are the ones the
                // native side assigns.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public MobSpeechData(nint pointer) : base(pointer)
            {
            }
            
            public unsafe MobSpeechInstance Instance
            {
                get
                {
                    // Reads the MobSpeechInstance reference stored for this controller at the
                    // object pointer plus the field offset.
                    System.IntPtr value = *(System.IntPtr*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobSpeechManager.MobSpeechData.NativeFieldInfoPtr_Instance));
                    Il2CppSystem.Object ptr = null;
                    // A zero pointer returns null, meaning no instance is currently assigned.
                    if (value != IntPtr.Zero)
                        ptr = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Mob.Speech.MobSpeechInstance>(value);
                    return (Runtime.Mob.Speech.MobSpeechInstance) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier so the referenced instance stays tracked by
                    // the native collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe Il2CppSystem.Collections.Generic.Queue<Runtime.Mob.Speech.MobSpeechManager.SpeechInstanceData> SpeechQueue
            {
                get
                {
                    // The queue holds SpeechInstanceData entries in first-in, first-out order. If
                    // entries A then B are enqueued, a dequeue yields A first, then B.
                    System.IntPtr value = *(System.IntPtr*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobSpeechManager.MobSpeechData.NativeFieldInfoPtr_SpeechQueue));
                    Il2CppSystem.Collections.Generic.Queue<MobSpeechManager.SpeechInstanceData> ptr = null;
                    // A missing queue is returned as null rather than an empty queue.
                    if (value != IntPtr.Zero)
                        ptr = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<MobSpeechManager.SpeechInstanceData>>(value);
                    return ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the queue discards the reference to the old one and its pending
                    // entries.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeechQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe bool IsSpeaking
            {
                get
                {
                    // The bool is read directly from native memory at the field offset. As a value
                    // type, it needs no object pool lookup.
                    return (*(bool*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobSpeechManager.MobSpeechData.NativeFieldInfoPtr_IsSpeaking)));
                }
                // A plain memory write is enough here, because a bool holds no reference the
                // collector must track, so no write barrier is used.
                set
                {
                    (*(bool*)(nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpeaking))) = value;
                }
            }
        }
    }
}
