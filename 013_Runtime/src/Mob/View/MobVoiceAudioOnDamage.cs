/*
 * Exposes a native IL2CPP object that plays mob voice audio on damage as a managed class whose
 * members forward to the native runtime. The static constructor resolves the native class, its
 * three field handles and three method handles once, before any member can use them. Method
 * wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Properties read and write the native object's memory directly
 * at offsets the runtime reports for each field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Audio;
using Runtime.Combat;
using Runtime.Mob.View;
using System;

namespace Runtime.Mob.View
{
    public class MobVoiceAudioOnDamage : AudioOnDamage
    {
        private static readonly nint NativeFieldInfoPtr__mobVoiceData;
        
        private static readonly nint NativeFieldInfoPtr__volumeShift;
        
        private static readonly nint NativeFieldInfoPtr__pitchShift;
        
        static MobVoiceAudioOnDamage()
        {
            // Looks the class up by assembly, namespace and name, and stores the pointer so the
            // allocating constructor and the field and method lookups below can use it.
            Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "MobVoiceAudioOnDamage");
            // Runs the native class's static initialization before any field or method handle is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr);
            NativeFieldInfoPtr__mobVoiceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr, "_mobVoiceData");
            NativeFieldInfoPtr__volumeShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr, "_volumeShift");
            NativeFieldInfoPtr__pitchShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr, "_pitchShift");
            // Methods are found by metadata token rather than by name, so these three tokens must
            // match the loaded Runtime.dll.
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr, 100670112);
            NativeMethodInfoPtr_OnDamage_Protected_Virtual_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr, 100670113);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr, 100670114);
        }
        
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0;
        
        public virtual unsafe void Initialize(MobVoiceData mobVoiceData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot for each parameter, because the runtime invoke call takes an array of
            // argument pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mobVoiceData);
            // Calls the resolved method directly, without a virtual lookup, unlike OnDamage.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_MobVoiceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Turns any exception thrown on the native side into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr_OnDamage_Protected_Virtual_Void_DamageEventArgs_0;
        
        public override unsafe void OnDamage(DamageEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            // Resolves the override on the object's actual native class, so a native subclass's
            // OnDamage is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDamage_Protected_Virtual_Void_DamageEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a bare native object through the pointer constructor first, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe MobVoiceAudioOnDamage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobVoiceAudioOnDamage>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public MobVoiceAudioOnDamage(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe MobVoiceData _mobVoiceData
        {
            get
            {
                // Reads the reference stored at the field's offset, which is queried from the
                // runtime on every access.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobVoiceData)));
                // A zero pointer means the native field is empty, so no wrapper is built.
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                
                // Gets a managed wrapper for the native pointer from the object pool.
                return Il2CppObjectPool.Get<MobVoiceData>(value);
            }
            
            set
            {
                var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector registers the new
                // reference, which a plain pointer write would not do.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobVoiceData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float _volumeShift
        {
            get
            {
                // The float is read in place with no barrier, since it holds no object reference.
                return *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeShift));
            }
            
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__volumeShift)) = value;
            }
        }
        
        public unsafe float _pitchShift
        {
            get
            {
                return *(System.Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchShift));
            }
            
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pitchShift)) = value;
            }
        }
    }
}
