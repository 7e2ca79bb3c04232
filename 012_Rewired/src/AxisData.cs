/*
 * Wraps a native IL2CPP class nested inside InputBindingSet, so managed code can create instances
 * of it and reach its fields and methods through runtime handles. The static constructor runs
 * once, before first use. It finds the native class by name under the parent's class pointer and
 * initializes it. It then caches a field-info handle for each field and a method-info handle for
 * each method in static read-only fields. The public constructor allocates a native object, binds
 * this wrapper to it, and runs the native constructor through a cached method handle, so it relies
 * on the static constructor having finished.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
 public partial class InputBindingSet : Il2CppSystem.Object
 {
  public partial class AxisData : Il2CppSystem.Object
  {
   /// <summary>
   /// The static constructor looks these handles up by literal field name, separately from the
   /// numbered and named group below. Each one holds its default value until that lookup assigns
   /// it.
   /// </summary>
   private static readonly System.IntPtr delayFieldInfo;
   private static readonly System.IntPtr indicesFieldInfo;
   private static readonly System.IntPtr offsetFieldInfo;
   private static readonly System.IntPtr pitchFieldInfo;
   private static readonly System.IntPtr tiltFieldInfo;
   private static readonly System.IntPtr weightFieldInfo;

   /// <summary>
   /// Field-info handles for the native fields. Being static read-only, they are assigned only in
   /// the static constructor and fixed afterwards. The suffix on each name only pairs it with the
   /// lookup string it receives there.
   /// </summary>
   private static readonly nint NativeFieldInfoPtr_Field0;
   private static readonly nint NativeFieldInfoPtr_Field1;
   private static readonly nint NativeFieldInfoPtr_Field2;
   private static readonly nint NativeFieldInfoPtr_Field3;
   private static readonly nint NativeFieldInfoPtr_Field4;
   private static readonly nint NativeFieldInfoPtr_Field5;
   private static readonly nint NativeFieldInfoPtr_Field6;
   private static readonly nint NativeFieldInfoPtr_Field7;
   private static readonly nint NativeFieldInfoPtr_Field8;
   private static readonly nint NativeFieldInfoPtr_Field9;
   private static readonly nint NativeFieldInfoPtr_Field10;
   private static readonly nint NativeFieldInfoPtr_Field11;
   private static readonly nint NativeFieldInfoPtr_Field12;
   private static readonly nint NativeFieldInfoPtr_Field13;
   private static readonly nint NativeFieldInfoPtr_Field14;
   private static readonly nint NativeFieldInfoPtr_Field15;
   private static readonly nint NativeFieldInfoPtr_Field16;
   private static readonly nint NativeFieldInfoPtr_Field17;
   private static readonly nint NativeFieldInfoPtr_Position;
   private static readonly nint NativeFieldInfoPtr_Velocity;
   private static readonly nint NativeFieldInfoPtr_Acceleration;
   private static readonly nint NativeFieldInfoPtr_Magnitude;
   private static readonly nint NativeFieldInfoPtr_SampleBuffer;
   private static readonly nint NativeFieldInfoPtr_Threshold;
   private static readonly nint NativeFieldInfoPtr_Smoothing;
   private static readonly nint NativeFieldInfoPtr_Gain;
   private static readonly nint NativeFieldInfoPtr_Offset;
   private static readonly nint NativeFieldInfoPtr_Scale;
   private static readonly nint NativeFieldInfoPtr_Bias;
   private static readonly nint NativeFieldInfoPtr_Coefficients;

   /// <summary>
   /// Method-info handle for the native parameterless constructor. The public constructor below
   /// passes it to the runtime invoke call, so it must be resolved before any instance is created.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

   /// <summary>
   /// Resolved by metadata token in the static constructor, in the same consecutive run of tokens
   /// as the constructor handle above.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

   private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Void_AxisData_0;

   private static readonly nint NativeMethodInfoPtr_ApplyEvent_Public_Void_byref_LowLevelInputEvent_0;

   private static readonly nint NativeMethodInfoPtr_ProcessEvent_Public_Static_Void_InputBinding_Double_LowLevelInputEvent_0;

   /// <summary>
   /// Resolved by name and signature rather than by token, so the lookup depends on the method
   /// name, return type and parameter type strings matching the native class exactly.
   /// </summary>
   private static readonly System.IntPtr NativeMethodInfoPtr_RsMZVHELauWZohnnjIQdpGTfGwHhA_Public_Void_0;
   private static readonly System.IntPtr NativeMethodInfoPtr_xdvenmHZIUSAgxlEimuzuPpxuurk_Public_Void_VNVfRDgEmTNdnjNoOkmOqlORnyjT_0;

   /// <summary>
   /// Runs once, before the first use of the class. Every lookup after the first statement reads
   /// the class pointer that statement stores, so the two leading statements must stay first.
   /// </summary>
   static AxisData()
   {
    // Finds the nested native type by name under InputBindingSet's class pointer, so
    // InputBindingSet's own class pointer has to be stored before this runs. The result is kept in
    // the generic pointer store, where all later code in this class reads it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.AxisData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet>.NativeClassPtr, "VNVfRDgEmTNdnjNoOkmOqlORnyjT");
    // Runs the native class's static initialization before any handle is taken or any object is
    // allocated. This ensures native static state is ready when the constructor later invokes
    // native code.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr);
    // Each field lookup matches an exact native field name. The order of these assignments does
    // not matter among themselves; they only need to follow the class pointer assignment.
    NativeFieldInfoPtr_Field0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "TFHtXBQtzwnVJoBTuIvvDmLHeHaT");
    NativeFieldInfoPtr_Field1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "wdLiYtPYzNfJqSoVKImuLehjtnFU");
    NativeFieldInfoPtr_Field2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "lXKIcThpzPJzjtVRWEatOcijyBlN");
    NativeFieldInfoPtr_Field3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "JYTYoHmfhBlXSSzarmHqEQdOTQZP");
    NativeFieldInfoPtr_Field4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "uOKdczoFcUvYumhUWKVrCGQvGEDk");
    NativeFieldInfoPtr_Field5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "JcLEautgfBwEBDAlMfiohzunihNK");
    NativeFieldInfoPtr_Field6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "kiGxpUZBfPwXvKvOklbFAinGBLMeA");
    NativeFieldInfoPtr_Field7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "bHNbozaWfGfvUlMMSxfHnzWMhMef");
    NativeFieldInfoPtr_Field8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "RhfdjJcxWeLJaieYMYwnXfcnnDSN");
    NativeFieldInfoPtr_Field9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "mzdaPujgBtNcQDfQazYBUdJaVhMd");
    NativeFieldInfoPtr_Field10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "RYTgPYFPVJjssMBnHsUHiFhTsuqMA");
    NativeFieldInfoPtr_Field11 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "ZFFGmJeAUvgvMrBFRxZnpKTWRPtmA");
    NativeFieldInfoPtr_Field12 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "xygOizVHzqBGDAaMyvijqNOGbQMg");
    NativeFieldInfoPtr_Field13 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "ZBoAgFELhNbBCjfLrbrrePjCDYnV");
    NativeFieldInfoPtr_Field14 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "yrbckYhyMZISyQZNcEpEgwtVRgamA");
    NativeFieldInfoPtr_Field15 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "jOHDzfoluAvAElFilIayZHbzAHTi");
    NativeFieldInfoPtr_Field16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "UgBMrZgqSTfjYpnlhxMhyWGBrElD");
    NativeFieldInfoPtr_Field17 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "MbXsIvYWGogOrhVJYKbFesIDyVcJ");
    NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "pevgpgKytOehFVtasrFxSlTnPClUA");
    NativeFieldInfoPtr_Velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "HIcZLADQhbWKwyaIPLytpeeQoWZL");
    NativeFieldInfoPtr_Acceleration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "fZwhWCGSKuscuzsWAHdPrlaClwvR");
    NativeFieldInfoPtr_Magnitude = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "PVexdnwDNJGAhNcozSiQpXMgJKOx");
    NativeFieldInfoPtr_SampleBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "kLLdCzIkswKxpVLCknJWstyZNZkBA");
    NativeFieldInfoPtr_Threshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "wDAzvcCRuyStXRiujtooPsKvNcdG");
    NativeFieldInfoPtr_Smoothing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "utfsKqvAiKLJCYwxdpRKjvKynSvV");
    NativeFieldInfoPtr_Gain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "HzVBXBBqIYjIdEEoYWjlQydOiIzcA");
    NativeFieldInfoPtr_Offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "rvHhEYjkGAljMOQUxyiaQnfrhLQ");
    NativeFieldInfoPtr_Scale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "xamorZYWGPfgdHNpAbkXjCEmeJOpA");
    NativeFieldInfoPtr_Bias = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "LCdisGOQNYifSKHPuFBJgBSkaYbQ");
    NativeFieldInfoPtr_Coefficients = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, "MXeyArlfXFEXxlHYSfmTeCatUEQqA");
    // Methods here are found by metadata token, so each handle is correct only while its token
    // still names the same method in the loaded metadata. The five tokens are consecutive, one per
    // method handle.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, 100663487);
    NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, 100663488);
    NativeMethodInfoPtr_CopyFrom_Public_Void_AxisData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, 100663489);
    NativeMethodInfoPtr_ApplyEvent_Public_Void_byref_LowLevelInputEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, 100663490);
    NativeMethodInfoPtr_ProcessEvent_Public_Static_Void_InputBinding_Double_LowLevelInputEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AxisData>.NativeClassPtr, 100663491);
   	// The false argument marks a non-generic lookup. The method is matched by its name and its
   	// return type name, with no parameter types, so it must take no arguments.
   	NativeMethodInfoPtr_RsMZVHELauWZohnnjIQdpGTfGwHhA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, false, "RsMZVHELauWZohnnjIQdpGTfGwHhA", "Void");
   	// Its single parameter type string is the same name used above to find this nested type, so
   	// the native method takes an argument of this class's own type.
   	NativeMethodInfoPtr_xdvenmHZIUSAgxlEimuzuPpxuurk_Public_Void_VNVfRDgEmTNdnjNoOkmOqlORnyjT_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, false, "xdvenmHZIUSAgxlEimuzuPpxuurk", "Void", "VNVfRDgEmTNdnjNoOkmOqlORnyjT");
       // These six lookups use plain field names and run last, after all other handles. Each one
       // is independent of the others.
       delayFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, "delayFieldInfo");
       indicesFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, "indicesFieldInfo");
       offsetFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, "offsetFieldInfo");
       pitchFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, "pitchFieldInfo");
       tiltFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, "tiltFieldInfo");
       weightFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.InputBindingSet.AxisData>.NativeClassPtr, "weightFieldInfo");
   }

   /// <summary>
   /// Creates both halves of an instance. The chained constructor receives the newly allocated
   /// native object before this body runs, so the wrapper is already bound when the native
   /// constructor is invoked on it.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360759, XrefRangeEnd = 360781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe AxisData()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputBindingSet.AxisData>.NativeClassPtr))
   {
    // Receives the native exception pointer from the invoke. It starts at zero and is checked
    // right after the call.
    nint ao = default(nint);
    // A null argument array, which matches the parameterless native constructor.
    nint* ap = null;
    // Invokes the cached native constructor on this object's native pointer. The return value is
    // not read because the constructor returns void.
    nint aq = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputBindingSet.AxisData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
    // Turns a nonzero exception pointer into a managed exception thrown here, so a failure in the
    // native constructor reaches the caller of this constructor.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ao);
   }
  }
 }
}
