/*
 * Overlays a fixed-size record on memory as a struct nested in NativeObjectProxy, with every field
 * pinned to a hard-coded byte offset by explicit layout. A pointer to matching data can then be
 * read or written as this struct without any field-by-field copying. The record opens with a
 * 4-byte Version and a 16-byte Identifier, then three fields spaced 4 bytes apart. After them
 * comes a 260-character name held as one char field per slot, from byte 32 through byte 551.
 * Beside the data, the struct keeps one read-only static pointer for each data field and one for a
 * method. Being static, these pointers belong to the type rather than to any instance and add
 * nothing to the struct's size. Any code that treats raw memory as this struct depends on every
 * offset staying exactly as written.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class NativeObjectProxy : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeClassLayout
	{
		/// <summary>
		/// Static readonly fields can only be assigned during type initialization, so after that
		/// this value is fixed and shared by every NativeClassLayout value. It pairs by name with
		/// the Version data field, and each NativeFieldInfoPtr_ field below pairs with one data
		/// field in the same way. None of these statics takes part in the explicit layout, so they
		/// never shift a FieldOffset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Version;

		/// <summary>
		/// Pairs with Identifier, the 16-byte field that starts at byte 4.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Identifier;

		/// <summary>
		/// Pairs with Handle at byte 20.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		/// <summary>
		/// Pairs with PrimaryFlags at byte 24.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrimaryFlags;

		/// <summary>
		/// Pairs with SecondaryFlags at byte 28, the last field before the name slots begin.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SecondaryFlags;

		/// <summary>
		/// From here to NameChar259 there is one static per name slot, 260 in all, because the name
		/// is declared as 260 separate char fields rather than one array. A single pointer for the
		/// whole name therefore does not exist, and each slot has its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameChar0;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar1;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar2;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar3;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar4;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar5;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar6;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar7;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar8;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar9;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar10;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar11;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar12;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar13;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar14;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar15;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar16;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar17;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar18;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar19;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar20;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar21;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar22;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar23;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar24;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar25;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar26;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar27;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar28;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar29;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar30;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar31;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar32;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar33;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar34;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar35;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar36;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar37;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar38;

		/// <summary>
		/// Pairs with NameChar39, whose data sits at 32 + 2 × 39 = 110.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameChar39;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar40;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar41;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar42;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar43;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar44;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar45;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar46;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar47;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar48;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar49;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar50;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar51;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar52;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar53;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar54;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar55;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar56;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar57;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar58;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar59;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar60;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar61;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar62;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar63;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar64;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar65;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar66;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar67;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar68;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar69;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar70;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar71;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar72;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar73;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar74;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar75;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar76;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar77;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar78;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar79;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar80;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar81;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar82;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar83;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar84;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar85;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar86;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar87;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar88;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar89;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar90;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar91;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar92;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar93;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar94;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar95;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar96;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar97;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar98;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar99;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar100;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar101;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar102;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar103;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar104;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar105;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar106;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar107;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar108;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar109;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar110;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar111;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar112;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar113;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar114;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar115;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar116;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar117;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar118;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar119;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar120;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar121;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar122;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar123;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar124;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar125;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar126;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar127;

		/// <summary>
		/// Pairs with NameChar128 at byte 288.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameChar128;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar129;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar130;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar131;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar132;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar133;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar134;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar135;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar136;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar137;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar138;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar139;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar140;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar141;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar142;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar143;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar144;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar145;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar146;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar147;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar148;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar149;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar150;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar151;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar152;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar153;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar154;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar155;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar156;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar157;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar158;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar159;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar160;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar161;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar162;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar163;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar164;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar165;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar166;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar167;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar168;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar169;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar170;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar171;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar172;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar173;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar174;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar175;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar176;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar177;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar178;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar179;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar180;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar181;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar182;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar183;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar184;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar185;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar186;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar187;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar188;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar189;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar190;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar191;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar192;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar193;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar194;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar195;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar196;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar197;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar198;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar199;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar200;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar201;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar202;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar203;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar204;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar205;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar206;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar207;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar208;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar209;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar210;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar211;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar212;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar213;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar214;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar215;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar216;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar217;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar218;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar219;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar220;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar221;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar222;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar223;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar224;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar225;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar226;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar227;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar228;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar229;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar230;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar231;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar232;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar233;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar234;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar235;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar236;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar237;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar238;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar239;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar240;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar241;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar242;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar243;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar244;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar245;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar246;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar247;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar248;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar249;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar250;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar251;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar252;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar253;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar254;

		/// <summary>
		/// Pairs with NameChar255 at byte 542.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameChar255;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar256;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar257;

		private static readonly IntPtr NativeFieldInfoPtr_NameChar258;

		/// <summary>
		/// Last of the 260 name-slot statics, paired with NameChar259 at byte 550. Adding a name
		/// slot would need both a new data field and a new static here to keep the pairing
		/// complete.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NameChar259;

		/// <summary>
		/// The only method-related static in this part, named for Initialize_Internal. Like the
		/// field pointers, it is fixed after type initialization and sits outside the instance
		/// layout.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;

		/// <summary>
		/// Version is at offset 0, and an int is 4 bytes, so it covers bytes 0 to 3. That lets
		/// Identifier start at byte 4 with no padding in between.
		/// </summary>
		[FieldOffset(0)]
		public int Version;

		/// <summary>
		/// Identifier spans bytes 4 to 19, because the next field starts at 20 and leaves exactly
		/// the 16 bytes a GUID takes. Offset 4 is not 8-byte aligned, but explicit layout places
		/// the field there regardless. Every later offset is hard-coded, so moving this field would
		/// not move any other field.
		/// </summary>
		[FieldOffset(4)]
		public Il2CppSystem.Guid Identifier;

		/// <summary>
		/// Handle owns bytes 20 to 23. Explicit layout does not prevent overlap, so a type wider
		/// than 4 bytes here would silently share memory with PrimaryFlags at 24.
		/// </summary>
		[FieldOffset(20)]
		public ForceFeedbackEffectType Handle;

		/// <summary>
		/// PrimaryFlags owns bytes 24 to 27, again 4 bytes because SecondaryFlags follows at 28.
		/// </summary>
		[FieldOffset(24)]
		public ForceEffectParameters PrimaryFlags;

		/// <summary>
		/// SecondaryFlags has the same type as PrimaryFlags and owns bytes 28 to 31, which closes
		/// the 32-byte header ahead of the name.
		/// </summary>
		[FieldOffset(28)]
		public ForceEffectParameters SecondaryFlags;

		/// <summary>
		/// This is the first name slot. CharSet.Unicode on the struct keeps each char at 2 bytes
		/// when marshaled, which is why the slots step by 2. The rule is that NameChar n sits at 32
		/// + 2n, so NameChar0 is at 32. The slots are contiguous, so code holding the address of
		/// NameChar0 can read the name as a run of up to 260 UTF-16 code units instead of naming
		/// each field.
		/// </summary>
		[FieldOffset(32)]
		public char NameChar0;

		/// <summary>
		/// 32 + 2 × 1 = 34, and each slot covers its offset and the next byte, so NameChar0 owns 32
		/// to 33 and this slot owns 34 to 35.
		/// </summary>
		[FieldOffset(34)]
		public char NameChar1;

		[FieldOffset(36)]
		public char NameChar2;

		[FieldOffset(38)]
		public char NameChar3;

		[FieldOffset(40)]
		public char NameChar4;

		[FieldOffset(42)]
		public char NameChar5;

		[FieldOffset(44)]
		public char NameChar6;

		[FieldOffset(46)]
		public char NameChar7;

		[FieldOffset(48)]
		public char NameChar8;

		[FieldOffset(50)]
		public char NameChar9;

		[FieldOffset(52)]
		public char NameChar10;

		[FieldOffset(54)]
		public char NameChar11;

		[FieldOffset(56)]
		public char NameChar12;

		[FieldOffset(58)]
		public char NameChar13;

		[FieldOffset(60)]
		public char NameChar14;

		[FieldOffset(62)]
		public char NameChar15;

		/// <summary>
		/// Worked check of the slot rule: 32 + 2 × 16 = 64. NameChar16 owns bytes 64 and 65.
		/// </summary>
		[FieldOffset(64)]
		public char NameChar16;

		[FieldOffset(66)]
		public char NameChar17;

		[FieldOffset(68)]
		public char NameChar18;

		[FieldOffset(70)]
		public char NameChar19;

		[FieldOffset(72)]
		public char NameChar20;

		[FieldOffset(74)]
		public char NameChar21;

		[FieldOffset(76)]
		public char NameChar22;

		[FieldOffset(78)]
		public char NameChar23;

		[FieldOffset(80)]
		public char NameChar24;

		[FieldOffset(82)]
		public char NameChar25;

		[FieldOffset(84)]
		public char NameChar26;

		[FieldOffset(86)]
		public char NameChar27;

		[FieldOffset(88)]
		public char NameChar28;

		[FieldOffset(90)]
		public char NameChar29;

		[FieldOffset(92)]
		public char NameChar30;

		/// <summary>
		/// 32 + 2 × 31 = 94. With NameChar31 the first 32 characters fill 64 bytes, bytes 32 to 95.
		/// </summary>
		[FieldOffset(94)]
		public char NameChar31;

		[FieldOffset(96)]
		public char NameChar32;

		[FieldOffset(98)]
		public char NameChar33;

		[FieldOffset(100)]
		public char NameChar34;

		[FieldOffset(102)]
		public char NameChar35;

		[FieldOffset(104)]
		public char NameChar36;

		[FieldOffset(106)]
		public char NameChar37;

		[FieldOffset(108)]
		public char NameChar38;

		[FieldOffset(110)]
		public char NameChar39;

		[FieldOffset(112)]
		public char NameChar40;

		[FieldOffset(114)]
		public char NameChar41;

		[FieldOffset(116)]
		public char NameChar42;

		[FieldOffset(118)]
		public char NameChar43;

		[FieldOffset(120)]
		public char NameChar44;

		[FieldOffset(122)]
		public char NameChar45;

		[FieldOffset(124)]
		public char NameChar46;

		[FieldOffset(126)]
		public char NameChar47;

		/// <summary>
		/// At byte 128 the name has used 96 bytes, or 48 characters. A header of a different size
		/// would force this slot and every other slot to shift by the same amount.
		/// </summary>
		[FieldOffset(128)]
		public char NameChar48;

		[FieldOffset(130)]
		public char NameChar49;

		[FieldOffset(132)]
		public char NameChar50;

		[FieldOffset(134)]
		public char NameChar51;

		[FieldOffset(136)]
		public char NameChar52;

		[FieldOffset(138)]
		public char NameChar53;

		[FieldOffset(140)]
		public char NameChar54;

		[FieldOffset(142)]
		public char NameChar55;

		[FieldOffset(144)]
		public char NameChar56;

		[FieldOffset(146)]
		public char NameChar57;

		[FieldOffset(148)]
		public char NameChar58;

		[FieldOffset(150)]
		public char NameChar59;

		[FieldOffset(152)]
		public char NameChar60;

		[FieldOffset(154)]
		public char NameChar61;

		[FieldOffset(156)]
		public char NameChar62;

		[FieldOffset(158)]
		public char NameChar63;

		[FieldOffset(160)]
		public char NameChar64;

		[FieldOffset(162)]
		public char NameChar65;

		[FieldOffset(164)]
		public char NameChar66;

		[FieldOffset(166)]
		public char NameChar67;

		[FieldOffset(168)]
		public char NameChar68;

		[FieldOffset(170)]
		public char NameChar69;

		[FieldOffset(172)]
		public char NameChar70;

		[FieldOffset(174)]
		public char NameChar71;

		[FieldOffset(176)]
		public char NameChar72;

		[FieldOffset(178)]
		public char NameChar73;

		[FieldOffset(180)]
		public char NameChar74;

		[FieldOffset(182)]
		public char NameChar75;

		[FieldOffset(184)]
		public char NameChar76;

		[FieldOffset(186)]
		public char NameChar77;

		[FieldOffset(188)]
		public char NameChar78;

		[FieldOffset(190)]
		public char NameChar79;

		[FieldOffset(192)]
		public char NameChar80;

		[FieldOffset(194)]
		public char NameChar81;

		[FieldOffset(196)]
		public char NameChar82;

		[FieldOffset(198)]
		public char NameChar83;

		[FieldOffset(200)]
		public char NameChar84;

		[FieldOffset(202)]
		public char NameChar85;

		[FieldOffset(204)]
		public char NameChar86;

		[FieldOffset(206)]
		public char NameChar87;

		[FieldOffset(208)]
		public char NameChar88;

		[FieldOffset(210)]
		public char NameChar89;

		[FieldOffset(212)]
		public char NameChar90;

		[FieldOffset(214)]
		public char NameChar91;

		[FieldOffset(216)]
		public char NameChar92;

		[FieldOffset(218)]
		public char NameChar93;

		[FieldOffset(220)]
		public char NameChar94;

		[FieldOffset(222)]
		public char NameChar95;

		[FieldOffset(224)]
		public char NameChar96;

		[FieldOffset(226)]
		public char NameChar97;

		[FieldOffset(228)]
		public char NameChar98;

		[FieldOffset(230)]
		public char NameChar99;

		/// <summary>
		/// NameChar100 sits at 232 = 32 + 200. The fields are named individually, so selecting a
		/// slot from a runtime index means computing 32 + 2 × index from the struct's start
		/// address.
		/// </summary>
		[FieldOffset(232)]
		public char NameChar100;

		[FieldOffset(234)]
		public char NameChar101;

		[FieldOffset(236)]
		public char NameChar102;

		[FieldOffset(238)]
		public char NameChar103;

		[FieldOffset(240)]
		public char NameChar104;

		[FieldOffset(242)]
		public char NameChar105;

		[FieldOffset(244)]
		public char NameChar106;

		[FieldOffset(246)]
		public char NameChar107;

		[FieldOffset(248)]
		public char NameChar108;

		[FieldOffset(250)]
		public char NameChar109;

		[FieldOffset(252)]
		public char NameChar110;

		[FieldOffset(254)]
		public char NameChar111;

		[FieldOffset(256)]
		public char NameChar112;

		[FieldOffset(258)]
		public char NameChar113;

		[FieldOffset(260)]
		public char NameChar114;

		[FieldOffset(262)]
		public char NameChar115;

		[FieldOffset(264)]
		public char NameChar116;

		[FieldOffset(266)]
		public char NameChar117;

		[FieldOffset(268)]
		public char NameChar118;

		[FieldOffset(270)]
		public char NameChar119;

		[FieldOffset(272)]
		public char NameChar120;

		[FieldOffset(274)]
		public char NameChar121;

		[FieldOffset(276)]
		public char NameChar122;

		[FieldOffset(278)]
		public char NameChar123;

		[FieldOffset(280)]
		public char NameChar124;

		[FieldOffset(282)]
		public char NameChar125;

		[FieldOffset(284)]
		public char NameChar126;

		[FieldOffset(286)]
		public char NameChar127;

		/// <summary>
		/// 288 = 32 + 256, so here, at character 128, the name passes the 256-byte mark of its own
		/// span.
		/// </summary>
		[FieldOffset(288)]
		public char NameChar128;

		[FieldOffset(290)]
		public char NameChar129;

		[FieldOffset(292)]
		public char NameChar130;

		[FieldOffset(294)]
		public char NameChar131;

		[FieldOffset(296)]
		public char NameChar132;

		[FieldOffset(298)]
		public char NameChar133;

		[FieldOffset(300)]
		public char NameChar134;

		[FieldOffset(302)]
		public char NameChar135;

		[FieldOffset(304)]
		public char NameChar136;

		[FieldOffset(306)]
		public char NameChar137;

		[FieldOffset(308)]
		public char NameChar138;

		[FieldOffset(310)]
		public char NameChar139;

		[FieldOffset(312)]
		public char NameChar140;

		[FieldOffset(314)]
		public char NameChar141;

		[FieldOffset(316)]
		public char NameChar142;

		[FieldOffset(318)]
		public char NameChar143;

		[FieldOffset(320)]
		public char NameChar144;

		[FieldOffset(322)]
		public char NameChar145;

		[FieldOffset(324)]
		public char NameChar146;

		[FieldOffset(326)]
		public char NameChar147;

		[FieldOffset(328)]
		public char NameChar148;

		[FieldOffset(330)]
		public char NameChar149;

		[FieldOffset(332)]
		public char NameChar150;

		[FieldOffset(334)]
		public char NameChar151;

		[FieldOffset(336)]
		public char NameChar152;

		[FieldOffset(338)]
		public char NameChar153;

		[FieldOffset(340)]
		public char NameChar154;

		[FieldOffset(342)]
		public char NameChar155;

		[FieldOffset(344)]
		public char NameChar156;

		[FieldOffset(346)]
		public char NameChar157;

		[FieldOffset(348)]
		public char NameChar158;

		/// <summary>
		/// 32 + 2 × 159 = 350, leaving 100 slots after this one, NameChar160 to NameChar259.
		/// </summary>
		[FieldOffset(350)]
		public char NameChar159;

		[FieldOffset(352)]
		public char NameChar160;

		[FieldOffset(354)]
		public char NameChar161;

		[FieldOffset(356)]
		public char NameChar162;

		[FieldOffset(358)]
		public char NameChar163;

		[FieldOffset(360)]
		public char NameChar164;

		[FieldOffset(362)]
		public char NameChar165;

		[FieldOffset(364)]
		public char NameChar166;

		[FieldOffset(366)]
		public char NameChar167;

		[FieldOffset(368)]
		public char NameChar168;

		[FieldOffset(370)]
		public char NameChar169;

		[FieldOffset(372)]
		public char NameChar170;

		[FieldOffset(374)]
		public char NameChar171;

		[FieldOffset(376)]
		public char NameChar172;

		[FieldOffset(378)]
		public char NameChar173;

		[FieldOffset(380)]
		public char NameChar174;

		[FieldOffset(382)]
		public char NameChar175;

		[FieldOffset(384)]
		public char NameChar176;

		[FieldOffset(386)]
		public char NameChar177;

		[FieldOffset(388)]
		public char NameChar178;

		[FieldOffset(390)]
		public char NameChar179;

		[FieldOffset(392)]
		public char NameChar180;

		[FieldOffset(394)]
		public char NameChar181;

		[FieldOffset(396)]
		public char NameChar182;

		[FieldOffset(398)]
		public char NameChar183;

		[FieldOffset(400)]
		public char NameChar184;

		[FieldOffset(402)]
		public char NameChar185;

		[FieldOffset(404)]
		public char NameChar186;

		[FieldOffset(406)]
		public char NameChar187;

		[FieldOffset(408)]
		public char NameChar188;

		[FieldOffset(410)]
		public char NameChar189;

		[FieldOffset(412)]
		public char NameChar190;

		[FieldOffset(414)]
		public char NameChar191;

		[FieldOffset(416)]
		public char NameChar192;

		[FieldOffset(418)]
		public char NameChar193;

		[FieldOffset(420)]
		public char NameChar194;

		[FieldOffset(422)]
		public char NameChar195;

		[FieldOffset(424)]
		public char NameChar196;

		[FieldOffset(426)]
		public char NameChar197;

		[FieldOffset(428)]
		public char NameChar198;

		[FieldOffset(430)]
		public char NameChar199;

		/// <summary>
		/// NameChar200 sits at 432 = 32 + 400, and 59 more slots follow it.
		/// </summary>
		[FieldOffset(432)]
		public char NameChar200;

		[FieldOffset(434)]
		public char NameChar201;

		[FieldOffset(436)]
		public char NameChar202;

		[FieldOffset(438)]
		public char NameChar203;

		[FieldOffset(440)]
		public char NameChar204;

		[FieldOffset(442)]
		public char NameChar205;

		[FieldOffset(444)]
		public char NameChar206;

		[FieldOffset(446)]
		public char NameChar207;

		[FieldOffset(448)]
		public char NameChar208;

		[FieldOffset(450)]
		public char NameChar209;

		[FieldOffset(452)]
		public char NameChar210;

		[FieldOffset(454)]
		public char NameChar211;

		[FieldOffset(456)]
		public char NameChar212;

		[FieldOffset(458)]
		public char NameChar213;

		[FieldOffset(460)]
		public char NameChar214;

		[FieldOffset(462)]
		public char NameChar215;

		[FieldOffset(464)]
		public char NameChar216;

		[FieldOffset(466)]
		public char NameChar217;

		[FieldOffset(468)]
		public char NameChar218;

		[FieldOffset(470)]
		public char NameChar219;

		[FieldOffset(472)]
		public char NameChar220;

		[FieldOffset(474)]
		public char NameChar221;

		[FieldOffset(476)]
		public char NameChar222;

		[FieldOffset(478)]
		public char NameChar223;

		[FieldOffset(480)]
		public char NameChar224;

		[FieldOffset(482)]
		public char NameChar225;

		[FieldOffset(484)]
		public char NameChar226;

		[FieldOffset(486)]
		public char NameChar227;

		[FieldOffset(488)]
		public char NameChar228;

		[FieldOffset(490)]
		public char NameChar229;

		[FieldOffset(492)]
		public char NameChar230;

		[FieldOffset(494)]
		public char NameChar231;

		[FieldOffset(496)]
		public char NameChar232;

		[FieldOffset(498)]
		public char NameChar233;

		[FieldOffset(500)]
		public char NameChar234;

		[FieldOffset(502)]
		public char NameChar235;

		[FieldOffset(504)]
		public char NameChar236;

		[FieldOffset(506)]
		public char NameChar237;

		[FieldOffset(508)]
		public char NameChar238;

		[FieldOffset(510)]
		public char NameChar239;

		[FieldOffset(512)]
		public char NameChar240;

		[FieldOffset(514)]
		public char NameChar241;

		[FieldOffset(516)]
		public char NameChar242;

		[FieldOffset(518)]
		public char NameChar243;

		[FieldOffset(520)]
		public char NameChar244;

		[FieldOffset(522)]
		public char NameChar245;

		[FieldOffset(524)]
		public char NameChar246;

		[FieldOffset(526)]
		public char NameChar247;

		[FieldOffset(528)]
		public char NameChar248;

		[FieldOffset(530)]
		public char NameChar249;

		[FieldOffset(532)]
		public char NameChar250;

		[FieldOffset(534)]
		public char NameChar251;

		[FieldOffset(536)]
		public char NameChar252;

		[FieldOffset(538)]
		public char NameChar253;

		[FieldOffset(540)]
		public char NameChar254;

		/// <summary>
		/// 32 + 2 × 255 = 542. Four more slots come after this one, so the name has room for more
		/// than 256 characters.
		/// </summary>
		[FieldOffset(542)]
		public char NameChar255;

		[FieldOffset(544)]
		public char NameChar256;

		[FieldOffset(546)]
		public char NameChar257;

		[FieldOffset(548)]
		public char NameChar258;

		/// <summary>
		/// This is the final slot: 32 + 2 × 259 = 550, covering bytes 550 and 551. The last byte
		/// any field covers is therefore 551, which is 32 header bytes plus 260 × 2 name bytes,
		/// ending at 552. A longer name would need new fields from 552 onward along with their
		/// paired statics.
		/// </summary>
		[FieldOffset(550)]
		public char NameChar259;
	}
}
