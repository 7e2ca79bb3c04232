/*
 * Exposes a Unity component whose seven fields and three methods live in the IL2CPP runtime. The
 * fields are three floats, three axis flags and a Vector3. Each property reads or writes its field
 * directly in native memory at the object pointer plus that field's offset. A managed write
 * therefore changes the same object that the native Start and Update run on. The static
 * constructor resolves the class, each field by name and each method by metadata token before any
 * instance member can run. Start, Update and the parameterless constructor all follow one call
 * path: invoke the native method with no arguments, ignore the return pointer, and raise any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Runtime.Cinematic;

public class PerlinNoisePosition : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Value-type fields like this one are read and stored straight through the pointer with no
    /// write barrier, since no managed reference is involved. The offset is fetched again on every
    /// access rather than cached.
    /// </summary>
    public unsafe float _noiseScale
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseScale));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseScale));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Same direct float access as _noiseScale, at this field's own offset.
    /// </summary>
    public unsafe float _noiseAmplitude
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseAmplitude));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseAmplitude));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Each of the three axis flags is a separate bool at its own offset, resolved independently in
    /// the static constructor.
    /// </summary>
    public unsafe bool _affectX
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectX));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectX));
            *(bool*)ptr = value;
        }
    }

    public unsafe bool _affectY
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectY));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectY));
            *(bool*)ptr = value;
        }
    }

    public unsafe bool _affectZ
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectZ));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__affectZ));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// The whole Vector3 is copied by value on read and on write. Changing a component of the
    /// returned struct leaves the native field unchanged until the struct is assigned back through
    /// the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 _initialLocalPosition
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLocalPosition));
            return *(UnityEngine.Vector3*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLocalPosition));
            *(UnityEngine.Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Plain float field with the same read and write path as the other float properties.
    /// </summary>
    public unsafe float _noiseOffset
    {
        get
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseOffset));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__noiseOffset));
            *(float*)ptr = value;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249089, XrefRangeEnd = 249092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Runs the native Start on this object; a non-default exception pointer is rethrown
        // through RaiseExceptionIfNecessary.
        var __method = NativeMethodInfoPtr_Start_Private_Void_0;
        System.IntPtr __exception;
        void** __args = null;
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        if (__exception != default)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249092, XrefRangeEnd = 249100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Same call path as Start, but for the native Update.
        var __method = NativeMethodInfoPtr_Update_Private_Void_0;
        System.IntPtr __exception;
        void** __args = null;
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        if (__exception != default)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249100, XrefRangeEnd = 249101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerlinNoisePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr))
    {
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        System.IntPtr __exception;
        void** __args = null;
        System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        if (__exception != default)
        {
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Binds to an existing native instance and runs no native constructor, so every field keeps
    /// whatever value the native object already holds.
    /// </summary>
    public PerlinNoisePosition(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static handles to native field and method descriptors, shared by all instances and set once
    /// by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__noiseScale;
    private static readonly System.IntPtr NativeFieldInfoPtr__noiseAmplitude;
    private static readonly System.IntPtr NativeFieldInfoPtr__affectX;
    private static readonly System.IntPtr NativeFieldInfoPtr__affectY;
    private static readonly System.IntPtr NativeFieldInfoPtr__affectZ;
    private static readonly System.IntPtr NativeFieldInfoPtr__initialLocalPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr__noiseOffset;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PerlinNoisePosition()
    {
        // The class must be resolved and initialized before the lookups below, because each one
        // needs the class pointer.
        Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Cinematic", "PerlinNoisePosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr);
        NativeFieldInfoPtr__noiseScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, "_noiseScale");
        NativeFieldInfoPtr__noiseAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, "_noiseAmplitude");
        NativeFieldInfoPtr__affectX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, "_affectX");
        NativeFieldInfoPtr__affectY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, "_affectY");
        NativeFieldInfoPtr__affectZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, "_affectZ");
        NativeFieldInfoPtr__initialLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, "_initialLocalPosition");
        NativeFieldInfoPtr__noiseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, "_noiseOffset");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, 100674781);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, 100674782);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerlinNoisePosition>.NativeClassPtr, 100674783);
    }
}
