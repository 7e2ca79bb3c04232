/*
 * Binds a managed nested class to its native IL2CPP counterpart by resolving, once, the raw
 * handles that the partial class can use to reach native fields and methods. The static
 * constructor first finds the native class as a nested type of the InputBehaviorBridge class,
 * using the pointer held in that parent's Il2CppClassPointerStore entry. It records the result in
 * this class's own store entry and asks the runtime to initialize that native class. It then fills
 * 27 field handles by name and 21 method handles by integer token. Order matters, because every
 * lookup reads the class pointer stored in the first step.
 */
using Il2CppInterop.Runtime;
using System;

#nullable disable
public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
  public partial class InputBehaviorBridge : Il2CppSystem.Object
  {
    public partial class InputBehaviorInterop : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles to native fields of this class, 27 in all, one for each name looked up in the
      /// static constructor. Being static readonly, each can be written only inside the static
      /// constructor and stays fixed for the rest of the process. The language gives each the
      /// default IntPtr.Zero until that constructor assigns it.
      /// </summary>
      private static readonly IntPtr NativeFieldHandle01;
      private static readonly IntPtr NativeFieldHandle02;
      private static readonly IntPtr NativeFieldHandle03;
      private static readonly IntPtr NativeFieldHandle04;
      private static readonly IntPtr NativeFieldHandle05;
      private static readonly IntPtr NativeFieldHandle06;
      private static readonly IntPtr NativeFieldHandle07;
      private static readonly IntPtr NativeFieldHandle08;
      private static readonly IntPtr NativeFieldHandle09;
      private static readonly IntPtr NativeFieldHandle10;
      private static readonly IntPtr NativeFieldHandle11;
      private static readonly IntPtr NativeFieldHandle12;
      private static readonly IntPtr NativeFieldHandle13;
      private static readonly IntPtr NativeFieldHandle14;
      private static readonly IntPtr NativeFieldHandle15;
      private static readonly IntPtr NativeFieldHandle16;
      private static readonly IntPtr NativeFieldHandle17;
      private static readonly IntPtr NativeFieldHandle18;
      private static readonly IntPtr NativeFieldHandle19;
      private static readonly IntPtr NativeFieldHandle20;
      private static readonly IntPtr NativeFieldHandle21;
      private static readonly IntPtr NativeFieldHandle22;
      private static readonly IntPtr NativeFieldHandle23;
      private static readonly IntPtr NativeFieldHandle24;
      private static readonly IntPtr NativeFieldHandle25;
      private static readonly IntPtr NativeFieldHandle26;
      private static readonly IntPtr NativeFieldHandle27;
      /// <summary>
      /// Handles to native methods, resolved by token rather than by name. Handles 01 to 12 take
      /// the consecutive tokens 100665454 to 100665465, and handles 13 to 20 take 100665467 to
      /// 100665474. The single token between those two runs goes to the constructor handle declared
      /// among them.
      /// </summary>
      private static readonly IntPtr NativeMethodHandle01;
      private static readonly IntPtr NativeMethodHandle02;
      private static readonly IntPtr NativeMethodHandle03;
      private static readonly IntPtr NativeMethodHandle04;
      private static readonly IntPtr NativeMethodHandle05;
      private static readonly IntPtr NativeMethodHandle06;
      private static readonly IntPtr NativeMethodHandle07;
      private static readonly IntPtr NativeMethodHandle08;
      private static readonly IntPtr NativeMethodHandle09;
      private static readonly IntPtr NativeMethodHandle10;
      private static readonly IntPtr NativeMethodHandle11;
      private static readonly IntPtr NativeMethodHandle12;
      /// <summary>
      /// Handle for the method resolved with token 100665466, which falls between the tokens of
      /// handles 12 and 13. The name marks it as a constructor taking an InputBehavior, but only
      /// the token decides which native method it points at.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0;
      private static readonly IntPtr NativeMethodHandle13;
      private static readonly IntPtr NativeMethodHandle14;
      private static readonly IntPtr NativeMethodHandle15;
      private static readonly IntPtr NativeMethodHandle16;
      private static readonly IntPtr NativeMethodHandle17;
      private static readonly IntPtr NativeMethodHandle18;
      private static readonly IntPtr NativeMethodHandle19;
      private static readonly IntPtr NativeMethodHandle20;

      /// <summary>
      /// Runs at most once, before the first access to any static member of this class, as C#
      /// guarantees for a static constructor. It is the only place the readonly handles above can
      /// be written. If any call here throws, the type is left uninitialized and every later access
      /// to it raises TypeInitializationException.
      /// </summary>
      static InputBehaviorInterop()
      {
        // Finds the native class by looking up a nested type, by its exact name string, inside the
        // native class recorded for InputBehaviorBridge. It stores the result in the generic store
        // slot kept for this managed type. Every later line in this constructor reads that stored
        // pointer, so this assignment has to stay first.
        Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge>.NativeClassPtr, "xvUnMavQntPrRanLndPUVCYHQPsk");
        // Runs the native class's own static initialization before any field or method handle is
        // fetched. As a result, native static state is set up by the time any caller goes through
        // these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr);
        // Each field handle is fetched by its exact native field name from the class pointer
        // stored above. The strings are matched as they stand, so altering any one of them changes
        // which native field that handle refers to.
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "YLXeEOAgabRqOpKmqvrKKGCxGsxS");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "sjCwGuhwGYnYlAsjGgNSCCYlQEE");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "CuYwIYVwmOBHCVcdOfbUBufMmwIeA");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "UjukoPsKdJLpQPjbjWPGWNusRLUG");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "iVaoclSRIiligLkRsAlOKPLdyHyp");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "vWlIADZduphXRnrjKLumqpHJGHlO");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "eWLIMzKUWOUUDqDqEjEauNJqSSOp");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "ezRyABlGmJxeSoYyDCdrpJdLUnJH");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "YqXiLJAGcMpDzmMyazPiklIDisnz");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "OrsxKOwnkTbOcWzGIbTNfzcVEuDb");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "FyQEQFefSWzaiOcbHaPhZuoTQjMOA");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "ETtlyROHerWkqjnNLlJEcyvxTZZp");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "VCBPDcmrGeABxgcQrRAHgBVSfTonA");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "ZaPnpTAGbLeKZrNdhPOacDKMebjdA");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "TJcbEkCKIVPOmomWAKuRPqLMsqWsA");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "GCbxCRaQFIlNbUnuvIcUgByvWIKG");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "VczhZVbSsJEfREjnmBLEUamnbzKU");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "yKzRQmIvfcNJzrKZoBfqNrovFUnR");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "hxRAnGTfFqYNlXwyvsZQQLwmgtho");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "mPYlABtMwiZyOxModPhnzwhLqzIL");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "myHNOIxmNeyGrMtyWgtlgDXUSYhD");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "cxfStrBVwTPHRWOQNwpPQkxGwfTb");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "FdwYCaMKroBpIHQnIgIapaSJjuEu");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "eBcpIUOSqWSjYYZWAKaDftgdcwyp");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "bfTwuJyOoXbXpeMIfxcQpaUTmheaA");
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "mVVxstxfhxoEsuUQIfIWtNYVFmdd");
        // Last field lookup. All field handles are resolved before the first method handle,
        // although none of the method lookups below reads them.
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeFieldHandle27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, "qbISIbYIoRgagnrZTDzesajpxMAy");
        // Method handles are fetched by integer token against the same class pointer. Traced
        // through, handle 01 gets 100665454 and handle 02 gets 100665455. Each following line adds
        // one, so handle 12 gets 100665465.
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665454);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665455);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665456);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665457);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665458);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665459);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665460);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665461);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665462);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665463);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665464);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665465);
        // The constructor handle takes the next token in the sequence, 100665466, in the middle of
        // the run. That is why the numbered method handles skip it and carry on at 13 on the
        // following line.
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodInfoPtr__ctor_Internal_Void_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665466);
        // Numbering resumes here, with handle 13 getting 100665467, one past the constructor's
        // token. Handle 20 ends the run at 100665474, so 21 consecutive tokens are resolved with
        // no gap and no repeat.
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665467);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665468);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665469);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665470);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665471);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665472);
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665473);
        // Final lookup. Once it returns, every static handle declared above has been assigned
        // exactly once in this constructor, and the class's native pointer and initialization are
        // in place for any member that uses them.
        InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop.NativeMethodHandle20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputActionWrapper.InputBehaviorBridge.InputBehaviorInterop>.NativeClassPtr, 100665474);
      }
    }
  }
}
