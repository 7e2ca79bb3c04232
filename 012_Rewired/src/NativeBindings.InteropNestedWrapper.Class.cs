using Il2CppInterop.Runtime;

public partial class NativeBindings
{
	public partial class InteropNestedWrapper
	{
		/// <summary>
		/// Field handles, filled once in the static constructor and readonly after that. Each pairs
		/// with the native field whose name is the string passed for it below. The managed name and
		/// the lookup string are identical here, so a rename has to change both or the handle will
		/// point at a different native field.
		/// </summary>
		private static readonly System.IntPtr NativeFieldPointer01;
		private static readonly System.IntPtr NativeFieldPointer02;
		private static readonly System.IntPtr NativeFieldPointer03;
		private static readonly System.IntPtr NativeFieldPointer04;
		private static readonly System.IntPtr NativeFieldPointer05;
		private static readonly System.IntPtr NativeFieldPointer06;
		private static readonly System.IntPtr NativeFieldPointer07;
		private static readonly System.IntPtr NativeFieldPointer08;
		private static readonly System.IntPtr NativeFieldPointer09;
		private static readonly System.IntPtr NativeFieldPointer10;
		private static readonly System.IntPtr NativeFieldPointer11;
		private static readonly System.IntPtr NativeFieldPointer12;
		private static readonly System.IntPtr NativeFieldPointer13;
		private static readonly System.IntPtr NativeFieldPointer14;
		private static readonly System.IntPtr NativeFieldPointer15;
		private static readonly System.IntPtr NativeFieldPointer16;
		private static readonly System.IntPtr NativeFieldPointer17;
		private static readonly System.IntPtr NativeFieldPointer18;
		private static readonly System.IntPtr NativeFieldPointer19;
		private static readonly System.IntPtr NativeFieldPointer20;
		private static readonly System.IntPtr NativeFieldPointer21;
		private static readonly System.IntPtr NativeFieldPointer22;
		private static readonly System.IntPtr NativeFieldPointer23;
		private static readonly System.IntPtr NativeFieldPointer24;
		private static readonly System.IntPtr NativeFieldPointer25;
		private static readonly System.IntPtr NativeFieldPointer26;
		private static readonly System.IntPtr NativeFieldPointer27;
		private static readonly System.IntPtr NativeFieldPointer28;
		private static readonly System.IntPtr NativeFieldPointer29;
		private static readonly System.IntPtr NativeFieldPointer30;
		private static readonly System.IntPtr NativeFieldPointer31;
		private static readonly System.IntPtr NativeFieldPointer32;
		private static readonly System.IntPtr NativeFieldPointer33;
		private static readonly System.IntPtr NativeFieldPointer34;
		private static readonly System.IntPtr NativeFieldPointer35;
		private static readonly System.IntPtr NativeFieldPointer36;
		private static readonly System.IntPtr NativeFieldPointer37;
		private static readonly System.IntPtr NativeFieldPointer38;
		private static readonly System.IntPtr NativeFieldPointer39;
		private static readonly System.IntPtr NativeFieldPointer40;
		private static readonly System.IntPtr NativeFieldPointer41;
		private static readonly System.IntPtr NativeFieldPointer42;
		private static readonly System.IntPtr NativeFieldPointer43;
		private static readonly System.IntPtr NativeFieldPointer44;
		/// <summary>
		/// Method handles. Each is looked up by name and return type only, with no parameter type
		/// names, so that pair must pick out one native method.
		/// </summary>
		private static readonly System.IntPtr NativeMethodPointerConstructor;
		private static readonly System.IntPtr NativeMethodPointerExecuteStaticVoid;
		private static readonly System.IntPtr NativeMethodPointerGetFirstObject;
		private static readonly System.IntPtr NativeMethodPointerGetFourthObject;
		private static readonly System.IntPtr NativeMethodPointerGetSecondObject;
		private static readonly System.IntPtr NativeMethodPointerGetStaticFlag;
		private static readonly System.IntPtr NativeMethodPointerGetThirdObject;
		private static readonly System.IntPtr NativeMethodPointerResetStaticState;

		// The native class, found by its own name inside NativeBindings (no file gives another);
		// each handle by the name of the field it pairs with.
		static InteropNestedWrapper()
		{
			// A nested lookup. It depends on NativeBindings' class pointer already being set,
			// because the type is searched for only inside that outer class and not at assembly
			// level.
			Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeBindings>.NativeClassPtr, "InteropNestedWrapper");
			// Native static initialization runs once, before any field or method handle below is
			// looked up, so every handle comes from a class that is already initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr);
			// The string must match the native field name exactly. The number in the name carries
			// no meaning the lookup uses. For example, the handle for field 01 is simply whatever
			// native field is called "NativeFieldPointer01".
			NativeFieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer01");
			NativeFieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer02");
			NativeFieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer03");
			NativeFieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer04");
			NativeFieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer05");
			NativeFieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer06");
			NativeFieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer07");
			NativeFieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer08");
			NativeFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer09");
			NativeFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer10");
			NativeFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer11");
			NativeFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer12");
			NativeFieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer13");
			NativeFieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer14");
			NativeFieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer15");
			NativeFieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer16");
			NativeFieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer17");
			NativeFieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer18");
			NativeFieldPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer19");
			NativeFieldPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer20");
			NativeFieldPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer21");
			NativeFieldPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer22");
			NativeFieldPointer23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer23");
			NativeFieldPointer24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer24");
			NativeFieldPointer25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer25");
			NativeFieldPointer26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer26");
			NativeFieldPointer27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer27");
			NativeFieldPointer28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer28");
			NativeFieldPointer29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer29");
			NativeFieldPointer30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer30");
			NativeFieldPointer31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer31");
			NativeFieldPointer32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer32");
			NativeFieldPointer33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer33");
			NativeFieldPointer34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer34");
			NativeFieldPointer35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer35");
			NativeFieldPointer36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer36");
			NativeFieldPointer37 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer37");
			NativeFieldPointer38 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer38");
			NativeFieldPointer39 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer39");
			NativeFieldPointer40 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer40");
			NativeFieldPointer41 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer41");
			NativeFieldPointer42 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer42");
			NativeFieldPointer43 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer43");
			NativeFieldPointer44 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, "NativeFieldPointer44");
			// The false argument asks for a non-generic method. Every method in this class is
			// requested with return type "Void", whatever its name suggests. Changing the string
			// to another type name would make the lookup match a different signature, or none.
			NativeMethodPointerConstructor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerConstructor", "Void");
			NativeMethodPointerExecuteStaticVoid = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerExecuteStaticVoid", "Void");
			NativeMethodPointerGetFirstObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerGetFirstObject", "Void");
			NativeMethodPointerGetFourthObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerGetFourthObject", "Void");
			NativeMethodPointerGetSecondObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerGetSecondObject", "Void");
			NativeMethodPointerGetStaticFlag = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerGetStaticFlag", "Void");
			NativeMethodPointerGetThirdObject = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerGetThirdObject", "Void");
			// The last lookup. All handles are resolved together inside this one static
			// constructor, so the first use of the class pays for all of them at once.
			NativeMethodPointerResetStaticState = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeBindings.InteropNestedWrapper>.NativeClassPtr, false, "NativeMethodPointerResetStaticState", "Void");
		}
	}
}
