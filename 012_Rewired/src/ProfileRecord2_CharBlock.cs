/*
 * Describes a fixed-size block of UTF-16 text in memory, nested inside ProfileRecord2, which wraps
 * an IL2CPP value type through Il2CppInterop. Explicit layout places a NativeSubRecord header at
 * offset 0 and then 260 single-character fields, Char000 to Char259. Each character sits at 16 + 2
 * × index, so the text area covers offsets 16 to 535. A matching set of static native field
 * handles, one for the header and one per character, follows the instance fields, plus one native
 * method handle. The statics take no room in an instance, so the instance layout is set only by
 * the FieldOffset values.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public sealed partial class ProfileRecord2 : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public partial struct CharBlock
    {

        /// <summary>
        /// The header starts at offset 0 and Char000 starts at 16, so the layout expects
        /// NativeSubRecord to fit in 16 bytes. Explicit layout does not stop fields from
        /// overlapping, so a larger header would share bytes with the first characters. Writing the
        /// header would then corrupt them, and writing those characters would corrupt the header.
        /// If NativeSubRecord ever grows, every character offset below has to move by the same
        /// amount.
        /// </summary>
        [FieldOffset(0)]
        public NativeSubRecord Header;

        /// <summary>
        /// This is the first text slot, at 16 + 2 × 0 = 16. CharSet.Unicode makes each char marshal
        /// as a 2-byte UTF-16 code unit, and the 2-byte step between offsets relies on that. Under
        /// an Ansi character set a char field would marshal as one byte, and the marshaled layout
        /// would no longer match these offsets.
        /// </summary>
        [FieldOffset(16)]
        public char Char000;

        /// <summary>
        /// Offset 16 + 2 × 1 = 18. A char aligns on 2 bytes, so consecutive slots pack with no
        /// padding. The same formula gives every later offset, which lets a maintainer check any
        /// slot by its number.
        /// </summary>
        [FieldOffset(18)]
        public char Char001;

        [FieldOffset(20)]
        public char Char002;

        [FieldOffset(22)]
        public char Char003;

        [FieldOffset(24)]
        public char Char004;

        [FieldOffset(26)]
        public char Char005;

        [FieldOffset(28)]
        public char Char006;

        [FieldOffset(30)]
        public char Char007;

        [FieldOffset(32)]
        public char Char008;

        [FieldOffset(34)]
        public char Char009;

        /// <summary>
        /// Check on the formula: index 10 gives 16 + 20 = 36. Each field holds a single UTF-16 code
        /// unit, not a full Unicode character. A character outside the Basic Multilingual Plane
        /// needs two adjacent slots as a surrogate pair, so 260 slots can hold fewer than 260 such
        /// characters.
        /// </summary>
        [FieldOffset(36)]
        public char Char010;

        [FieldOffset(38)]
        public char Char011;

        [FieldOffset(40)]
        public char Char012;

        [FieldOffset(42)]
        public char Char013;

        [FieldOffset(44)]
        public char Char014;

        [FieldOffset(46)]
        public char Char015;

        [FieldOffset(48)]
        public char Char016;

        [FieldOffset(50)]
        public char Char017;

        [FieldOffset(52)]
        public char Char018;

        [FieldOffset(54)]
        public char Char019;

        [FieldOffset(56)]
        public char Char020;

        [FieldOffset(58)]
        public char Char021;

        [FieldOffset(60)]
        public char Char022;

        [FieldOffset(62)]
        public char Char023;

        [FieldOffset(64)]
        public char Char024;

        [FieldOffset(66)]
        public char Char025;

        [FieldOffset(68)]
        public char Char026;

        [FieldOffset(70)]
        public char Char027;

        [FieldOffset(72)]
        public char Char028;

        [FieldOffset(74)]
        public char Char029;

        [FieldOffset(76)]
        public char Char030;

        [FieldOffset(78)]
        public char Char031;

        /// <summary>
        /// Index 32 gives 16 + 64 = 80. The slots are separate named fields, not an array, so there
        /// is no indexer or length here. Code that reads or writes the text has to name each field
        /// or use the offset formula with a pointer to the struct.
        /// </summary>
        [FieldOffset(80)]
        public char Char032;

        [FieldOffset(82)]
        public char Char033;

        [FieldOffset(84)]
        public char Char034;

        [FieldOffset(86)]
        public char Char035;

        [FieldOffset(88)]
        public char Char036;

        [FieldOffset(90)]
        public char Char037;

        [FieldOffset(92)]
        public char Char038;

        [FieldOffset(94)]
        public char Char039;

        [FieldOffset(96)]
        public char Char040;

        [FieldOffset(98)]
        public char Char041;

        [FieldOffset(100)]
        public char Char042;

        [FieldOffset(102)]
        public char Char043;

        [FieldOffset(104)]
        public char Char044;

        [FieldOffset(106)]
        public char Char045;

        [FieldOffset(108)]
        public char Char046;

        [FieldOffset(110)]
        public char Char047;

        [FieldOffset(112)]
        public char Char048;

        [FieldOffset(114)]
        public char Char049;

        [FieldOffset(116)]
        public char Char050;

        [FieldOffset(118)]
        public char Char051;

        [FieldOffset(120)]
        public char Char052;

        [FieldOffset(122)]
        public char Char053;

        [FieldOffset(124)]
        public char Char054;

        [FieldOffset(126)]
        public char Char055;

        [FieldOffset(128)]
        public char Char056;

        [FieldOffset(130)]
        public char Char057;

        [FieldOffset(132)]
        public char Char058;

        [FieldOffset(134)]
        public char Char059;

        [FieldOffset(136)]
        public char Char060;

        [FieldOffset(138)]
        public char Char061;

        [FieldOffset(140)]
        public char Char062;

        [FieldOffset(142)]
        public char Char063;

        /// <summary>
        /// Index 64 gives 16 + 128 = 144. With pointer access, the address of slot n is the struct
        /// base plus 16 + 2n. For example, slot 64 is base + 144, which is exactly this field.
        /// </summary>
        [FieldOffset(144)]
        public char Char064;

        [FieldOffset(146)]
        public char Char065;

        [FieldOffset(148)]
        public char Char066;

        [FieldOffset(150)]
        public char Char067;

        [FieldOffset(152)]
        public char Char068;

        [FieldOffset(154)]
        public char Char069;

        [FieldOffset(156)]
        public char Char070;

        [FieldOffset(158)]
        public char Char071;

        [FieldOffset(160)]
        public char Char072;

        [FieldOffset(162)]
        public char Char073;

        [FieldOffset(164)]
        public char Char074;

        [FieldOffset(166)]
        public char Char075;

        [FieldOffset(168)]
        public char Char076;

        [FieldOffset(170)]
        public char Char077;

        [FieldOffset(172)]
        public char Char078;

        [FieldOffset(174)]
        public char Char079;

        [FieldOffset(176)]
        public char Char080;

        [FieldOffset(178)]
        public char Char081;

        [FieldOffset(180)]
        public char Char082;

        [FieldOffset(182)]
        public char Char083;

        [FieldOffset(184)]
        public char Char084;

        [FieldOffset(186)]
        public char Char085;

        [FieldOffset(188)]
        public char Char086;

        [FieldOffset(190)]
        public char Char087;

        [FieldOffset(192)]
        public char Char088;

        [FieldOffset(194)]
        public char Char089;

        [FieldOffset(196)]
        public char Char090;

        [FieldOffset(198)]
        public char Char091;

        [FieldOffset(200)]
        public char Char092;

        [FieldOffset(202)]
        public char Char093;

        [FieldOffset(204)]
        public char Char094;

        [FieldOffset(206)]
        public char Char095;

        [FieldOffset(208)]
        public char Char096;

        [FieldOffset(210)]
        public char Char097;

        [FieldOffset(212)]
        public char Char098;

        [FieldOffset(214)]
        public char Char099;

        /// <summary>
        /// Index 100 gives 16 + 200 = 216. Suppose the first 101 slots, Char000 to Char100, are
        /// filled from a string: the last code unit written lands here, and slots from Char101 at
        /// 218 onward keep whatever they held before. This struct declares no length or terminator
        /// field.
        /// </summary>
        [FieldOffset(216)]
        public char Char100;

        [FieldOffset(218)]
        public char Char101;

        [FieldOffset(220)]
        public char Char102;

        [FieldOffset(222)]
        public char Char103;

        [FieldOffset(224)]
        public char Char104;

        [FieldOffset(226)]
        public char Char105;

        [FieldOffset(228)]
        public char Char106;

        [FieldOffset(230)]
        public char Char107;

        [FieldOffset(232)]
        public char Char108;

        [FieldOffset(234)]
        public char Char109;

        [FieldOffset(236)]
        public char Char110;

        [FieldOffset(238)]
        public char Char111;

        [FieldOffset(240)]
        public char Char112;

        [FieldOffset(242)]
        public char Char113;

        [FieldOffset(244)]
        public char Char114;

        [FieldOffset(246)]
        public char Char115;

        [FieldOffset(248)]
        public char Char116;

        [FieldOffset(250)]
        public char Char117;

        [FieldOffset(252)]
        public char Char118;

        [FieldOffset(254)]
        public char Char119;

        [FieldOffset(256)]
        public char Char120;

        [FieldOffset(258)]
        public char Char121;

        [FieldOffset(260)]
        public char Char122;

        [FieldOffset(262)]
        public char Char123;

        [FieldOffset(264)]
        public char Char124;

        [FieldOffset(266)]
        public char Char125;

        [FieldOffset(268)]
        public char Char126;

        [FieldOffset(270)]
        public char Char127;

        /// <summary>
        /// Index 128 gives 16 + 256 = 272. This is the midpoint of the text area: 128 slots lie
        /// before it and 131 after it, out of 260 in total.
        /// </summary>
        [FieldOffset(272)]
        public char Char128;

        [FieldOffset(274)]
        public char Char129;

        [FieldOffset(276)]
        public char Char130;

        [FieldOffset(278)]
        public char Char131;

        [FieldOffset(280)]
        public char Char132;

        [FieldOffset(282)]
        public char Char133;

        [FieldOffset(284)]
        public char Char134;

        [FieldOffset(286)]
        public char Char135;

        [FieldOffset(288)]
        public char Char136;

        [FieldOffset(290)]
        public char Char137;

        [FieldOffset(292)]
        public char Char138;

        [FieldOffset(294)]
        public char Char139;

        [FieldOffset(296)]
        public char Char140;

        [FieldOffset(298)]
        public char Char141;

        [FieldOffset(300)]
        public char Char142;

        [FieldOffset(302)]
        public char Char143;

        [FieldOffset(304)]
        public char Char144;

        [FieldOffset(306)]
        public char Char145;

        [FieldOffset(308)]
        public char Char146;

        [FieldOffset(310)]
        public char Char147;

        [FieldOffset(312)]
        public char Char148;

        [FieldOffset(314)]
        public char Char149;

        [FieldOffset(316)]
        public char Char150;

        [FieldOffset(318)]
        public char Char151;

        [FieldOffset(320)]
        public char Char152;

        [FieldOffset(322)]
        public char Char153;

        [FieldOffset(324)]
        public char Char154;

        [FieldOffset(326)]
        public char Char155;

        [FieldOffset(328)]
        public char Char156;

        [FieldOffset(330)]
        public char Char157;

        [FieldOffset(332)]
        public char Char158;

        [FieldOffset(334)]
        public char Char159;

        /// <summary>
        /// Index 160 gives 16 + 320 = 336. Adding or removing any character field in the middle
        /// would require renumbering every later FieldOffset by ±2. Without that, later slots would
        /// overlap their neighbours or leave gaps.
        /// </summary>
        [FieldOffset(336)]
        public char Char160;

        [FieldOffset(338)]
        public char Char161;

        [FieldOffset(340)]
        public char Char162;

        [FieldOffset(342)]
        public char Char163;

        [FieldOffset(344)]
        public char Char164;

        [FieldOffset(346)]
        public char Char165;

        [FieldOffset(348)]
        public char Char166;

        [FieldOffset(350)]
        public char Char167;

        [FieldOffset(352)]
        public char Char168;

        [FieldOffset(354)]
        public char Char169;

        [FieldOffset(356)]
        public char Char170;

        [FieldOffset(358)]
        public char Char171;

        [FieldOffset(360)]
        public char Char172;

        [FieldOffset(362)]
        public char Char173;

        [FieldOffset(364)]
        public char Char174;

        [FieldOffset(366)]
        public char Char175;

        [FieldOffset(368)]
        public char Char176;

        [FieldOffset(370)]
        public char Char177;

        [FieldOffset(372)]
        public char Char178;

        [FieldOffset(374)]
        public char Char179;

        [FieldOffset(376)]
        public char Char180;

        [FieldOffset(378)]
        public char Char181;

        [FieldOffset(380)]
        public char Char182;

        [FieldOffset(382)]
        public char Char183;

        [FieldOffset(384)]
        public char Char184;

        [FieldOffset(386)]
        public char Char185;

        [FieldOffset(388)]
        public char Char186;

        [FieldOffset(390)]
        public char Char187;

        [FieldOffset(392)]
        public char Char188;

        [FieldOffset(394)]
        public char Char189;

        [FieldOffset(396)]
        public char Char190;

        [FieldOffset(398)]
        public char Char191;

        [FieldOffset(400)]
        public char Char192;

        [FieldOffset(402)]
        public char Char193;

        [FieldOffset(404)]
        public char Char194;

        [FieldOffset(406)]
        public char Char195;

        [FieldOffset(408)]
        public char Char196;

        [FieldOffset(410)]
        public char Char197;

        [FieldOffset(412)]
        public char Char198;

        [FieldOffset(414)]
        public char Char199;

        /// <summary>
        /// Index 200 gives 16 + 400 = 416. Because this is a struct, assigning an instance or
        /// passing it by value copies every slot together with the header. Passing it by ref or in
        /// avoids that copy.
        /// </summary>
        [FieldOffset(416)]
        public char Char200;

        [FieldOffset(418)]
        public char Char201;

        [FieldOffset(420)]
        public char Char202;

        [FieldOffset(422)]
        public char Char203;

        [FieldOffset(424)]
        public char Char204;

        [FieldOffset(426)]
        public char Char205;

        [FieldOffset(428)]
        public char Char206;

        [FieldOffset(430)]
        public char Char207;

        [FieldOffset(432)]
        public char Char208;

        [FieldOffset(434)]
        public char Char209;

        [FieldOffset(436)]
        public char Char210;

        [FieldOffset(438)]
        public char Char211;

        [FieldOffset(440)]
        public char Char212;

        [FieldOffset(442)]
        public char Char213;

        [FieldOffset(444)]
        public char Char214;

        [FieldOffset(446)]
        public char Char215;

        [FieldOffset(448)]
        public char Char216;

        [FieldOffset(450)]
        public char Char217;

        [FieldOffset(452)]
        public char Char218;

        [FieldOffset(454)]
        public char Char219;

        [FieldOffset(456)]
        public char Char220;

        [FieldOffset(458)]
        public char Char221;

        [FieldOffset(460)]
        public char Char222;

        [FieldOffset(462)]
        public char Char223;

        [FieldOffset(464)]
        public char Char224;

        [FieldOffset(466)]
        public char Char225;

        [FieldOffset(468)]
        public char Char226;

        [FieldOffset(470)]
        public char Char227;

        [FieldOffset(472)]
        public char Char228;

        [FieldOffset(474)]
        public char Char229;

        [FieldOffset(476)]
        public char Char230;

        [FieldOffset(478)]
        public char Char231;

        [FieldOffset(480)]
        public char Char232;

        [FieldOffset(482)]
        public char Char233;

        [FieldOffset(484)]
        public char Char234;

        [FieldOffset(486)]
        public char Char235;

        [FieldOffset(488)]
        public char Char236;

        [FieldOffset(490)]
        public char Char237;

        [FieldOffset(492)]
        public char Char238;

        [FieldOffset(494)]
        public char Char239;

        [FieldOffset(496)]
        public char Char240;

        [FieldOffset(498)]
        public char Char241;

        [FieldOffset(500)]
        public char Char242;

        [FieldOffset(502)]
        public char Char243;

        [FieldOffset(504)]
        public char Char244;

        [FieldOffset(506)]
        public char Char245;

        [FieldOffset(508)]
        public char Char246;

        [FieldOffset(510)]
        public char Char247;

        /// <summary>
        /// Index 248 gives 16 + 496 = 512, which is 24 bytes before the end of the text area.
        /// </summary>
        [FieldOffset(512)]
        public char Char248;

        [FieldOffset(514)]
        public char Char249;

        [FieldOffset(516)]
        public char Char250;

        [FieldOffset(518)]
        public char Char251;

        [FieldOffset(520)]
        public char Char252;

        [FieldOffset(522)]
        public char Char253;

        [FieldOffset(524)]
        public char Char254;

        [FieldOffset(526)]
        public char Char255;

        [FieldOffset(528)]
        public char Char256;

        [FieldOffset(530)]
        public char Char257;

        [FieldOffset(532)]
        public char Char258;

        /// <summary>
        /// Last slot, at 16 + 2 × 259 = 534. It ends at byte 536, so the instance is at least 536
        /// bytes. 536 is a multiple of 8, so rounding for an alignment of up to 8 bytes adds no
        /// trailing padding. Any code that walks the text must stop after index 259; the next byte
        /// is already past the struct.
        /// </summary>
        [FieldOffset(534)]
        public char Char259;

        /// <summary>
        /// Static fields are not part of the instance layout, so they need no FieldOffset and do
        /// not shift Header or the characters. Being static readonly, this handle can only be set
        /// by a field initializer or the static constructor of this struct. After that it is shared
        /// by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Header;

        /// <summary>
        /// The handles pair with the instance fields by name: this one belongs to Char000, and each
        /// CharNNN has exactly one NativeFieldInfoPtr_CharNNN. That makes 261 field handles in all,
        /// one for the header and 260 for the characters. Renaming or adding a character field
        /// means adding or renaming its handle to match.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Char000;

        private static readonly nint NativeFieldInfoPtr_Char001;

        private static readonly nint NativeFieldInfoPtr_Char002;

        private static readonly nint NativeFieldInfoPtr_Char003;

        private static readonly nint NativeFieldInfoPtr_Char004;

        private static readonly nint NativeFieldInfoPtr_Char005;

        private static readonly nint NativeFieldInfoPtr_Char006;

        private static readonly nint NativeFieldInfoPtr_Char007;

        private static readonly nint NativeFieldInfoPtr_Char008;

        private static readonly nint NativeFieldInfoPtr_Char009;

        private static readonly nint NativeFieldInfoPtr_Char010;

        private static readonly nint NativeFieldInfoPtr_Char011;

        private static readonly nint NativeFieldInfoPtr_Char012;

        private static readonly nint NativeFieldInfoPtr_Char013;

        private static readonly nint NativeFieldInfoPtr_Char014;

        private static readonly nint NativeFieldInfoPtr_Char015;

        private static readonly nint NativeFieldInfoPtr_Char016;

        private static readonly nint NativeFieldInfoPtr_Char017;

        private static readonly nint NativeFieldInfoPtr_Char018;

        private static readonly nint NativeFieldInfoPtr_Char019;

        private static readonly nint NativeFieldInfoPtr_Char020;

        private static readonly nint NativeFieldInfoPtr_Char021;

        private static readonly nint NativeFieldInfoPtr_Char022;

        private static readonly nint NativeFieldInfoPtr_Char023;

        private static readonly nint NativeFieldInfoPtr_Char024;

        private static readonly nint NativeFieldInfoPtr_Char025;

        private static readonly nint NativeFieldInfoPtr_Char026;

        private static readonly nint NativeFieldInfoPtr_Char027;

        private static readonly nint NativeFieldInfoPtr_Char028;

        private static readonly nint NativeFieldInfoPtr_Char029;

        private static readonly nint NativeFieldInfoPtr_Char030;

        private static readonly nint NativeFieldInfoPtr_Char031;

        private static readonly nint NativeFieldInfoPtr_Char032;

        private static readonly nint NativeFieldInfoPtr_Char033;

        private static readonly nint NativeFieldInfoPtr_Char034;

        private static readonly nint NativeFieldInfoPtr_Char035;

        private static readonly nint NativeFieldInfoPtr_Char036;

        private static readonly nint NativeFieldInfoPtr_Char037;

        private static readonly nint NativeFieldInfoPtr_Char038;

        private static readonly nint NativeFieldInfoPtr_Char039;

        private static readonly nint NativeFieldInfoPtr_Char040;

        private static readonly nint NativeFieldInfoPtr_Char041;

        private static readonly nint NativeFieldInfoPtr_Char042;

        private static readonly nint NativeFieldInfoPtr_Char043;

        private static readonly nint NativeFieldInfoPtr_Char044;

        private static readonly nint NativeFieldInfoPtr_Char045;

        private static readonly nint NativeFieldInfoPtr_Char046;

        private static readonly nint NativeFieldInfoPtr_Char047;

        private static readonly nint NativeFieldInfoPtr_Char048;

        /// <summary>
        /// The handle for Char049. A native field handle identifies the field inside the IL2CPP
        /// runtime. Its value comes from the runtime, unlike the compile-time FieldOffset values
        /// above. The two describe the same field, so they must agree for reads through either
        /// route to hit the same bytes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Char049;

        private static readonly nint NativeFieldInfoPtr_Char050;

        private static readonly nint NativeFieldInfoPtr_Char051;

        private static readonly nint NativeFieldInfoPtr_Char052;

        private static readonly nint NativeFieldInfoPtr_Char053;

        private static readonly nint NativeFieldInfoPtr_Char054;

        private static readonly nint NativeFieldInfoPtr_Char055;

        private static readonly nint NativeFieldInfoPtr_Char056;

        private static readonly nint NativeFieldInfoPtr_Char057;

        private static readonly nint NativeFieldInfoPtr_Char058;

        private static readonly nint NativeFieldInfoPtr_Char059;

        private static readonly nint NativeFieldInfoPtr_Char060;

        private static readonly nint NativeFieldInfoPtr_Char061;

        private static readonly nint NativeFieldInfoPtr_Char062;

        private static readonly nint NativeFieldInfoPtr_Char063;

        private static readonly nint NativeFieldInfoPtr_Char064;

        private static readonly nint NativeFieldInfoPtr_Char065;

        private static readonly nint NativeFieldInfoPtr_Char066;

        private static readonly nint NativeFieldInfoPtr_Char067;

        private static readonly nint NativeFieldInfoPtr_Char068;

        private static readonly nint NativeFieldInfoPtr_Char069;

        private static readonly nint NativeFieldInfoPtr_Char070;

        private static readonly nint NativeFieldInfoPtr_Char071;

        private static readonly nint NativeFieldInfoPtr_Char072;

        private static readonly nint NativeFieldInfoPtr_Char073;

        private static readonly nint NativeFieldInfoPtr_Char074;

        private static readonly nint NativeFieldInfoPtr_Char075;

        private static readonly nint NativeFieldInfoPtr_Char076;

        private static readonly nint NativeFieldInfoPtr_Char077;

        private static readonly nint NativeFieldInfoPtr_Char078;

        private static readonly nint NativeFieldInfoPtr_Char079;

        private static readonly nint NativeFieldInfoPtr_Char080;

        private static readonly nint NativeFieldInfoPtr_Char081;

        private static readonly nint NativeFieldInfoPtr_Char082;

        private static readonly nint NativeFieldInfoPtr_Char083;

        private static readonly nint NativeFieldInfoPtr_Char084;

        private static readonly nint NativeFieldInfoPtr_Char085;

        private static readonly nint NativeFieldInfoPtr_Char086;

        private static readonly nint NativeFieldInfoPtr_Char087;

        private static readonly nint NativeFieldInfoPtr_Char088;

        private static readonly nint NativeFieldInfoPtr_Char089;

        private static readonly nint NativeFieldInfoPtr_Char090;

        private static readonly nint NativeFieldInfoPtr_Char091;

        private static readonly nint NativeFieldInfoPtr_Char092;

        private static readonly nint NativeFieldInfoPtr_Char093;

        private static readonly nint NativeFieldInfoPtr_Char094;

        private static readonly nint NativeFieldInfoPtr_Char095;

        private static readonly nint NativeFieldInfoPtr_Char096;

        private static readonly nint NativeFieldInfoPtr_Char097;

        private static readonly nint NativeFieldInfoPtr_Char098;

        /// <summary>
        /// The handle for Char099, still in the same order as the instance fields: handle index n
        /// pairs with character field index n.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Char099;

        private static readonly nint NativeFieldInfoPtr_Char100;

        private static readonly nint NativeFieldInfoPtr_Char101;

        private static readonly nint NativeFieldInfoPtr_Char102;

        private static readonly nint NativeFieldInfoPtr_Char103;

        private static readonly nint NativeFieldInfoPtr_Char104;

        private static readonly nint NativeFieldInfoPtr_Char105;

        private static readonly nint NativeFieldInfoPtr_Char106;

        private static readonly nint NativeFieldInfoPtr_Char107;

        private static readonly nint NativeFieldInfoPtr_Char108;

        private static readonly nint NativeFieldInfoPtr_Char109;

        private static readonly nint NativeFieldInfoPtr_Char110;

        private static readonly nint NativeFieldInfoPtr_Char111;

        private static readonly nint NativeFieldInfoPtr_Char112;

        private static readonly nint NativeFieldInfoPtr_Char113;

        private static readonly nint NativeFieldInfoPtr_Char114;

        private static readonly nint NativeFieldInfoPtr_Char115;

        private static readonly nint NativeFieldInfoPtr_Char116;

        private static readonly nint NativeFieldInfoPtr_Char117;

        private static readonly nint NativeFieldInfoPtr_Char118;

        private static readonly nint NativeFieldInfoPtr_Char119;

        private static readonly nint NativeFieldInfoPtr_Char120;

        private static readonly nint NativeFieldInfoPtr_Char121;

        private static readonly nint NativeFieldInfoPtr_Char122;

        private static readonly nint NativeFieldInfoPtr_Char123;

        private static readonly nint NativeFieldInfoPtr_Char124;

        private static readonly nint NativeFieldInfoPtr_Char125;

        private static readonly nint NativeFieldInfoPtr_Char126;

        private static readonly nint NativeFieldInfoPtr_Char127;

        private static readonly nint NativeFieldInfoPtr_Char128;

        private static readonly nint NativeFieldInfoPtr_Char129;

        private static readonly nint NativeFieldInfoPtr_Char130;

        private static readonly nint NativeFieldInfoPtr_Char131;

        private static readonly nint NativeFieldInfoPtr_Char132;

        private static readonly nint NativeFieldInfoPtr_Char133;

        private static readonly nint NativeFieldInfoPtr_Char134;

        private static readonly nint NativeFieldInfoPtr_Char135;

        private static readonly nint NativeFieldInfoPtr_Char136;

        private static readonly nint NativeFieldInfoPtr_Char137;

        private static readonly nint NativeFieldInfoPtr_Char138;

        private static readonly nint NativeFieldInfoPtr_Char139;

        private static readonly nint NativeFieldInfoPtr_Char140;

        private static readonly nint NativeFieldInfoPtr_Char141;

        private static readonly nint NativeFieldInfoPtr_Char142;

        private static readonly nint NativeFieldInfoPtr_Char143;

        private static readonly nint NativeFieldInfoPtr_Char144;

        private static readonly nint NativeFieldInfoPtr_Char145;

        private static readonly nint NativeFieldInfoPtr_Char146;

        private static readonly nint NativeFieldInfoPtr_Char147;

        private static readonly nint NativeFieldInfoPtr_Char148;

        /// <summary>
        /// The handle for Char149. Like every handle here, it is an nint, so it is pointer-sized: 8
        /// bytes in a 64-bit process, 4 in a 32-bit one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Char149;

        private static readonly nint NativeFieldInfoPtr_Char150;

        private static readonly nint NativeFieldInfoPtr_Char151;

        private static readonly nint NativeFieldInfoPtr_Char152;

        private static readonly nint NativeFieldInfoPtr_Char153;

        private static readonly nint NativeFieldInfoPtr_Char154;

        private static readonly nint NativeFieldInfoPtr_Char155;

        private static readonly nint NativeFieldInfoPtr_Char156;

        private static readonly nint NativeFieldInfoPtr_Char157;

        private static readonly nint NativeFieldInfoPtr_Char158;

        private static readonly nint NativeFieldInfoPtr_Char159;

        private static readonly nint NativeFieldInfoPtr_Char160;

        private static readonly nint NativeFieldInfoPtr_Char161;

        private static readonly nint NativeFieldInfoPtr_Char162;

        private static readonly nint NativeFieldInfoPtr_Char163;

        private static readonly nint NativeFieldInfoPtr_Char164;

        private static readonly nint NativeFieldInfoPtr_Char165;

        private static readonly nint NativeFieldInfoPtr_Char166;

        private static readonly nint NativeFieldInfoPtr_Char167;

        private static readonly nint NativeFieldInfoPtr_Char168;

        private static readonly nint NativeFieldInfoPtr_Char169;

        private static readonly nint NativeFieldInfoPtr_Char170;

        private static readonly nint NativeFieldInfoPtr_Char171;

        private static readonly nint NativeFieldInfoPtr_Char172;

        private static readonly nint NativeFieldInfoPtr_Char173;

        private static readonly nint NativeFieldInfoPtr_Char174;

        private static readonly nint NativeFieldInfoPtr_Char175;

        private static readonly nint NativeFieldInfoPtr_Char176;

        private static readonly nint NativeFieldInfoPtr_Char177;

        private static readonly nint NativeFieldInfoPtr_Char178;

        private static readonly nint NativeFieldInfoPtr_Char179;

        private static readonly nint NativeFieldInfoPtr_Char180;

        private static readonly nint NativeFieldInfoPtr_Char181;

        private static readonly nint NativeFieldInfoPtr_Char182;

        private static readonly nint NativeFieldInfoPtr_Char183;

        private static readonly nint NativeFieldInfoPtr_Char184;

        private static readonly nint NativeFieldInfoPtr_Char185;

        private static readonly nint NativeFieldInfoPtr_Char186;

        private static readonly nint NativeFieldInfoPtr_Char187;

        private static readonly nint NativeFieldInfoPtr_Char188;

        private static readonly nint NativeFieldInfoPtr_Char189;

        private static readonly nint NativeFieldInfoPtr_Char190;

        private static readonly nint NativeFieldInfoPtr_Char191;

        private static readonly nint NativeFieldInfoPtr_Char192;

        private static readonly nint NativeFieldInfoPtr_Char193;

        private static readonly nint NativeFieldInfoPtr_Char194;

        private static readonly nint NativeFieldInfoPtr_Char195;

        private static readonly nint NativeFieldInfoPtr_Char196;

        private static readonly nint NativeFieldInfoPtr_Char197;

        private static readonly nint NativeFieldInfoPtr_Char198;

        /// <summary>
        /// The handle for Char199. The handles are read-only after type initialization, so reading
        /// them from several threads needs no locking.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Char199;

        private static readonly nint NativeFieldInfoPtr_Char200;

        private static readonly nint NativeFieldInfoPtr_Char201;

        private static readonly nint NativeFieldInfoPtr_Char202;

        private static readonly nint NativeFieldInfoPtr_Char203;

        private static readonly nint NativeFieldInfoPtr_Char204;

        private static readonly nint NativeFieldInfoPtr_Char205;

        private static readonly nint NativeFieldInfoPtr_Char206;

        private static readonly nint NativeFieldInfoPtr_Char207;

        private static readonly nint NativeFieldInfoPtr_Char208;

        private static readonly nint NativeFieldInfoPtr_Char209;

        private static readonly nint NativeFieldInfoPtr_Char210;

        private static readonly nint NativeFieldInfoPtr_Char211;

        private static readonly nint NativeFieldInfoPtr_Char212;

        private static readonly nint NativeFieldInfoPtr_Char213;

        private static readonly nint NativeFieldInfoPtr_Char214;

        private static readonly nint NativeFieldInfoPtr_Char215;

        private static readonly nint NativeFieldInfoPtr_Char216;

        private static readonly nint NativeFieldInfoPtr_Char217;

        private static readonly nint NativeFieldInfoPtr_Char218;

        private static readonly nint NativeFieldInfoPtr_Char219;

        private static readonly nint NativeFieldInfoPtr_Char220;

        private static readonly nint NativeFieldInfoPtr_Char221;

        private static readonly nint NativeFieldInfoPtr_Char222;

        private static readonly nint NativeFieldInfoPtr_Char223;

        private static readonly nint NativeFieldInfoPtr_Char224;

        private static readonly nint NativeFieldInfoPtr_Char225;

        private static readonly nint NativeFieldInfoPtr_Char226;

        private static readonly nint NativeFieldInfoPtr_Char227;

        private static readonly nint NativeFieldInfoPtr_Char228;

        private static readonly nint NativeFieldInfoPtr_Char229;

        private static readonly nint NativeFieldInfoPtr_Char230;

        private static readonly nint NativeFieldInfoPtr_Char231;

        private static readonly nint NativeFieldInfoPtr_Char232;

        private static readonly nint NativeFieldInfoPtr_Char233;

        private static readonly nint NativeFieldInfoPtr_Char234;

        private static readonly nint NativeFieldInfoPtr_Char235;

        private static readonly nint NativeFieldInfoPtr_Char236;

        private static readonly nint NativeFieldInfoPtr_Char237;

        private static readonly nint NativeFieldInfoPtr_Char238;

        private static readonly nint NativeFieldInfoPtr_Char239;

        private static readonly nint NativeFieldInfoPtr_Char240;

        private static readonly nint NativeFieldInfoPtr_Char241;

        private static readonly nint NativeFieldInfoPtr_Char242;

        private static readonly nint NativeFieldInfoPtr_Char243;

        private static readonly nint NativeFieldInfoPtr_Char244;

        private static readonly nint NativeFieldInfoPtr_Char245;

        private static readonly nint NativeFieldInfoPtr_Char246;

        private static readonly nint NativeFieldInfoPtr_Char247;

        private static readonly nint NativeFieldInfoPtr_Char248;

        private static readonly nint NativeFieldInfoPtr_Char249;

        private static readonly nint NativeFieldInfoPtr_Char250;

        private static readonly nint NativeFieldInfoPtr_Char251;

        private static readonly nint NativeFieldInfoPtr_Char252;

        private static readonly nint NativeFieldInfoPtr_Char253;

        private static readonly nint NativeFieldInfoPtr_Char254;

        private static readonly nint NativeFieldInfoPtr_Char255;

        private static readonly nint NativeFieldInfoPtr_Char256;

        private static readonly nint NativeFieldInfoPtr_Char257;

        private static readonly nint NativeFieldInfoPtr_Char258;

        /// <summary>
        /// The handle for Char259, the final character slot at offset 534, which closes the run of
        /// character handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Char259;

        /// <summary>
        /// A native method handle, stored the same way as the field handles: static, readonly and
        /// pointer-sized. Its name is kept as it stands. It adds nothing to the size or layout of
        /// an instance.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;
    }
}
