/*
 * Describes a fixed block of memory as a C# value type with explicit byte offsets. The block holds
 * a 32-bit Index at offset 0, an Identifier at offset 4, a pointer-sized Handle at offset 24, and
 * 260 single bytes at offsets 32 through 291. Next to each instance field the struct keeps a
 * static read-only pointer with the same name suffix, so field N pairs with NativeFieldInfoPtr_N,
 * plus one pointer named for a method. The instance fields travel together as one value, while
 * every value of the struct shares the static pointers. The alias makes the bare name Object mean
 * UnityEngine.Object, because the imported System namespace also defines Object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Console = System.Console;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Attributes;

public partial class InteropObject : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit)]
	public partial struct NativeLayout
	{
		/// <summary>
		/// This field is static and read-only, so C# lets it be assigned only in a field
		/// initializer or in NativeLayout's static constructor. The runtime runs type
		/// initialization once before first use, and from then on every NativeLayout value sees the
		/// same pointer. Each NativeFieldInfoPtr_ field below follows this rule and pairs with the
		/// instance field whose name follows the underscore.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Pairs with the Identifier instance field. Because it is static, it takes no space inside
		/// a NativeLayout value and moves none of the FieldOffset positions below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Identifier;

		/// <summary>
		/// Pairs with Handle. Explicit layout ignores static fields, so this long run of pointers
		/// can grow or shrink without moving Handle from offset 24 or any byte from its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		/// <summary>
		/// This is the first of the 260 per-byte pointers, which run from Byte32 through Byte291.
		/// The suffix gives the byte's offset in the struct, not its place in the run. So
		/// NativeFieldInfoPtr_Byte32 is entry 0 and NativeFieldInfoPtr_Byte291 is entry 259, since
		/// 291 − 32 = 259.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Byte32;

		private static readonly IntPtr NativeFieldInfoPtr_Byte33;

		private static readonly IntPtr NativeFieldInfoPtr_Byte34;

		private static readonly IntPtr NativeFieldInfoPtr_Byte35;

		private static readonly IntPtr NativeFieldInfoPtr_Byte36;

		private static readonly IntPtr NativeFieldInfoPtr_Byte37;

		private static readonly IntPtr NativeFieldInfoPtr_Byte38;

		private static readonly IntPtr NativeFieldInfoPtr_Byte39;

		private static readonly IntPtr NativeFieldInfoPtr_Byte40;

		private static readonly IntPtr NativeFieldInfoPtr_Byte41;

		private static readonly IntPtr NativeFieldInfoPtr_Byte42;

		private static readonly IntPtr NativeFieldInfoPtr_Byte43;

		private static readonly IntPtr NativeFieldInfoPtr_Byte44;

		private static readonly IntPtr NativeFieldInfoPtr_Byte45;

		private static readonly IntPtr NativeFieldInfoPtr_Byte46;

		private static readonly IntPtr NativeFieldInfoPtr_Byte47;

		private static readonly IntPtr NativeFieldInfoPtr_Byte48;

		private static readonly IntPtr NativeFieldInfoPtr_Byte49;

		private static readonly IntPtr NativeFieldInfoPtr_Byte50;

		private static readonly IntPtr NativeFieldInfoPtr_Byte51;

		private static readonly IntPtr NativeFieldInfoPtr_Byte52;

		private static readonly IntPtr NativeFieldInfoPtr_Byte53;

		private static readonly IntPtr NativeFieldInfoPtr_Byte54;

		private static readonly IntPtr NativeFieldInfoPtr_Byte55;

		private static readonly IntPtr NativeFieldInfoPtr_Byte56;

		private static readonly IntPtr NativeFieldInfoPtr_Byte57;

		private static readonly IntPtr NativeFieldInfoPtr_Byte58;

		private static readonly IntPtr NativeFieldInfoPtr_Byte59;

		private static readonly IntPtr NativeFieldInfoPtr_Byte60;

		private static readonly IntPtr NativeFieldInfoPtr_Byte61;

		private static readonly IntPtr NativeFieldInfoPtr_Byte62;

		private static readonly IntPtr NativeFieldInfoPtr_Byte63;

		private static readonly IntPtr NativeFieldInfoPtr_Byte64;

		private static readonly IntPtr NativeFieldInfoPtr_Byte65;

		private static readonly IntPtr NativeFieldInfoPtr_Byte66;

		private static readonly IntPtr NativeFieldInfoPtr_Byte67;

		private static readonly IntPtr NativeFieldInfoPtr_Byte68;

		private static readonly IntPtr NativeFieldInfoPtr_Byte69;

		private static readonly IntPtr NativeFieldInfoPtr_Byte70;

		private static readonly IntPtr NativeFieldInfoPtr_Byte71;

		private static readonly IntPtr NativeFieldInfoPtr_Byte72;

		private static readonly IntPtr NativeFieldInfoPtr_Byte73;

		private static readonly IntPtr NativeFieldInfoPtr_Byte74;

		private static readonly IntPtr NativeFieldInfoPtr_Byte75;

		private static readonly IntPtr NativeFieldInfoPtr_Byte76;

		private static readonly IntPtr NativeFieldInfoPtr_Byte77;

		private static readonly IntPtr NativeFieldInfoPtr_Byte78;

		private static readonly IntPtr NativeFieldInfoPtr_Byte79;

		private static readonly IntPtr NativeFieldInfoPtr_Byte80;

		private static readonly IntPtr NativeFieldInfoPtr_Byte81;

		private static readonly IntPtr NativeFieldInfoPtr_Byte82;

		private static readonly IntPtr NativeFieldInfoPtr_Byte83;

		private static readonly IntPtr NativeFieldInfoPtr_Byte84;

		private static readonly IntPtr NativeFieldInfoPtr_Byte85;

		private static readonly IntPtr NativeFieldInfoPtr_Byte86;

		private static readonly IntPtr NativeFieldInfoPtr_Byte87;

		private static readonly IntPtr NativeFieldInfoPtr_Byte88;

		private static readonly IntPtr NativeFieldInfoPtr_Byte89;

		private static readonly IntPtr NativeFieldInfoPtr_Byte90;

		private static readonly IntPtr NativeFieldInfoPtr_Byte91;

		private static readonly IntPtr NativeFieldInfoPtr_Byte92;

		private static readonly IntPtr NativeFieldInfoPtr_Byte93;

		private static readonly IntPtr NativeFieldInfoPtr_Byte94;

		private static readonly IntPtr NativeFieldInfoPtr_Byte95;

		private static readonly IntPtr NativeFieldInfoPtr_Byte96;

		private static readonly IntPtr NativeFieldInfoPtr_Byte97;

		private static readonly IntPtr NativeFieldInfoPtr_Byte98;

		private static readonly IntPtr NativeFieldInfoPtr_Byte99;

		/// <summary>
		/// The suffix is still an offset here: NativeFieldInfoPtr_Byte100 pairs with the byte 68
		/// places into the run, because 100 − 32 = 68.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Byte100;

		private static readonly IntPtr NativeFieldInfoPtr_Byte101;

		private static readonly IntPtr NativeFieldInfoPtr_Byte102;

		private static readonly IntPtr NativeFieldInfoPtr_Byte103;

		private static readonly IntPtr NativeFieldInfoPtr_Byte104;

		private static readonly IntPtr NativeFieldInfoPtr_Byte105;

		private static readonly IntPtr NativeFieldInfoPtr_Byte106;

		private static readonly IntPtr NativeFieldInfoPtr_Byte107;

		private static readonly IntPtr NativeFieldInfoPtr_Byte108;

		private static readonly IntPtr NativeFieldInfoPtr_Byte109;

		private static readonly IntPtr NativeFieldInfoPtr_Byte110;

		private static readonly IntPtr NativeFieldInfoPtr_Byte111;

		private static readonly IntPtr NativeFieldInfoPtr_Byte112;

		private static readonly IntPtr NativeFieldInfoPtr_Byte113;

		private static readonly IntPtr NativeFieldInfoPtr_Byte114;

		private static readonly IntPtr NativeFieldInfoPtr_Byte115;

		private static readonly IntPtr NativeFieldInfoPtr_Byte116;

		private static readonly IntPtr NativeFieldInfoPtr_Byte117;

		private static readonly IntPtr NativeFieldInfoPtr_Byte118;

		private static readonly IntPtr NativeFieldInfoPtr_Byte119;

		private static readonly IntPtr NativeFieldInfoPtr_Byte120;

		private static readonly IntPtr NativeFieldInfoPtr_Byte121;

		private static readonly IntPtr NativeFieldInfoPtr_Byte122;

		private static readonly IntPtr NativeFieldInfoPtr_Byte123;

		private static readonly IntPtr NativeFieldInfoPtr_Byte124;

		private static readonly IntPtr NativeFieldInfoPtr_Byte125;

		private static readonly IntPtr NativeFieldInfoPtr_Byte126;

		private static readonly IntPtr NativeFieldInfoPtr_Byte127;

		private static readonly IntPtr NativeFieldInfoPtr_Byte128;

		private static readonly IntPtr NativeFieldInfoPtr_Byte129;

		private static readonly IntPtr NativeFieldInfoPtr_Byte130;

		private static readonly IntPtr NativeFieldInfoPtr_Byte131;

		private static readonly IntPtr NativeFieldInfoPtr_Byte132;

		private static readonly IntPtr NativeFieldInfoPtr_Byte133;

		private static readonly IntPtr NativeFieldInfoPtr_Byte134;

		private static readonly IntPtr NativeFieldInfoPtr_Byte135;

		private static readonly IntPtr NativeFieldInfoPtr_Byte136;

		private static readonly IntPtr NativeFieldInfoPtr_Byte137;

		private static readonly IntPtr NativeFieldInfoPtr_Byte138;

		private static readonly IntPtr NativeFieldInfoPtr_Byte139;

		private static readonly IntPtr NativeFieldInfoPtr_Byte140;

		private static readonly IntPtr NativeFieldInfoPtr_Byte141;

		private static readonly IntPtr NativeFieldInfoPtr_Byte142;

		private static readonly IntPtr NativeFieldInfoPtr_Byte143;

		private static readonly IntPtr NativeFieldInfoPtr_Byte144;

		private static readonly IntPtr NativeFieldInfoPtr_Byte145;

		private static readonly IntPtr NativeFieldInfoPtr_Byte146;

		private static readonly IntPtr NativeFieldInfoPtr_Byte147;

		private static readonly IntPtr NativeFieldInfoPtr_Byte148;

		private static readonly IntPtr NativeFieldInfoPtr_Byte149;

		private static readonly IntPtr NativeFieldInfoPtr_Byte150;

		private static readonly IntPtr NativeFieldInfoPtr_Byte151;

		private static readonly IntPtr NativeFieldInfoPtr_Byte152;

		private static readonly IntPtr NativeFieldInfoPtr_Byte153;

		private static readonly IntPtr NativeFieldInfoPtr_Byte154;

		private static readonly IntPtr NativeFieldInfoPtr_Byte155;

		private static readonly IntPtr NativeFieldInfoPtr_Byte156;

		private static readonly IntPtr NativeFieldInfoPtr_Byte157;

		private static readonly IntPtr NativeFieldInfoPtr_Byte158;

		private static readonly IntPtr NativeFieldInfoPtr_Byte159;

		private static readonly IntPtr NativeFieldInfoPtr_Byte160;

		private static readonly IntPtr NativeFieldInfoPtr_Byte161;

		private static readonly IntPtr NativeFieldInfoPtr_Byte162;

		private static readonly IntPtr NativeFieldInfoPtr_Byte163;

		private static readonly IntPtr NativeFieldInfoPtr_Byte164;

		private static readonly IntPtr NativeFieldInfoPtr_Byte165;

		private static readonly IntPtr NativeFieldInfoPtr_Byte166;

		private static readonly IntPtr NativeFieldInfoPtr_Byte167;

		private static readonly IntPtr NativeFieldInfoPtr_Byte168;

		private static readonly IntPtr NativeFieldInfoPtr_Byte169;

		private static readonly IntPtr NativeFieldInfoPtr_Byte170;

		private static readonly IntPtr NativeFieldInfoPtr_Byte171;

		private static readonly IntPtr NativeFieldInfoPtr_Byte172;

		private static readonly IntPtr NativeFieldInfoPtr_Byte173;

		private static readonly IntPtr NativeFieldInfoPtr_Byte174;

		private static readonly IntPtr NativeFieldInfoPtr_Byte175;

		private static readonly IntPtr NativeFieldInfoPtr_Byte176;

		private static readonly IntPtr NativeFieldInfoPtr_Byte177;

		private static readonly IntPtr NativeFieldInfoPtr_Byte178;

		private static readonly IntPtr NativeFieldInfoPtr_Byte179;

		private static readonly IntPtr NativeFieldInfoPtr_Byte180;

		private static readonly IntPtr NativeFieldInfoPtr_Byte181;

		private static readonly IntPtr NativeFieldInfoPtr_Byte182;

		private static readonly IntPtr NativeFieldInfoPtr_Byte183;

		private static readonly IntPtr NativeFieldInfoPtr_Byte184;

		private static readonly IntPtr NativeFieldInfoPtr_Byte185;

		private static readonly IntPtr NativeFieldInfoPtr_Byte186;

		private static readonly IntPtr NativeFieldInfoPtr_Byte187;

		private static readonly IntPtr NativeFieldInfoPtr_Byte188;

		private static readonly IntPtr NativeFieldInfoPtr_Byte189;

		private static readonly IntPtr NativeFieldInfoPtr_Byte190;

		private static readonly IntPtr NativeFieldInfoPtr_Byte191;

		private static readonly IntPtr NativeFieldInfoPtr_Byte192;

		private static readonly IntPtr NativeFieldInfoPtr_Byte193;

		private static readonly IntPtr NativeFieldInfoPtr_Byte194;

		private static readonly IntPtr NativeFieldInfoPtr_Byte195;

		private static readonly IntPtr NativeFieldInfoPtr_Byte196;

		private static readonly IntPtr NativeFieldInfoPtr_Byte197;

		private static readonly IntPtr NativeFieldInfoPtr_Byte198;

		private static readonly IntPtr NativeFieldInfoPtr_Byte199;

		private static readonly IntPtr NativeFieldInfoPtr_Byte200;

		private static readonly IntPtr NativeFieldInfoPtr_Byte201;

		private static readonly IntPtr NativeFieldInfoPtr_Byte202;

		private static readonly IntPtr NativeFieldInfoPtr_Byte203;

		private static readonly IntPtr NativeFieldInfoPtr_Byte204;

		private static readonly IntPtr NativeFieldInfoPtr_Byte205;

		private static readonly IntPtr NativeFieldInfoPtr_Byte206;

		private static readonly IntPtr NativeFieldInfoPtr_Byte207;

		private static readonly IntPtr NativeFieldInfoPtr_Byte208;

		private static readonly IntPtr NativeFieldInfoPtr_Byte209;

		private static readonly IntPtr NativeFieldInfoPtr_Byte210;

		private static readonly IntPtr NativeFieldInfoPtr_Byte211;

		private static readonly IntPtr NativeFieldInfoPtr_Byte212;

		private static readonly IntPtr NativeFieldInfoPtr_Byte213;

		private static readonly IntPtr NativeFieldInfoPtr_Byte214;

		private static readonly IntPtr NativeFieldInfoPtr_Byte215;

		private static readonly IntPtr NativeFieldInfoPtr_Byte216;

		private static readonly IntPtr NativeFieldInfoPtr_Byte217;

		private static readonly IntPtr NativeFieldInfoPtr_Byte218;

		private static readonly IntPtr NativeFieldInfoPtr_Byte219;

		private static readonly IntPtr NativeFieldInfoPtr_Byte220;

		private static readonly IntPtr NativeFieldInfoPtr_Byte221;

		private static readonly IntPtr NativeFieldInfoPtr_Byte222;

		private static readonly IntPtr NativeFieldInfoPtr_Byte223;

		private static readonly IntPtr NativeFieldInfoPtr_Byte224;

		private static readonly IntPtr NativeFieldInfoPtr_Byte225;

		private static readonly IntPtr NativeFieldInfoPtr_Byte226;

		private static readonly IntPtr NativeFieldInfoPtr_Byte227;

		private static readonly IntPtr NativeFieldInfoPtr_Byte228;

		private static readonly IntPtr NativeFieldInfoPtr_Byte229;

		private static readonly IntPtr NativeFieldInfoPtr_Byte230;

		private static readonly IntPtr NativeFieldInfoPtr_Byte231;

		private static readonly IntPtr NativeFieldInfoPtr_Byte232;

		private static readonly IntPtr NativeFieldInfoPtr_Byte233;

		private static readonly IntPtr NativeFieldInfoPtr_Byte234;

		private static readonly IntPtr NativeFieldInfoPtr_Byte235;

		private static readonly IntPtr NativeFieldInfoPtr_Byte236;

		private static readonly IntPtr NativeFieldInfoPtr_Byte237;

		private static readonly IntPtr NativeFieldInfoPtr_Byte238;

		private static readonly IntPtr NativeFieldInfoPtr_Byte239;

		private static readonly IntPtr NativeFieldInfoPtr_Byte240;

		private static readonly IntPtr NativeFieldInfoPtr_Byte241;

		private static readonly IntPtr NativeFieldInfoPtr_Byte242;

		private static readonly IntPtr NativeFieldInfoPtr_Byte243;

		private static readonly IntPtr NativeFieldInfoPtr_Byte244;

		private static readonly IntPtr NativeFieldInfoPtr_Byte245;

		private static readonly IntPtr NativeFieldInfoPtr_Byte246;

		private static readonly IntPtr NativeFieldInfoPtr_Byte247;

		private static readonly IntPtr NativeFieldInfoPtr_Byte248;

		private static readonly IntPtr NativeFieldInfoPtr_Byte249;

		private static readonly IntPtr NativeFieldInfoPtr_Byte250;

		private static readonly IntPtr NativeFieldInfoPtr_Byte251;

		private static readonly IntPtr NativeFieldInfoPtr_Byte252;

		private static readonly IntPtr NativeFieldInfoPtr_Byte253;

		private static readonly IntPtr NativeFieldInfoPtr_Byte254;

		/// <summary>
		/// Byte255 is the last suffix that fits in one unsigned byte. From
		/// NativeFieldInfoPtr_Byte256 onward, an offset can no longer be stored in a byte field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Byte255;

		private static readonly IntPtr NativeFieldInfoPtr_Byte256;

		private static readonly IntPtr NativeFieldInfoPtr_Byte257;

		private static readonly IntPtr NativeFieldInfoPtr_Byte258;

		private static readonly IntPtr NativeFieldInfoPtr_Byte259;

		private static readonly IntPtr NativeFieldInfoPtr_Byte260;

		private static readonly IntPtr NativeFieldInfoPtr_Byte261;

		private static readonly IntPtr NativeFieldInfoPtr_Byte262;

		private static readonly IntPtr NativeFieldInfoPtr_Byte263;

		private static readonly IntPtr NativeFieldInfoPtr_Byte264;

		private static readonly IntPtr NativeFieldInfoPtr_Byte265;

		private static readonly IntPtr NativeFieldInfoPtr_Byte266;

		private static readonly IntPtr NativeFieldInfoPtr_Byte267;

		private static readonly IntPtr NativeFieldInfoPtr_Byte268;

		private static readonly IntPtr NativeFieldInfoPtr_Byte269;

		private static readonly IntPtr NativeFieldInfoPtr_Byte270;

		private static readonly IntPtr NativeFieldInfoPtr_Byte271;

		private static readonly IntPtr NativeFieldInfoPtr_Byte272;

		private static readonly IntPtr NativeFieldInfoPtr_Byte273;

		private static readonly IntPtr NativeFieldInfoPtr_Byte274;

		private static readonly IntPtr NativeFieldInfoPtr_Byte275;

		private static readonly IntPtr NativeFieldInfoPtr_Byte276;

		private static readonly IntPtr NativeFieldInfoPtr_Byte277;

		private static readonly IntPtr NativeFieldInfoPtr_Byte278;

		private static readonly IntPtr NativeFieldInfoPtr_Byte279;

		private static readonly IntPtr NativeFieldInfoPtr_Byte280;

		private static readonly IntPtr NativeFieldInfoPtr_Byte281;

		private static readonly IntPtr NativeFieldInfoPtr_Byte282;

		private static readonly IntPtr NativeFieldInfoPtr_Byte283;

		private static readonly IntPtr NativeFieldInfoPtr_Byte284;

		private static readonly IntPtr NativeFieldInfoPtr_Byte285;

		private static readonly IntPtr NativeFieldInfoPtr_Byte286;

		private static readonly IntPtr NativeFieldInfoPtr_Byte287;

		private static readonly IntPtr NativeFieldInfoPtr_Byte288;

		private static readonly IntPtr NativeFieldInfoPtr_Byte289;

		private static readonly IntPtr NativeFieldInfoPtr_Byte290;

		/// <summary>
		/// This is the last per-byte pointer. The run from Byte32 gives 260 byte pointers, and with
		/// Index, Identifier and Handle that makes 263 field pointers in all.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Byte291;

		/// <summary>
		/// This static pointer is named for a method, not a field, so it pairs with none of the
		/// instance fields below. Like the field pointers, it takes no space in a NativeLayout
		/// value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_0;

		/// <summary>
		/// Index fills offsets 0 to 3 as a 32-bit int in the platform's byte order.
		/// default(NativeLayout) sets it to 0, and every other field to zero, at the same time.
		/// </summary>
		[FieldOffset(0)]
		public int Index;

		/// <summary>
		/// Identifier starts right after Index at offset 4. Handle is pinned at 24, so the 20 bytes
		/// from offset 4 up to 24 belong to Identifier and any padding after it. Explicit layout
		/// lets value fields overlap without any error. So if Identifier is moved or its type
		/// changed, it must stay clear of offset 24, or writes to it will corrupt Handle.
		/// </summary>
		[FieldOffset(4)]
		public Il2CppSystem.Guid Identifier;

		/// <summary>
		/// Offset 24 is a multiple of 8, so Handle is aligned whenever the struct itself is, in
		/// both 32-bit and 64-bit processes. In a 64-bit process Handle fills 24 to 31 and Byte32
		/// follows with no gap. In a 32-bit process IntPtr is 4 bytes, which leaves 28 to 31
		/// covered by no field.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr Handle;

		/// <summary>
		/// This starts the run of single-byte fields, where ByteN always sits at FieldOffset(N) and
		/// at zero-based position N − 32 in the run. Separate fields keep all 260 bytes inline in
		/// the value. A byte[] field would hold only a reference to an array stored elsewhere, not
		/// the bytes.
		/// </summary>
		[FieldOffset(32)]
		public byte Byte32;

		/// <summary>
		/// Byte32 through Byte35 together cover offsets 32 to 35. No wider field overlaps them, so
		/// reading the four as one int means combining them by hand in the intended byte order.
		/// </summary>
		[FieldOffset(33)]
		public byte Byte33;

		[FieldOffset(34)]
		public byte Byte34;

		[FieldOffset(35)]
		public byte Byte35;

		[FieldOffset(36)]
		public byte Byte36;

		[FieldOffset(37)]
		public byte Byte37;

		[FieldOffset(38)]
		public byte Byte38;

		[FieldOffset(39)]
		public byte Byte39;

		[FieldOffset(40)]
		public byte Byte40;

		[FieldOffset(41)]
		public byte Byte41;

		[FieldOffset(42)]
		public byte Byte42;

		[FieldOffset(43)]
		public byte Byte43;

		[FieldOffset(44)]
		public byte Byte44;

		[FieldOffset(45)]
		public byte Byte45;

		[FieldOffset(46)]
		public byte Byte46;

		[FieldOffset(47)]
		public byte Byte47;

		[FieldOffset(48)]
		public byte Byte48;

		[FieldOffset(49)]
		public byte Byte49;

		[FieldOffset(50)]
		public byte Byte50;

		[FieldOffset(51)]
		public byte Byte51;

		[FieldOffset(52)]
		public byte Byte52;

		[FieldOffset(53)]
		public byte Byte53;

		[FieldOffset(54)]
		public byte Byte54;

		[FieldOffset(55)]
		public byte Byte55;

		[FieldOffset(56)]
		public byte Byte56;

		[FieldOffset(57)]
		public byte Byte57;

		[FieldOffset(58)]
		public byte Byte58;

		[FieldOffset(59)]
		public byte Byte59;

		[FieldOffset(60)]
		public byte Byte60;

		[FieldOffset(61)]
		public byte Byte61;

		[FieldOffset(62)]
		public byte Byte62;

		[FieldOffset(63)]
		public byte Byte63;

		/// <summary>
		/// Byte64 sits 32 places into the run, since 64 − 32 = 32. Writing it leaves every
		/// neighbour unchanged, because no two fields in this struct share an offset.
		/// </summary>
		[FieldOffset(64)]
		public byte Byte64;

		[FieldOffset(65)]
		public byte Byte65;

		[FieldOffset(66)]
		public byte Byte66;

		[FieldOffset(67)]
		public byte Byte67;

		[FieldOffset(68)]
		public byte Byte68;

		[FieldOffset(69)]
		public byte Byte69;

		[FieldOffset(70)]
		public byte Byte70;

		[FieldOffset(71)]
		public byte Byte71;

		[FieldOffset(72)]
		public byte Byte72;

		[FieldOffset(73)]
		public byte Byte73;

		[FieldOffset(74)]
		public byte Byte74;

		[FieldOffset(75)]
		public byte Byte75;

		[FieldOffset(76)]
		public byte Byte76;

		[FieldOffset(77)]
		public byte Byte77;

		[FieldOffset(78)]
		public byte Byte78;

		[FieldOffset(79)]
		public byte Byte79;

		[FieldOffset(80)]
		public byte Byte80;

		[FieldOffset(81)]
		public byte Byte81;

		[FieldOffset(82)]
		public byte Byte82;

		[FieldOffset(83)]
		public byte Byte83;

		[FieldOffset(84)]
		public byte Byte84;

		[FieldOffset(85)]
		public byte Byte85;

		[FieldOffset(86)]
		public byte Byte86;

		[FieldOffset(87)]
		public byte Byte87;

		[FieldOffset(88)]
		public byte Byte88;

		[FieldOffset(89)]
		public byte Byte89;

		[FieldOffset(90)]
		public byte Byte90;

		[FieldOffset(91)]
		public byte Byte91;

		[FieldOffset(92)]
		public byte Byte92;

		[FieldOffset(93)]
		public byte Byte93;

		[FieldOffset(94)]
		public byte Byte94;

		[FieldOffset(95)]
		public byte Byte95;

		[FieldOffset(96)]
		public byte Byte96;

		[FieldOffset(97)]
		public byte Byte97;

		[FieldOffset(98)]
		public byte Byte98;

		[FieldOffset(99)]
		public byte Byte99;

		[FieldOffset(100)]
		public byte Byte100;

		[FieldOffset(101)]
		public byte Byte101;

		[FieldOffset(102)]
		public byte Byte102;

		[FieldOffset(103)]
		public byte Byte103;

		[FieldOffset(104)]
		public byte Byte104;

		[FieldOffset(105)]
		public byte Byte105;

		[FieldOffset(106)]
		public byte Byte106;

		[FieldOffset(107)]
		public byte Byte107;

		[FieldOffset(108)]
		public byte Byte108;

		[FieldOffset(109)]
		public byte Byte109;

		[FieldOffset(110)]
		public byte Byte110;

		[FieldOffset(111)]
		public byte Byte111;

		[FieldOffset(112)]
		public byte Byte112;

		[FieldOffset(113)]
		public byte Byte113;

		[FieldOffset(114)]
		public byte Byte114;

		[FieldOffset(115)]
		public byte Byte115;

		[FieldOffset(116)]
		public byte Byte116;

		[FieldOffset(117)]
		public byte Byte117;

		[FieldOffset(118)]
		public byte Byte118;

		[FieldOffset(119)]
		public byte Byte119;

		[FieldOffset(120)]
		public byte Byte120;

		[FieldOffset(121)]
		public byte Byte121;

		[FieldOffset(122)]
		public byte Byte122;

		[FieldOffset(123)]
		public byte Byte123;

		[FieldOffset(124)]
		public byte Byte124;

		[FieldOffset(125)]
		public byte Byte125;

		[FieldOffset(126)]
		public byte Byte126;

		[FieldOffset(127)]
		public byte Byte127;

		/// <summary>
		/// Byte128 is at zero-based position 96 in the run (128 − 32), so it is the 97th byte
		/// field.
		/// </summary>
		[FieldOffset(128)]
		public byte Byte128;

		[FieldOffset(129)]
		public byte Byte129;

		[FieldOffset(130)]
		public byte Byte130;

		[FieldOffset(131)]
		public byte Byte131;

		[FieldOffset(132)]
		public byte Byte132;

		[FieldOffset(133)]
		public byte Byte133;

		[FieldOffset(134)]
		public byte Byte134;

		[FieldOffset(135)]
		public byte Byte135;

		[FieldOffset(136)]
		public byte Byte136;

		[FieldOffset(137)]
		public byte Byte137;

		[FieldOffset(138)]
		public byte Byte138;

		[FieldOffset(139)]
		public byte Byte139;

		[FieldOffset(140)]
		public byte Byte140;

		[FieldOffset(141)]
		public byte Byte141;

		[FieldOffset(142)]
		public byte Byte142;

		[FieldOffset(143)]
		public byte Byte143;

		[FieldOffset(144)]
		public byte Byte144;

		[FieldOffset(145)]
		public byte Byte145;

		[FieldOffset(146)]
		public byte Byte146;

		[FieldOffset(147)]
		public byte Byte147;

		[FieldOffset(148)]
		public byte Byte148;

		[FieldOffset(149)]
		public byte Byte149;

		[FieldOffset(150)]
		public byte Byte150;

		[FieldOffset(151)]
		public byte Byte151;

		[FieldOffset(152)]
		public byte Byte152;

		[FieldOffset(153)]
		public byte Byte153;

		[FieldOffset(154)]
		public byte Byte154;

		[FieldOffset(155)]
		public byte Byte155;

		[FieldOffset(156)]
		public byte Byte156;

		[FieldOffset(157)]
		public byte Byte157;

		[FieldOffset(158)]
		public byte Byte158;

		[FieldOffset(159)]
		public byte Byte159;

		/// <summary>
		/// Byte160 is at position 128 (160 − 32). It splits the run into 128 fields before it and
		/// 132 from it to Byte291.
		/// </summary>
		[FieldOffset(160)]
		public byte Byte160;

		[FieldOffset(161)]
		public byte Byte161;

		[FieldOffset(162)]
		public byte Byte162;

		[FieldOffset(163)]
		public byte Byte163;

		[FieldOffset(164)]
		public byte Byte164;

		[FieldOffset(165)]
		public byte Byte165;

		[FieldOffset(166)]
		public byte Byte166;

		[FieldOffset(167)]
		public byte Byte167;

		[FieldOffset(168)]
		public byte Byte168;

		[FieldOffset(169)]
		public byte Byte169;

		[FieldOffset(170)]
		public byte Byte170;

		[FieldOffset(171)]
		public byte Byte171;

		[FieldOffset(172)]
		public byte Byte172;

		[FieldOffset(173)]
		public byte Byte173;

		[FieldOffset(174)]
		public byte Byte174;

		[FieldOffset(175)]
		public byte Byte175;

		[FieldOffset(176)]
		public byte Byte176;

		[FieldOffset(177)]
		public byte Byte177;

		[FieldOffset(178)]
		public byte Byte178;

		[FieldOffset(179)]
		public byte Byte179;

		[FieldOffset(180)]
		public byte Byte180;

		[FieldOffset(181)]
		public byte Byte181;

		[FieldOffset(182)]
		public byte Byte182;

		[FieldOffset(183)]
		public byte Byte183;

		[FieldOffset(184)]
		public byte Byte184;

		[FieldOffset(185)]
		public byte Byte185;

		[FieldOffset(186)]
		public byte Byte186;

		[FieldOffset(187)]
		public byte Byte187;

		[FieldOffset(188)]
		public byte Byte188;

		[FieldOffset(189)]
		public byte Byte189;

		[FieldOffset(190)]
		public byte Byte190;

		[FieldOffset(191)]
		public byte Byte191;

		[FieldOffset(192)]
		public byte Byte192;

		[FieldOffset(193)]
		public byte Byte193;

		[FieldOffset(194)]
		public byte Byte194;

		[FieldOffset(195)]
		public byte Byte195;

		[FieldOffset(196)]
		public byte Byte196;

		[FieldOffset(197)]
		public byte Byte197;

		[FieldOffset(198)]
		public byte Byte198;

		[FieldOffset(199)]
		public byte Byte199;

		/// <summary>
		/// Byte200 lies 168 places into the run. The 260 bytes are spelled out as separate named
		/// fields with no index, so a loop over them needs a pointer or span over the whole struct,
		/// not field access.
		/// </summary>
		[FieldOffset(200)]
		public byte Byte200;

		[FieldOffset(201)]
		public byte Byte201;

		[FieldOffset(202)]
		public byte Byte202;

		[FieldOffset(203)]
		public byte Byte203;

		[FieldOffset(204)]
		public byte Byte204;

		[FieldOffset(205)]
		public byte Byte205;

		[FieldOffset(206)]
		public byte Byte206;

		[FieldOffset(207)]
		public byte Byte207;

		[FieldOffset(208)]
		public byte Byte208;

		[FieldOffset(209)]
		public byte Byte209;

		[FieldOffset(210)]
		public byte Byte210;

		[FieldOffset(211)]
		public byte Byte211;

		[FieldOffset(212)]
		public byte Byte212;

		[FieldOffset(213)]
		public byte Byte213;

		[FieldOffset(214)]
		public byte Byte214;

		[FieldOffset(215)]
		public byte Byte215;

		[FieldOffset(216)]
		public byte Byte216;

		[FieldOffset(217)]
		public byte Byte217;

		[FieldOffset(218)]
		public byte Byte218;

		[FieldOffset(219)]
		public byte Byte219;

		[FieldOffset(220)]
		public byte Byte220;

		[FieldOffset(221)]
		public byte Byte221;

		[FieldOffset(222)]
		public byte Byte222;

		[FieldOffset(223)]
		public byte Byte223;

		[FieldOffset(224)]
		public byte Byte224;

		[FieldOffset(225)]
		public byte Byte225;

		[FieldOffset(226)]
		public byte Byte226;

		[FieldOffset(227)]
		public byte Byte227;

		[FieldOffset(228)]
		public byte Byte228;

		[FieldOffset(229)]
		public byte Byte229;

		[FieldOffset(230)]
		public byte Byte230;

		[FieldOffset(231)]
		public byte Byte231;

		[FieldOffset(232)]
		public byte Byte232;

		[FieldOffset(233)]
		public byte Byte233;

		[FieldOffset(234)]
		public byte Byte234;

		[FieldOffset(235)]
		public byte Byte235;

		[FieldOffset(236)]
		public byte Byte236;

		[FieldOffset(237)]
		public byte Byte237;

		[FieldOffset(238)]
		public byte Byte238;

		[FieldOffset(239)]
		public byte Byte239;

		[FieldOffset(240)]
		public byte Byte240;

		[FieldOffset(241)]
		public byte Byte241;

		[FieldOffset(242)]
		public byte Byte242;

		[FieldOffset(243)]
		public byte Byte243;

		[FieldOffset(244)]
		public byte Byte244;

		[FieldOffset(245)]
		public byte Byte245;

		[FieldOffset(246)]
		public byte Byte246;

		[FieldOffset(247)]
		public byte Byte247;

		[FieldOffset(248)]
		public byte Byte248;

		[FieldOffset(249)]
		public byte Byte249;

		[FieldOffset(250)]
		public byte Byte250;

		[FieldOffset(251)]
		public byte Byte251;

		[FieldOffset(252)]
		public byte Byte252;

		[FieldOffset(253)]
		public byte Byte253;

		[FieldOffset(254)]
		public byte Byte254;

		[FieldOffset(255)]
		public byte Byte255;

		/// <summary>
		/// Each byte field holds only 0 to 255, whatever its offset. Assigning an int needs a cast,
		/// and in an unchecked context the cast keeps only the low 8 bits: (byte)300 stores 44.
		/// </summary>
		[FieldOffset(256)]
		public byte Byte256;

		[FieldOffset(257)]
		public byte Byte257;

		[FieldOffset(258)]
		public byte Byte258;

		[FieldOffset(259)]
		public byte Byte259;

		[FieldOffset(260)]
		public byte Byte260;

		[FieldOffset(261)]
		public byte Byte261;

		[FieldOffset(262)]
		public byte Byte262;

		[FieldOffset(263)]
		public byte Byte263;

		[FieldOffset(264)]
		public byte Byte264;

		[FieldOffset(265)]
		public byte Byte265;

		[FieldOffset(266)]
		public byte Byte266;

		[FieldOffset(267)]
		public byte Byte267;

		[FieldOffset(268)]
		public byte Byte268;

		[FieldOffset(269)]
		public byte Byte269;

		[FieldOffset(270)]
		public byte Byte270;

		[FieldOffset(271)]
		public byte Byte271;

		[FieldOffset(272)]
		public byte Byte272;

		[FieldOffset(273)]
		public byte Byte273;

		[FieldOffset(274)]
		public byte Byte274;

		[FieldOffset(275)]
		public byte Byte275;

		[FieldOffset(276)]
		public byte Byte276;

		[FieldOffset(277)]
		public byte Byte277;

		[FieldOffset(278)]
		public byte Byte278;

		[FieldOffset(279)]
		public byte Byte279;

		[FieldOffset(280)]
		public byte Byte280;

		[FieldOffset(281)]
		public byte Byte281;

		[FieldOffset(282)]
		public byte Byte282;

		[FieldOffset(283)]
		public byte Byte283;

		[FieldOffset(284)]
		public byte Byte284;

		[FieldOffset(285)]
		public byte Byte285;

		[FieldOffset(286)]
		public byte Byte286;

		[FieldOffset(287)]
		public byte Byte287;

		[FieldOffset(288)]
		public byte Byte288;

		[FieldOffset(289)]
		public byte Byte289;

		[FieldOffset(290)]
		public byte Byte290;

		/// <summary>
		/// This last field ends at offset 291, so the explicit layout covers 292 bytes, 0 through
		/// 291. The struct's size is at least that, and the runtime may round it up to the struct's
		/// alignment. Every copy of a NativeLayout moves the whole block, whether it is passed by
		/// value, returned, or read out of an array. Passing it by ref avoids that copy.
		/// </summary>
		[FieldOffset(291)]
		public byte Byte291;
	}

}
