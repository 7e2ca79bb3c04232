using Il2CppInterop.Runtime;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_qMzjUCloWFfOBtwangNYbqpcDEFnA;
	private static readonly System.IntPtr NativeFieldInfoPtr_MlWrbqNefVAzEijuNiaZafeihUgPA;
	private static readonly System.IntPtr NativeFieldInfoPtr_jXiIiXJikpfFyhIJvRhwIdUcRuybA;
	private static readonly System.IntPtr NativeFieldInfoPtr_hZVITfIDeSyMGYhAgAfPwazWyESD;
	private static readonly System.IntPtr NativeFieldInfoPtr_SbVxEhsNmZyAGNKcUJelCVAXXtjh;
	private static readonly System.IntPtr NativeFieldInfoPtr_hrfrrGOgptwhfwFaUYleIqduChcs;
	private static readonly System.IntPtr NativeFieldInfoPtr_jOOFpbCelBNkHEmeBqrLkOSIZYfhC;
	private static readonly System.IntPtr NativeFieldInfoPtr_BvznYHUINFSMjAbakZXEPXObvNyA;
	private static readonly System.IntPtr NativeFieldInfoPtr_cdxeXNlaQOBJRnYoeGwoycYUqyAv;
	private static readonly System.IntPtr NativeFieldInfoPtr_TbmCWjkEyqhikleqVxzllnCArgtm;
	private static readonly System.IntPtr NativeFieldInfoPtr_SQWbOpCNdAKgYdkOBdxNCtqoymqmB;
	private static readonly System.IntPtr NativeFieldInfoPtr_XcgTKEhsTYFxzEzLAKkFAAnTNVCrA;
	private static readonly System.IntPtr NativeFieldInfoPtr_uXiPELCeQObbnmmYrdzudFeaDVeb;
	private static readonly System.IntPtr NativeFieldInfoPtr_XetxFSSMMSSlBjwaswvGVtYuApRx;

	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static NativeRecordBase()
	{
		Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeRecordBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr);
		NativeFieldInfoPtr_qMzjUCloWFfOBtwangNYbqpcDEFnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "qMzjUCloWFfOBtwangNYbqpcDEFnA");
		NativeFieldInfoPtr_MlWrbqNefVAzEijuNiaZafeihUgPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "MlWrbqNefVAzEijuNiaZafeihUgPA");
		NativeFieldInfoPtr_jXiIiXJikpfFyhIJvRhwIdUcRuybA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "jXiIiXJikpfFyhIJvRhwIdUcRuybA");
		NativeFieldInfoPtr_hZVITfIDeSyMGYhAgAfPwazWyESD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "hZVITfIDeSyMGYhAgAfPwazWyESD");
		NativeFieldInfoPtr_SbVxEhsNmZyAGNKcUJelCVAXXtjh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "SbVxEhsNmZyAGNKcUJelCVAXXtjh");
		NativeFieldInfoPtr_hrfrrGOgptwhfwFaUYleIqduChcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "hrfrrGOgptwhfwFaUYleIqduChcs");
		NativeFieldInfoPtr_jOOFpbCelBNkHEmeBqrLkOSIZYfhC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "jOOFpbCelBNkHEmeBqrLkOSIZYfhC");
		NativeFieldInfoPtr_BvznYHUINFSMjAbakZXEPXObvNyA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "BvznYHUINFSMjAbakZXEPXObvNyA");
		NativeFieldInfoPtr_cdxeXNlaQOBJRnYoeGwoycYUqyAv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "cdxeXNlaQOBJRnYoeGwoycYUqyAv");
		NativeFieldInfoPtr_TbmCWjkEyqhikleqVxzllnCArgtm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "TbmCWjkEyqhikleqVxzllnCArgtm");
		NativeFieldInfoPtr_SQWbOpCNdAKgYdkOBdxNCtqoymqmB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "SQWbOpCNdAKgYdkOBdxNCtqoymqmB");
		NativeFieldInfoPtr_XcgTKEhsTYFxzEzLAKkFAAnTNVCrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "XcgTKEhsTYFxzEzLAKkFAAnTNVCrA");
		NativeFieldInfoPtr_uXiPELCeQObbnmmYrdzudFeaDVeb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "uXiPELCeQObbnmmYrdzudFeaDVeb");
		NativeFieldInfoPtr_XetxFSSMMSSlBjwaswvGVtYuApRx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr, "XetxFSSMMSSlBjwaswvGVtYuApRx");
	}
}
