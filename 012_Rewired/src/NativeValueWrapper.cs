/*
 * Describes, as a struct with explicit byte offsets, the memory layout of the value that the
 * enclosing NativeValueWrapper class (derived from Il2CppSystem.ValueType) represents.
 * NativeLayout places nine ints, two pointer-sized handles, a Guid, a long and a run of 260
 * two-byte chars at fixed offsets that follow one another with no gaps from byte 0 to byte 596, so
 * the struct can be laid over raw memory byte for byte. Beside each instance field sits a readonly
 * static IntPtr named after it, plus one named after a method. Because those are static, they take
 * no space in an instance and do not affect the offsets.
 */
using System;
using System.Runtime.InteropServices;

public sealed partial class NativeValueWrapper : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public partial struct NativeLayout
    {
        /// <summary>
        /// Each static IntPtr here is named after exactly one instance field below
        /// (NativeFieldInfoPtr_X pairs with X), listed in the same order as the fields' offsets.
        /// Being static, they are stored once per type rather than inside each NativeLayout value,
        /// so adding or removing one never shifts any FieldOffset. Being readonly, they can only be
        /// assigned by a static initializer of this struct.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntValue0;
        /// <summary>
        /// Pairs with IntValue1 at offset 4; the first four entries follow the four ints that open
        /// the layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntValue1;
        private static readonly IntPtr NativeFieldInfoPtr_IntValue2;
        private static readonly IntPtr NativeFieldInfoPtr_IntValue3;
        /// <summary>
        /// Pairs with the pointer-sized NativeHandle field at offset 16, the first non-int field in
        /// the layout.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;
        /// <summary>
        /// Pairs with Identifier, the 16-byte Guid at offset 24; keep the order in step with the
        /// instance fields when editing either list.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identifier;
        /// <summary>
        /// IntValue4 through IntValue7 pair with the second block of four ints, which starts right
        /// after the Guid at offset 40.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntValue4;
        private static readonly IntPtr NativeFieldInfoPtr_IntValue5;
        private static readonly IntPtr NativeFieldInfoPtr_IntValue6;
        private static readonly IntPtr NativeFieldInfoPtr_IntValue7;
        /// <summary>
        /// Pairs with DataPointer at offset 56, the second pointer-sized field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataPointer;
        /// <summary>
        /// Pairs with the 8-byte Timestamp at offset 64.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Timestamp;
        /// <summary>
        /// Pairs with IntValue8 at offset 72, the last numeric field before the character run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IntValue8;
        /// <summary>
        /// The PathChar entries run from 0 to 259, one for each char field below, giving 260
        /// entries. Entry N pairs with the field at offset 76 + 2 * N.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PathChar0;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar1;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar2;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar3;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar4;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar5;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar6;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar7;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar8;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar9;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar10;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar11;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar12;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar13;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar14;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar15;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar16;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar17;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar18;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar19;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar20;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar21;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar22;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar23;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar24;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar25;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar26;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar27;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar28;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar29;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar30;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar31;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar32;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar33;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar34;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar35;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar36;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar37;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar38;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar39;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar40;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar41;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar42;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar43;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar44;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar45;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar46;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar47;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar48;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar49;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar50;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar51;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar52;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar53;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar54;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar55;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar56;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar57;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar58;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar59;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar60;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar61;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar62;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar63;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar64;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar65;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar66;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar67;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar68;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar69;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar70;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar71;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar72;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar73;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar74;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar75;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar76;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar77;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar78;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar79;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar80;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar81;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar82;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar83;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar84;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar85;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar86;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar87;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar88;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar89;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar90;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar91;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar92;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar93;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar94;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar95;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar96;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar97;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar98;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar99;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar100;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar101;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar102;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar103;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar104;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar105;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar106;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar107;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar108;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar109;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar110;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar111;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar112;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar113;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar114;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar115;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar116;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar117;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar118;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar119;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar120;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar121;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar122;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar123;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar124;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar125;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar126;
        /// <summary>
        /// Entry 127 pairs with PathChar127 at 76 + 2 * 127 = 330.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PathChar127;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar128;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar129;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar130;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar131;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar132;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar133;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar134;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar135;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar136;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar137;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar138;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar139;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar140;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar141;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar142;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar143;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar144;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar145;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar146;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar147;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar148;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar149;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar150;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar151;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar152;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar153;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar154;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar155;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar156;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar157;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar158;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar159;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar160;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar161;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar162;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar163;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar164;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar165;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar166;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar167;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar168;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar169;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar170;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar171;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar172;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar173;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar174;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar175;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar176;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar177;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar178;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar179;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar180;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar181;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar182;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar183;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar184;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar185;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar186;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar187;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar188;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar189;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar190;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar191;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar192;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar193;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar194;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar195;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar196;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar197;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar198;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar199;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar200;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar201;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar202;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar203;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar204;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar205;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar206;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar207;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar208;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar209;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar210;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar211;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar212;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar213;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar214;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar215;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar216;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar217;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar218;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar219;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar220;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar221;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar222;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar223;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar224;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar225;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar226;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar227;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar228;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar229;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar230;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar231;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar232;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar233;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar234;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar235;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar236;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar237;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar238;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar239;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar240;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar241;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar242;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar243;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar244;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar245;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar246;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar247;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar248;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar249;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar250;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar251;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar252;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar253;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar254;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar255;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar256;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar257;
        private static readonly IntPtr NativeFieldInfoPtr_PathChar258;
        /// <summary>
        /// Entry 259 is the last of the 260 character entries and pairs with PathChar259 at offset
        /// 594.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PathChar259;
        /// <summary>
        /// Unlike the 273 entries above, this one is named after a method rather than a field, so
        /// it has no instance field counterpart in NativeLayout.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

        /// <summary>
        /// The first four ints sit at 0, 4, 8 and 12 and fill bytes 0 to 15 with no padding. With
        /// LayoutKind.Explicit, each offset is taken exactly as written, so changing one can make
        /// fields overlap instead of moving the rest.
        /// </summary>
        [FieldOffset(0)]
        public int IntValue0;

        /// <summary>
        /// Offset 4 = 0 + sizeof(int); the field starts right where IntValue0 ends.
        /// </summary>
        [FieldOffset(4)]
        public int IntValue1;

        /// <summary>
        /// Offset 8 continues the 4-byte stride of the opening int block.
        /// </summary>
        [FieldOffset(8)]
        public int IntValue2;

        /// <summary>
        /// Last int of the first block; it ends at byte 16, where NativeHandle starts.
        /// </summary>
        [FieldOffset(12)]
        public int IntValue3;

        /// <summary>
        /// The offsets reserve 8 bytes for this IntPtr, from 16 up to Identifier at 24, which
        /// matches the pointer size of a 64-bit process. Offset 16 is also a multiple of 8, so the
        /// pointer is naturally aligned.
        /// </summary>
        [FieldOffset(16)]
        public IntPtr NativeHandle;

        /// <summary>
        /// Il2CppSystem.Guid is given 16 bytes here, from 24 up to IntValue4 at 40. Any change to
        /// the size of this field would require shifting every offset after it.
        /// </summary>
        [FieldOffset(24)]
        public Il2CppSystem.Guid Identifier;

        /// <summary>
        /// The second block of four ints starts at 40 = 24 + 16 and fills bytes 40 to 55 with the
        /// same 4-byte stride as the first block.
        /// </summary>
        [FieldOffset(40)]
        public int IntValue4;

        /// <summary>
        /// Offset 44 = 40 + 4.
        /// </summary>
        [FieldOffset(44)]
        public int IntValue5;

        /// <summary>
        /// Offset 48 = 44 + 4.
        /// </summary>
        [FieldOffset(48)]
        public int IntValue6;

        /// <summary>
        /// Last int of the second block; it ends at 56, where DataPointer starts.
        /// </summary>
        [FieldOffset(52)]
        public int IntValue7;

        /// <summary>
        /// The second pointer-sized field fills bytes 56 to 63. Like NativeHandle, it is 8-aligned
        /// and is given 8 bytes before Timestamp at 64.
        /// </summary>
        [FieldOffset(56)]
        public IntPtr DataPointer;

        /// <summary>
        /// A 64-bit value at offset 64, a multiple of 8, filling bytes 64 to 71.
        /// </summary>
        [FieldOffset(64)]
        public long Timestamp;

        /// <summary>
        /// IntValue8 fills bytes 72 to 75, so the character run begins at 76. Offset 76 is not a
        /// multiple of 8, but each char needs only 2-byte alignment, and 76 is even.
        /// </summary>
        [FieldOffset(72)]
        public int IntValue8;

        /// <summary>
        /// PathChar0 opens a run of 260 char fields spaced 2 bytes apart, so PathCharN lies at 76 +
        /// 2 * N. CharSet.Unicode on the struct tells the marshaler to treat each char as a
        /// two-byte UTF-16 unit, which matches that 2-byte spacing. These are separate fields
        /// rather than an array, so each character is read or written by its own name or through
        /// its address.
        /// </summary>
        [FieldOffset(76)]
        public char PathChar0;

        /// <summary>
        /// Offset 78 = 76 + 2 * 1.
        /// </summary>
        [FieldOffset(78)]
        public char PathChar1;

        [FieldOffset(80)]
        public char PathChar2;

        [FieldOffset(82)]
        public char PathChar3;

        [FieldOffset(84)]
        public char PathChar4;

        [FieldOffset(86)]
        public char PathChar5;

        [FieldOffset(88)]
        public char PathChar6;

        [FieldOffset(90)]
        public char PathChar7;

        [FieldOffset(92)]
        public char PathChar8;

        [FieldOffset(94)]
        public char PathChar9;

        /// <summary>
        /// PathChar10: 76 + 2 * 10 = 96.
        /// </summary>
        [FieldOffset(96)]
        public char PathChar10;

        [FieldOffset(98)]
        public char PathChar11;

        [FieldOffset(100)]
        public char PathChar12;

        [FieldOffset(102)]
        public char PathChar13;

        [FieldOffset(104)]
        public char PathChar14;

        [FieldOffset(106)]
        public char PathChar15;

        [FieldOffset(108)]
        public char PathChar16;

        [FieldOffset(110)]
        public char PathChar17;

        [FieldOffset(112)]
        public char PathChar18;

        [FieldOffset(114)]
        public char PathChar19;

        [FieldOffset(116)]
        public char PathChar20;

        [FieldOffset(118)]
        public char PathChar21;

        [FieldOffset(120)]
        public char PathChar22;

        [FieldOffset(122)]
        public char PathChar23;

        [FieldOffset(124)]
        public char PathChar24;

        [FieldOffset(126)]
        public char PathChar25;

        [FieldOffset(128)]
        public char PathChar26;

        [FieldOffset(130)]
        public char PathChar27;

        [FieldOffset(132)]
        public char PathChar28;

        [FieldOffset(134)]
        public char PathChar29;

        /// <summary>
        /// PathChar30: 76 + 2 * 30 = 136.
        /// </summary>
        [FieldOffset(136)]
        public char PathChar30;

        [FieldOffset(138)]
        public char PathChar31;

        [FieldOffset(140)]
        public char PathChar32;

        [FieldOffset(142)]
        public char PathChar33;

        [FieldOffset(144)]
        public char PathChar34;

        [FieldOffset(146)]
        public char PathChar35;

        [FieldOffset(148)]
        public char PathChar36;

        [FieldOffset(150)]
        public char PathChar37;

        [FieldOffset(152)]
        public char PathChar38;

        [FieldOffset(154)]
        public char PathChar39;

        [FieldOffset(156)]
        public char PathChar40;

        [FieldOffset(158)]
        public char PathChar41;

        [FieldOffset(160)]
        public char PathChar42;

        [FieldOffset(162)]
        public char PathChar43;

        [FieldOffset(164)]
        public char PathChar44;

        [FieldOffset(166)]
        public char PathChar45;

        [FieldOffset(168)]
        public char PathChar46;

        [FieldOffset(170)]
        public char PathChar47;

        [FieldOffset(172)]
        public char PathChar48;

        [FieldOffset(174)]
        public char PathChar49;

        /// <summary>
        /// PathChar50: 76 + 2 * 50 = 176; the 2-byte stride holds throughout the run.
        /// </summary>
        [FieldOffset(176)]
        public char PathChar50;

        [FieldOffset(178)]
        public char PathChar51;

        [FieldOffset(180)]
        public char PathChar52;

        [FieldOffset(182)]
        public char PathChar53;

        [FieldOffset(184)]
        public char PathChar54;

        [FieldOffset(186)]
        public char PathChar55;

        [FieldOffset(188)]
        public char PathChar56;

        [FieldOffset(190)]
        public char PathChar57;

        [FieldOffset(192)]
        public char PathChar58;

        [FieldOffset(194)]
        public char PathChar59;

        [FieldOffset(196)]
        public char PathChar60;

        [FieldOffset(198)]
        public char PathChar61;

        [FieldOffset(200)]
        public char PathChar62;

        [FieldOffset(202)]
        public char PathChar63;

        [FieldOffset(204)]
        public char PathChar64;

        [FieldOffset(206)]
        public char PathChar65;

        [FieldOffset(208)]
        public char PathChar66;

        [FieldOffset(210)]
        public char PathChar67;

        [FieldOffset(212)]
        public char PathChar68;

        [FieldOffset(214)]
        public char PathChar69;

        /// <summary>
        /// PathChar70: 76 + 2 * 70 = 216.
        /// </summary>
        [FieldOffset(216)]
        public char PathChar70;

        [FieldOffset(218)]
        public char PathChar71;

        [FieldOffset(220)]
        public char PathChar72;

        [FieldOffset(222)]
        public char PathChar73;

        [FieldOffset(224)]
        public char PathChar74;

        [FieldOffset(226)]
        public char PathChar75;

        [FieldOffset(228)]
        public char PathChar76;

        [FieldOffset(230)]
        public char PathChar77;

        [FieldOffset(232)]
        public char PathChar78;

        [FieldOffset(234)]
        public char PathChar79;

        [FieldOffset(236)]
        public char PathChar80;

        [FieldOffset(238)]
        public char PathChar81;

        [FieldOffset(240)]
        public char PathChar82;

        [FieldOffset(242)]
        public char PathChar83;

        [FieldOffset(244)]
        public char PathChar84;

        [FieldOffset(246)]
        public char PathChar85;

        [FieldOffset(248)]
        public char PathChar86;

        [FieldOffset(250)]
        public char PathChar87;

        [FieldOffset(252)]
        public char PathChar88;

        [FieldOffset(254)]
        public char PathChar89;

        /// <summary>
        /// PathChar90: 76 + 2 * 90 = 256.
        /// </summary>
        [FieldOffset(256)]
        public char PathChar90;

        [FieldOffset(258)]
        public char PathChar91;

        [FieldOffset(260)]
        public char PathChar92;

        [FieldOffset(262)]
        public char PathChar93;

        [FieldOffset(264)]
        public char PathChar94;

        [FieldOffset(266)]
        public char PathChar95;

        [FieldOffset(268)]
        public char PathChar96;

        [FieldOffset(270)]
        public char PathChar97;

        [FieldOffset(272)]
        public char PathChar98;

        [FieldOffset(274)]
        public char PathChar99;

        /// <summary>
        /// PathChar100: 76 + 2 * 100 = 276. Past this point, offsets stay in sync with the field
        /// numbers only as long as no char is inserted or removed in the middle of the run.
        /// </summary>
        [FieldOffset(276)]
        public char PathChar100;

        [FieldOffset(278)]
        public char PathChar101;

        [FieldOffset(280)]
        public char PathChar102;

        [FieldOffset(282)]
        public char PathChar103;

        [FieldOffset(284)]
        public char PathChar104;

        [FieldOffset(286)]
        public char PathChar105;

        [FieldOffset(288)]
        public char PathChar106;

        [FieldOffset(290)]
        public char PathChar107;

        [FieldOffset(292)]
        public char PathChar108;

        [FieldOffset(294)]
        public char PathChar109;

        [FieldOffset(296)]
        public char PathChar110;

        [FieldOffset(298)]
        public char PathChar111;

        [FieldOffset(300)]
        public char PathChar112;

        [FieldOffset(302)]
        public char PathChar113;

        [FieldOffset(304)]
        public char PathChar114;

        [FieldOffset(306)]
        public char PathChar115;

        [FieldOffset(308)]
        public char PathChar116;

        [FieldOffset(310)]
        public char PathChar117;

        [FieldOffset(312)]
        public char PathChar118;

        [FieldOffset(314)]
        public char PathChar119;

        /// <summary>
        /// PathChar120: 76 + 2 * 120 = 316.
        /// </summary>
        [FieldOffset(316)]
        public char PathChar120;

        [FieldOffset(318)]
        public char PathChar121;

        [FieldOffset(320)]
        public char PathChar122;

        [FieldOffset(322)]
        public char PathChar123;

        [FieldOffset(324)]
        public char PathChar124;

        [FieldOffset(326)]
        public char PathChar125;

        [FieldOffset(328)]
        public char PathChar126;

        [FieldOffset(330)]
        public char PathChar127;

        [FieldOffset(332)]
        public char PathChar128;

        [FieldOffset(334)]
        public char PathChar129;

        [FieldOffset(336)]
        public char PathChar130;

        [FieldOffset(338)]
        public char PathChar131;

        [FieldOffset(340)]
        public char PathChar132;

        [FieldOffset(342)]
        public char PathChar133;

        [FieldOffset(344)]
        public char PathChar134;

        [FieldOffset(346)]
        public char PathChar135;

        [FieldOffset(348)]
        public char PathChar136;

        [FieldOffset(350)]
        public char PathChar137;

        [FieldOffset(352)]
        public char PathChar138;

        [FieldOffset(354)]
        public char PathChar139;

        [FieldOffset(356)]
        public char PathChar140;

        [FieldOffset(358)]
        public char PathChar141;

        [FieldOffset(360)]
        public char PathChar142;

        [FieldOffset(362)]
        public char PathChar143;

        [FieldOffset(364)]
        public char PathChar144;

        [FieldOffset(366)]
        public char PathChar145;

        [FieldOffset(368)]
        public char PathChar146;

        [FieldOffset(370)]
        public char PathChar147;

        [FieldOffset(372)]
        public char PathChar148;

        [FieldOffset(374)]
        public char PathChar149;

        /// <summary>
        /// PathChar150: 76 + 2 * 150 = 376.
        /// </summary>
        [FieldOffset(376)]
        public char PathChar150;

        [FieldOffset(378)]
        public char PathChar151;

        [FieldOffset(380)]
        public char PathChar152;

        [FieldOffset(382)]
        public char PathChar153;

        [FieldOffset(384)]
        public char PathChar154;

        [FieldOffset(386)]
        public char PathChar155;

        [FieldOffset(388)]
        public char PathChar156;

        [FieldOffset(390)]
        public char PathChar157;

        [FieldOffset(392)]
        public char PathChar158;

        [FieldOffset(394)]
        public char PathChar159;

        [FieldOffset(396)]
        public char PathChar160;

        [FieldOffset(398)]
        public char PathChar161;

        [FieldOffset(400)]
        public char PathChar162;

        [FieldOffset(402)]
        public char PathChar163;

        [FieldOffset(404)]
        public char PathChar164;

        [FieldOffset(406)]
        public char PathChar165;

        [FieldOffset(408)]
        public char PathChar166;

        [FieldOffset(410)]
        public char PathChar167;

        [FieldOffset(412)]
        public char PathChar168;

        [FieldOffset(414)]
        public char PathChar169;

        /// <summary>
        /// PathChar170: 76 + 2 * 170 = 416.
        /// </summary>
        [FieldOffset(416)]
        public char PathChar170;

        [FieldOffset(418)]
        public char PathChar171;

        [FieldOffset(420)]
        public char PathChar172;

        [FieldOffset(422)]
        public char PathChar173;

        [FieldOffset(424)]
        public char PathChar174;

        [FieldOffset(426)]
        public char PathChar175;

        [FieldOffset(428)]
        public char PathChar176;

        [FieldOffset(430)]
        public char PathChar177;

        [FieldOffset(432)]
        public char PathChar178;

        [FieldOffset(434)]
        public char PathChar179;

        [FieldOffset(436)]
        public char PathChar180;

        [FieldOffset(438)]
        public char PathChar181;

        [FieldOffset(440)]
        public char PathChar182;

        [FieldOffset(442)]
        public char PathChar183;

        [FieldOffset(444)]
        public char PathChar184;

        [FieldOffset(446)]
        public char PathChar185;

        [FieldOffset(448)]
        public char PathChar186;

        [FieldOffset(450)]
        public char PathChar187;

        [FieldOffset(452)]
        public char PathChar188;

        [FieldOffset(454)]
        public char PathChar189;

        [FieldOffset(456)]
        public char PathChar190;

        [FieldOffset(458)]
        public char PathChar191;

        [FieldOffset(460)]
        public char PathChar192;

        [FieldOffset(462)]
        public char PathChar193;

        [FieldOffset(464)]
        public char PathChar194;

        [FieldOffset(466)]
        public char PathChar195;

        [FieldOffset(468)]
        public char PathChar196;

        [FieldOffset(470)]
        public char PathChar197;

        [FieldOffset(472)]
        public char PathChar198;

        [FieldOffset(474)]
        public char PathChar199;

        /// <summary>
        /// PathChar200: 76 + 2 * 200 = 476.
        /// </summary>
        [FieldOffset(476)]
        public char PathChar200;

        [FieldOffset(478)]
        public char PathChar201;

        [FieldOffset(480)]
        public char PathChar202;

        [FieldOffset(482)]
        public char PathChar203;

        [FieldOffset(484)]
        public char PathChar204;

        [FieldOffset(486)]
        public char PathChar205;

        [FieldOffset(488)]
        public char PathChar206;

        [FieldOffset(490)]
        public char PathChar207;

        [FieldOffset(492)]
        public char PathChar208;

        [FieldOffset(494)]
        public char PathChar209;

        [FieldOffset(496)]
        public char PathChar210;

        [FieldOffset(498)]
        public char PathChar211;

        [FieldOffset(500)]
        public char PathChar212;

        [FieldOffset(502)]
        public char PathChar213;

        [FieldOffset(504)]
        public char PathChar214;

        [FieldOffset(506)]
        public char PathChar215;

        [FieldOffset(508)]
        public char PathChar216;

        [FieldOffset(510)]
        public char PathChar217;

        [FieldOffset(512)]
        public char PathChar218;

        [FieldOffset(514)]
        public char PathChar219;

        /// <summary>
        /// PathChar220: 76 + 2 * 220 = 516.
        /// </summary>
        [FieldOffset(516)]
        public char PathChar220;

        [FieldOffset(518)]
        public char PathChar221;

        [FieldOffset(520)]
        public char PathChar222;

        [FieldOffset(522)]
        public char PathChar223;

        [FieldOffset(524)]
        public char PathChar224;

        [FieldOffset(526)]
        public char PathChar225;

        [FieldOffset(528)]
        public char PathChar226;

        [FieldOffset(530)]
        public char PathChar227;

        [FieldOffset(532)]
        public char PathChar228;

        [FieldOffset(534)]
        public char PathChar229;

        [FieldOffset(536)]
        public char PathChar230;

        [FieldOffset(538)]
        public char PathChar231;

        [FieldOffset(540)]
        public char PathChar232;

        [FieldOffset(542)]
        public char PathChar233;

        [FieldOffset(544)]
        public char PathChar234;

        [FieldOffset(546)]
        public char PathChar235;

        [FieldOffset(548)]
        public char PathChar236;

        [FieldOffset(550)]
        public char PathChar237;

        [FieldOffset(552)]
        public char PathChar238;

        [FieldOffset(554)]
        public char PathChar239;

        /// <summary>
        /// PathChar240: 76 + 2 * 240 = 556.
        /// </summary>
        [FieldOffset(556)]
        public char PathChar240;

        [FieldOffset(558)]
        public char PathChar241;

        [FieldOffset(560)]
        public char PathChar242;

        [FieldOffset(562)]
        public char PathChar243;

        [FieldOffset(564)]
        public char PathChar244;

        [FieldOffset(566)]
        public char PathChar245;

        [FieldOffset(568)]
        public char PathChar246;

        [FieldOffset(570)]
        public char PathChar247;

        [FieldOffset(572)]
        public char PathChar248;

        [FieldOffset(574)]
        public char PathChar249;

        /// <summary>
        /// PathChar250: 76 + 2 * 250 = 576.
        /// </summary>
        [FieldOffset(576)]
        public char PathChar250;

        [FieldOffset(578)]
        public char PathChar251;

        [FieldOffset(580)]
        public char PathChar252;

        [FieldOffset(582)]
        public char PathChar253;

        [FieldOffset(584)]
        public char PathChar254;

        /// <summary>
        /// PathChar255: 76 + 2 * 255 = 586.
        /// </summary>
        [FieldOffset(586)]
        public char PathChar255;

        [FieldOffset(588)]
        public char PathChar256;

        [FieldOffset(590)]
        public char PathChar257;

        [FieldOffset(592)]
        public char PathChar258;

        /// <summary>
        /// The last char field, PathChar259, is at 76 + 2 * 259 = 594 and ends at 596. The run
        /// therefore spans 260 chars, or 520 bytes, and the fields together cover bytes 0 to 595
        /// without gaps or overlaps. Assigning a NativeLayout copies all of those fields, because
        /// it is a C# struct.
        /// </summary>
        [FieldOffset(594)]
        public char PathChar259;
    }
}
