/*
 * Lays out one record byte for byte: a nested NativeSubRecord at offset 0, an Identifier at offset
 * 16, and a run of 260 two-byte characters from offset 32 through offset 550, so the last one ends
 * at byte 552. Every instance field is pinned with FieldOffset, so the struct follows a fixed
 * memory image instead of letting the runtime place fields. Beside the instance fields sits a
 * block of static IntPtr handles. There is one handle named after each instance field, plus one
 * named after a method. The two blocks share their naming, so they must change together.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public sealed partial class ProfileRecord : Il2CppSystem.ValueType
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public partial struct ExplicitLayoutRecord
    {
        /// <summary>
        /// The static handles are declared in the same order as the instance fields they are named
        /// after: Payload, then Identifier, then the characters by rising offset. Being static
        /// readonly, they can be assigned only by a static initializer or a static constructor, and
        /// a handle never assigned stays IntPtr.Zero. Static fields take no space inside the
        /// record, so this block does not affect the offsets below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Payload;
        /// <summary>
        /// Named after the Identifier field at offset 16. Like every handle here, it is one value
        /// shared by all instances rather than a copy per record.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identifier;
        /// <summary>
        /// The number in each CharAt name is the byte offset of the matching character field, not
        /// its position in the text. The handle for text position 0 is therefore CharAt32, and the
        /// names step by two, so no handle name carries an odd number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharAt32;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt34;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt36;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt38;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt40;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt42;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt44;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt46;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt48;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt50;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt52;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt54;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt56;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt58;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt60;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt62;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt64;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt66;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt68;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt70;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt72;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt74;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt76;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt78;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt80;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt82;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt84;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt86;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt88;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt90;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt92;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt94;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt96;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt98;
        /// <summary>
        /// To turn a handle name into a text position, subtract 32 and halve: CharAt100 gives (100
        /// − 32) / 2 = 34, the 35th character.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharAt100;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt102;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt104;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt106;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt108;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt110;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt112;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt114;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt116;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt118;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt120;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt122;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt124;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt126;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt128;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt130;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt132;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt134;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt136;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt138;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt140;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt142;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt144;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt146;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt148;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt150;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt152;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt154;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt156;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt158;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt160;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt162;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt164;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt166;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt168;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt170;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt172;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt174;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt176;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt178;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt180;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt182;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt184;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt186;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt188;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt190;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt192;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt194;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt196;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt198;
        /// <summary>
        /// Position check: (200 − 32) / 2 = 84, so this is the 85th character handle in the run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharAt200;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt202;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt204;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt206;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt208;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt210;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt212;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt214;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt216;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt218;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt220;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt222;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt224;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt226;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt228;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt230;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt232;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt234;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt236;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt238;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt240;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt242;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt244;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt246;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt248;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt250;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt252;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt254;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt256;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt258;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt260;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt262;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt264;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt266;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt268;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt270;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt272;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt274;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt276;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt278;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt280;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt282;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt284;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt286;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt288;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt290;
        /// <summary>
        /// The 260 character handles split evenly at position 130. Since 32 + 2 × 130 = 292,
        /// CharAt292 opens the second half and CharAt290 closes the first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharAt292;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt294;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt296;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt298;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt300;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt302;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt304;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt306;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt308;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt310;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt312;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt314;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt316;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt318;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt320;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt322;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt324;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt326;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt328;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt330;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt332;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt334;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt336;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt338;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt340;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt342;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt344;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt346;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt348;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt350;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt352;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt354;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt356;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt358;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt360;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt362;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt364;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt366;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt368;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt370;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt372;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt374;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt376;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt378;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt380;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt382;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt384;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt386;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt388;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt390;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt392;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt394;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt396;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt398;
        /// <summary>
        /// Counting from here to the end: (550 − 400) / 2 + 1 = 76 character handles remain, this
        /// one included.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharAt400;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt402;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt404;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt406;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt408;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt410;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt412;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt414;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt416;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt418;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt420;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt422;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt424;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt426;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt428;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt430;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt432;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt434;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt436;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt438;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt440;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt442;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt444;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt446;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt448;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt450;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt452;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt454;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt456;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt458;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt460;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt462;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt464;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt466;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt468;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt470;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt472;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt474;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt476;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt478;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt480;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt482;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt484;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt486;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt488;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt490;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt492;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt494;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt496;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt498;
        /// <summary>
        /// Position (500 − 32) / 2 = 234. The 26 positions 234 through 259 make up the tail of the
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharAt500;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt502;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt504;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt506;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt508;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt510;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt512;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt514;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt516;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt518;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt520;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt522;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt524;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt526;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt528;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt530;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt532;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt534;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt536;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt538;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt540;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt542;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt544;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt546;
        private static readonly IntPtr NativeFieldInfoPtr_CharAt548;
        /// <summary>
        /// Last character handle: (550 − 32) / 2 = 259, the final position of the 260-character
        /// run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharAt550;
        /// <summary>
        /// The only static pointer here whose name pairs with a method rather than with an instance
        /// field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Void_0;

        /// <summary>
        /// Payload starts the record at byte 0, and Identifier begins at 16, so the layout leaves
        /// Payload the first 16 bytes. Keeping NativeSubRecord within that space is a precondition
        /// for the two fields not sharing bytes, because explicit layout places each field exactly
        /// where its offset says.
        /// </summary>
        [FieldOffset(0)]
        public NativeSubRecord Payload;

        /// <summary>
        /// Identifier spans the bytes from 16 up to the first character at 32. Moving it, or
        /// widening Payload, means checking both neighbouring ranges by hand, since the offsets are
        /// not derived from one another.
        /// </summary>
        [FieldOffset(16)]
        public Il2CppSystem.Guid Identifier;

        /// <summary>
        /// First character of the run, at text position 0. For any CharAt field, the position is
        /// (offset − 32) / 2, and the field occupies bytes offset and offset + 1.
        /// </summary>
        [FieldOffset(32)]
        public char CharAt32;

        /// <summary>
        /// Consecutive characters sit two bytes apart with no gap because each char is a two-byte
        /// UTF-16 code unit. CharSet.Unicode on the struct keeps that width when the struct is
        /// marshaled. An ANSI character set would marshal each char as one byte, and the two-byte
        /// stride would no longer match the data.
        /// </summary>
        [FieldOffset(34)]
        public char CharAt34;

        [FieldOffset(36)]
        public char CharAt36;

        [FieldOffset(38)]
        public char CharAt38;

        [FieldOffset(40)]
        public char CharAt40;

        [FieldOffset(42)]
        public char CharAt42;

        [FieldOffset(44)]
        public char CharAt44;

        [FieldOffset(46)]
        public char CharAt46;

        [FieldOffset(48)]
        public char CharAt48;

        /// <summary>
        /// A 10-character string fills positions 0 through 9, that is CharAt32 through CharAt(30 +
        /// 2 × 10) = CharAt50. This field then holds its last character.
        /// </summary>
        [FieldOffset(50)]
        public char CharAt50;

        [FieldOffset(52)]
        public char CharAt52;

        [FieldOffset(54)]
        public char CharAt54;

        [FieldOffset(56)]
        public char CharAt56;

        [FieldOffset(58)]
        public char CharAt58;

        [FieldOffset(60)]
        public char CharAt60;

        [FieldOffset(62)]
        public char CharAt62;

        /// <summary>
        /// Under explicit layout, the order of fields in source has no effect on placement; only
        /// the FieldOffset values do. Reordering these declarations therefore leaves the memory
        /// image unchanged, but editing an offset moves that character.
        /// </summary>
        [FieldOffset(64)]
        public char CharAt64;

        [FieldOffset(66)]
        public char CharAt66;

        [FieldOffset(68)]
        public char CharAt68;

        [FieldOffset(70)]
        public char CharAt70;

        [FieldOffset(72)]
        public char CharAt72;

        [FieldOffset(74)]
        public char CharAt74;

        [FieldOffset(76)]
        public char CharAt76;

        [FieldOffset(78)]
        public char CharAt78;

        [FieldOffset(80)]
        public char CharAt80;

        [FieldOffset(82)]
        public char CharAt82;

        [FieldOffset(84)]
        public char CharAt84;

        [FieldOffset(86)]
        public char CharAt86;

        [FieldOffset(88)]
        public char CharAt88;

        [FieldOffset(90)]
        public char CharAt90;

        [FieldOffset(92)]
        public char CharAt92;

        [FieldOffset(94)]
        public char CharAt94;

        /// <summary>
        /// Position (96 − 32) / 2 = 32. Each field holds a single UTF-16 code unit. A character
        /// outside the Basic Multilingual Plane takes two adjacent fields as a surrogate pair, so
        /// the 260 fields hold at most 260 code units, and fewer whole characters when such pairs
        /// occur.
        /// </summary>
        [FieldOffset(96)]
        public char CharAt96;

        [FieldOffset(98)]
        public char CharAt98;

        [FieldOffset(100)]
        public char CharAt100;

        [FieldOffset(102)]
        public char CharAt102;

        [FieldOffset(104)]
        public char CharAt104;

        [FieldOffset(106)]
        public char CharAt106;

        [FieldOffset(108)]
        public char CharAt108;

        [FieldOffset(110)]
        public char CharAt110;

        [FieldOffset(112)]
        public char CharAt112;

        [FieldOffset(114)]
        public char CharAt114;

        [FieldOffset(116)]
        public char CharAt116;

        [FieldOffset(118)]
        public char CharAt118;

        [FieldOffset(120)]
        public char CharAt120;

        [FieldOffset(122)]
        public char CharAt122;

        [FieldOffset(124)]
        public char CharAt124;

        [FieldOffset(126)]
        public char CharAt126;

        /// <summary>
        /// Position 48, bytes 128–129. ExplicitLayoutRecord is a struct, so assigning this or any
        /// other field through a copy changes only that copy. Code that must update a stored record
        /// has to write through a reference or store the modified copy back.
        /// </summary>
        [FieldOffset(128)]
        public char CharAt128;

        [FieldOffset(130)]
        public char CharAt130;

        [FieldOffset(132)]
        public char CharAt132;

        [FieldOffset(134)]
        public char CharAt134;

        [FieldOffset(136)]
        public char CharAt136;

        [FieldOffset(138)]
        public char CharAt138;

        [FieldOffset(140)]
        public char CharAt140;

        [FieldOffset(142)]
        public char CharAt142;

        [FieldOffset(144)]
        public char CharAt144;

        [FieldOffset(146)]
        public char CharAt146;

        [FieldOffset(148)]
        public char CharAt148;

        [FieldOffset(150)]
        public char CharAt150;

        [FieldOffset(152)]
        public char CharAt152;

        [FieldOffset(154)]
        public char CharAt154;

        [FieldOffset(156)]
        public char CharAt156;

        [FieldOffset(158)]
        public char CharAt158;

        /// <summary>
        /// Position 64. In a default-initialized record every character field, this one included,
        /// holds '\0', because the fields have no initializers and struct fields start zeroed.
        /// </summary>
        [FieldOffset(160)]
        public char CharAt160;

        [FieldOffset(162)]
        public char CharAt162;

        [FieldOffset(164)]
        public char CharAt164;

        [FieldOffset(166)]
        public char CharAt166;

        [FieldOffset(168)]
        public char CharAt168;

        [FieldOffset(170)]
        public char CharAt170;

        [FieldOffset(172)]
        public char CharAt172;

        [FieldOffset(174)]
        public char CharAt174;

        [FieldOffset(176)]
        public char CharAt176;

        [FieldOffset(178)]
        public char CharAt178;

        [FieldOffset(180)]
        public char CharAt180;

        [FieldOffset(182)]
        public char CharAt182;

        [FieldOffset(184)]
        public char CharAt184;

        [FieldOffset(186)]
        public char CharAt186;

        [FieldOffset(188)]
        public char CharAt188;

        [FieldOffset(190)]
        public char CharAt190;

        /// <summary>
        /// Position 80. The struct stores no length of its own, so a reader cannot tell from these
        /// fields alone how many of the 260 positions carry meaningful text. Any length or end
        /// marker has to come from the data written into them.
        /// </summary>
        [FieldOffset(192)]
        public char CharAt192;

        [FieldOffset(194)]
        public char CharAt194;

        [FieldOffset(196)]
        public char CharAt196;

        [FieldOffset(198)]
        public char CharAt198;

        [FieldOffset(200)]
        public char CharAt200;

        [FieldOffset(202)]
        public char CharAt202;

        [FieldOffset(204)]
        public char CharAt204;

        [FieldOffset(206)]
        public char CharAt206;

        [FieldOffset(208)]
        public char CharAt208;

        [FieldOffset(210)]
        public char CharAt210;

        [FieldOffset(212)]
        public char CharAt212;

        [FieldOffset(214)]
        public char CharAt214;

        [FieldOffset(216)]
        public char CharAt216;

        [FieldOffset(218)]
        public char CharAt218;

        [FieldOffset(220)]
        public char CharAt220;

        [FieldOffset(222)]
        public char CharAt222;

        /// <summary>
        /// Every offset in the run is even, so each char sits on a two-byte boundary. Position here
        /// is (224 − 32) / 2 = 96.
        /// </summary>
        [FieldOffset(224)]
        public char CharAt224;

        [FieldOffset(226)]
        public char CharAt226;

        [FieldOffset(228)]
        public char CharAt228;

        [FieldOffset(230)]
        public char CharAt230;

        [FieldOffset(232)]
        public char CharAt232;

        [FieldOffset(234)]
        public char CharAt234;

        [FieldOffset(236)]
        public char CharAt236;

        [FieldOffset(238)]
        public char CharAt238;

        [FieldOffset(240)]
        public char CharAt240;

        [FieldOffset(242)]
        public char CharAt242;

        [FieldOffset(244)]
        public char CharAt244;

        [FieldOffset(246)]
        public char CharAt246;

        [FieldOffset(248)]
        public char CharAt248;

        [FieldOffset(250)]
        public char CharAt250;

        [FieldOffset(252)]
        public char CharAt252;

        [FieldOffset(254)]
        public char CharAt254;

        /// <summary>
        /// Going from a text position k to a field means choosing CharAt(32 + 2k). For k = 112 that
        /// gives 32 + 224 = 256, this field.
        /// </summary>
        [FieldOffset(256)]
        public char CharAt256;

        [FieldOffset(258)]
        public char CharAt258;

        [FieldOffset(260)]
        public char CharAt260;

        [FieldOffset(262)]
        public char CharAt262;

        [FieldOffset(264)]
        public char CharAt264;

        [FieldOffset(266)]
        public char CharAt266;

        [FieldOffset(268)]
        public char CharAt268;

        [FieldOffset(270)]
        public char CharAt270;

        [FieldOffset(272)]
        public char CharAt272;

        [FieldOffset(274)]
        public char CharAt274;

        [FieldOffset(276)]
        public char CharAt276;

        [FieldOffset(278)]
        public char CharAt278;

        [FieldOffset(280)]
        public char CharAt280;

        [FieldOffset(282)]
        public char CharAt282;

        [FieldOffset(284)]
        public char CharAt284;

        [FieldOffset(286)]
        public char CharAt286;

        /// <summary>
        /// Explicit layout allows fields to share bytes without any warning. A new field added to
        /// this struct needs an offset outside 0 through 551, or it will silently alias part of the
        /// record.
        /// </summary>
        [FieldOffset(288)]
        public char CharAt288;

        [FieldOffset(290)]
        public char CharAt290;

        [FieldOffset(292)]
        public char CharAt292;

        [FieldOffset(294)]
        public char CharAt294;

        [FieldOffset(296)]
        public char CharAt296;

        [FieldOffset(298)]
        public char CharAt298;

        [FieldOffset(300)]
        public char CharAt300;

        [FieldOffset(302)]
        public char CharAt302;

        [FieldOffset(304)]
        public char CharAt304;

        [FieldOffset(306)]
        public char CharAt306;

        [FieldOffset(308)]
        public char CharAt308;

        [FieldOffset(310)]
        public char CharAt310;

        [FieldOffset(312)]
        public char CharAt312;

        [FieldOffset(314)]
        public char CharAt314;

        [FieldOffset(316)]
        public char CharAt316;

        [FieldOffset(318)]
        public char CharAt318;

        /// <summary>
        /// Position (320 − 32) / 2 = 144. With no indexer on the struct, code that walks the text
        /// has to name each field in turn, from CharAt32 upward by two.
        /// </summary>
        [FieldOffset(320)]
        public char CharAt320;

        [FieldOffset(322)]
        public char CharAt322;

        [FieldOffset(324)]
        public char CharAt324;

        [FieldOffset(326)]
        public char CharAt326;

        [FieldOffset(328)]
        public char CharAt328;

        [FieldOffset(330)]
        public char CharAt330;

        [FieldOffset(332)]
        public char CharAt332;

        [FieldOffset(334)]
        public char CharAt334;

        [FieldOffset(336)]
        public char CharAt336;

        [FieldOffset(338)]
        public char CharAt338;

        [FieldOffset(340)]
        public char CharAt340;

        [FieldOffset(342)]
        public char CharAt342;

        [FieldOffset(344)]
        public char CharAt344;

        [FieldOffset(346)]
        public char CharAt346;

        [FieldOffset(348)]
        public char CharAt348;

        [FieldOffset(350)]
        public char CharAt350;

        [FieldOffset(352)]
        public char CharAt352;

        [FieldOffset(354)]
        public char CharAt354;

        [FieldOffset(356)]
        public char CharAt356;

        [FieldOffset(358)]
        public char CharAt358;

        [FieldOffset(360)]
        public char CharAt360;

        [FieldOffset(362)]
        public char CharAt362;

        [FieldOffset(364)]
        public char CharAt364;

        [FieldOffset(366)]
        public char CharAt366;

        [FieldOffset(368)]
        public char CharAt368;

        [FieldOffset(370)]
        public char CharAt370;

        [FieldOffset(372)]
        public char CharAt372;

        [FieldOffset(374)]
        public char CharAt374;

        [FieldOffset(376)]
        public char CharAt376;

        [FieldOffset(378)]
        public char CharAt378;

        [FieldOffset(380)]
        public char CharAt380;

        [FieldOffset(382)]
        public char CharAt382;

        /// <summary>
        /// Position 176. Text longer than 260 code units cannot fit. Whatever is written past
        /// position 259 has no field to land in, so writers must stop at CharAt550.
        /// </summary>
        [FieldOffset(384)]
        public char CharAt384;

        [FieldOffset(386)]
        public char CharAt386;

        [FieldOffset(388)]
        public char CharAt388;

        [FieldOffset(390)]
        public char CharAt390;

        [FieldOffset(392)]
        public char CharAt392;

        [FieldOffset(394)]
        public char CharAt394;

        [FieldOffset(396)]
        public char CharAt396;

        [FieldOffset(398)]
        public char CharAt398;

        [FieldOffset(400)]
        public char CharAt400;

        [FieldOffset(402)]
        public char CharAt402;

        [FieldOffset(404)]
        public char CharAt404;

        [FieldOffset(406)]
        public char CharAt406;

        [FieldOffset(408)]
        public char CharAt408;

        [FieldOffset(410)]
        public char CharAt410;

        [FieldOffset(412)]
        public char CharAt412;

        [FieldOffset(414)]
        public char CharAt414;

        [FieldOffset(416)]
        public char CharAt416;

        [FieldOffset(418)]
        public char CharAt418;

        [FieldOffset(420)]
        public char CharAt420;

        [FieldOffset(422)]
        public char CharAt422;

        [FieldOffset(424)]
        public char CharAt424;

        [FieldOffset(426)]
        public char CharAt426;

        [FieldOffset(428)]
        public char CharAt428;

        [FieldOffset(430)]
        public char CharAt430;

        [FieldOffset(432)]
        public char CharAt432;

        [FieldOffset(434)]
        public char CharAt434;

        [FieldOffset(436)]
        public char CharAt436;

        [FieldOffset(438)]
        public char CharAt438;

        [FieldOffset(440)]
        public char CharAt440;

        [FieldOffset(442)]
        public char CharAt442;

        [FieldOffset(444)]
        public char CharAt444;

        [FieldOffset(446)]
        public char CharAt446;

        /// <summary>
        /// Position (448 − 32) / 2 = 208, leaving 52 positions, 208 through 259, up to the end of
        /// the run.
        /// </summary>
        [FieldOffset(448)]
        public char CharAt448;

        [FieldOffset(450)]
        public char CharAt450;

        [FieldOffset(452)]
        public char CharAt452;

        [FieldOffset(454)]
        public char CharAt454;

        [FieldOffset(456)]
        public char CharAt456;

        [FieldOffset(458)]
        public char CharAt458;

        [FieldOffset(460)]
        public char CharAt460;

        [FieldOffset(462)]
        public char CharAt462;

        [FieldOffset(464)]
        public char CharAt464;

        [FieldOffset(466)]
        public char CharAt466;

        [FieldOffset(468)]
        public char CharAt468;

        [FieldOffset(470)]
        public char CharAt470;

        [FieldOffset(472)]
        public char CharAt472;

        [FieldOffset(474)]
        public char CharAt474;

        [FieldOffset(476)]
        public char CharAt476;

        [FieldOffset(478)]
        public char CharAt478;

        [FieldOffset(480)]
        public char CharAt480;

        [FieldOffset(482)]
        public char CharAt482;

        [FieldOffset(484)]
        public char CharAt484;

        [FieldOffset(486)]
        public char CharAt486;

        [FieldOffset(488)]
        public char CharAt488;

        [FieldOffset(490)]
        public char CharAt490;

        [FieldOffset(492)]
        public char CharAt492;

        [FieldOffset(494)]
        public char CharAt494;

        [FieldOffset(496)]
        public char CharAt496;

        [FieldOffset(498)]
        public char CharAt498;

        [FieldOffset(500)]
        public char CharAt500;

        [FieldOffset(502)]
        public char CharAt502;

        [FieldOffset(504)]
        public char CharAt504;

        [FieldOffset(506)]
        public char CharAt506;

        [FieldOffset(508)]
        public char CharAt508;

        [FieldOffset(510)]
        public char CharAt510;

        /// <summary>
        /// Position 240, the start of the last 20 positions of the run.
        /// </summary>
        [FieldOffset(512)]
        public char CharAt512;

        [FieldOffset(514)]
        public char CharAt514;

        [FieldOffset(516)]
        public char CharAt516;

        [FieldOffset(518)]
        public char CharAt518;

        [FieldOffset(520)]
        public char CharAt520;

        [FieldOffset(522)]
        public char CharAt522;

        [FieldOffset(524)]
        public char CharAt524;

        [FieldOffset(526)]
        public char CharAt526;

        [FieldOffset(528)]
        public char CharAt528;

        [FieldOffset(530)]
        public char CharAt530;

        [FieldOffset(532)]
        public char CharAt532;

        [FieldOffset(534)]
        public char CharAt534;

        [FieldOffset(536)]
        public char CharAt536;

        [FieldOffset(538)]
        public char CharAt538;

        [FieldOffset(540)]
        public char CharAt540;

        [FieldOffset(542)]
        public char CharAt542;

        /// <summary>
        /// Position 256. Only four characters follow: this one and those at 546, 548 and 550.
        /// </summary>
        [FieldOffset(544)]
        public char CharAt544;

        [FieldOffset(546)]
        public char CharAt546;

        [FieldOffset(548)]
        public char CharAt548;

        /// <summary>
        /// Final character, position 259, at bytes 550–551. The run covers 552 − 32 = 520 bytes, or
        /// 260 × 2, which makes 552 the highest byte extent any field here reaches.
        /// </summary>
        [FieldOffset(550)]
        public char CharAt550;
    }
}
