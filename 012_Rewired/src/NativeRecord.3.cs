/*
 * Describes a fixed-size block of memory as a value type nested in NativeRecord, which derives
 * from Il2CppSystem.Object. Every instance field is pinned to an explicit byte offset, so each
 * value sits at a set byte position no matter how the runtime would otherwise order the fields.
 * The instance data runs from offset 0 to 576: a header of an int, a Guid, an int and two 4-byte
 * typed values, then a run of 260 two-byte characters, then a tail of ints and shorts. Beside this
 * layout the struct holds 275 static IntPtr values, which belong to the type rather than to any
 * instance and take no room in those 576 bytes. There are no methods; a value moves only by being
 * copied whole or read field by field, so any change to a field's size or offset moves the bytes
 * that every reader of this layout relies on.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class NativeRecord : Il2CppSystem.Object
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct DeviceStateValue
	{
		/// <summary>
		/// Static readonly IntPtr values: there is one copy per type, and the language lets only a
		/// static initializer or static constructor of this struct assign them. They lie outside
		/// the explicit instance layout, so adding or removing one never shifts any FieldOffset
		/// below. The handles are numbered FieldHandle001 to FieldHandle274 without gaps.
		/// </summary>
		private static readonly IntPtr FieldHandle001;

		private static readonly IntPtr FieldHandle002;

		private static readonly IntPtr FieldHandle003;

		private static readonly IntPtr FieldHandle004;

		private static readonly IntPtr FieldHandle005;

		private static readonly IntPtr FieldHandle006;

		private static readonly IntPtr FieldHandle007;

		private static readonly IntPtr FieldHandle008;

		private static readonly IntPtr FieldHandle009;

		private static readonly IntPtr FieldHandle010;

		private static readonly IntPtr FieldHandle011;

		private static readonly IntPtr FieldHandle012;

		private static readonly IntPtr FieldHandle013;

		private static readonly IntPtr FieldHandle014;

		private static readonly IntPtr FieldHandle015;

		private static readonly IntPtr FieldHandle016;

		private static readonly IntPtr FieldHandle017;

		private static readonly IntPtr FieldHandle018;

		private static readonly IntPtr FieldHandle019;

		private static readonly IntPtr FieldHandle020;

		private static readonly IntPtr FieldHandle021;

		private static readonly IntPtr FieldHandle022;

		private static readonly IntPtr FieldHandle023;

		private static readonly IntPtr FieldHandle024;

		private static readonly IntPtr FieldHandle025;

		private static readonly IntPtr FieldHandle026;

		private static readonly IntPtr FieldHandle027;

		private static readonly IntPtr FieldHandle028;

		private static readonly IntPtr FieldHandle029;

		private static readonly IntPtr FieldHandle030;

		private static readonly IntPtr FieldHandle031;

		private static readonly IntPtr FieldHandle032;

		private static readonly IntPtr FieldHandle033;

		private static readonly IntPtr FieldHandle034;

		private static readonly IntPtr FieldHandle035;

		private static readonly IntPtr FieldHandle036;

		private static readonly IntPtr FieldHandle037;

		private static readonly IntPtr FieldHandle038;

		private static readonly IntPtr FieldHandle039;

		private static readonly IntPtr FieldHandle040;

		private static readonly IntPtr FieldHandle041;

		private static readonly IntPtr FieldHandle042;

		private static readonly IntPtr FieldHandle043;

		private static readonly IntPtr FieldHandle044;

		private static readonly IntPtr FieldHandle045;

		private static readonly IntPtr FieldHandle046;

		private static readonly IntPtr FieldHandle047;

		private static readonly IntPtr FieldHandle048;

		private static readonly IntPtr FieldHandle049;

		private static readonly IntPtr FieldHandle050;

		private static readonly IntPtr FieldHandle051;

		private static readonly IntPtr FieldHandle052;

		private static readonly IntPtr FieldHandle053;

		private static readonly IntPtr FieldHandle054;

		private static readonly IntPtr FieldHandle055;

		private static readonly IntPtr FieldHandle056;

		private static readonly IntPtr FieldHandle057;

		private static readonly IntPtr FieldHandle058;

		private static readonly IntPtr FieldHandle059;

		private static readonly IntPtr FieldHandle060;

		private static readonly IntPtr FieldHandle061;

		private static readonly IntPtr FieldHandle062;

		private static readonly IntPtr FieldHandle063;

		private static readonly IntPtr FieldHandle064;

		private static readonly IntPtr FieldHandle065;

		private static readonly IntPtr FieldHandle066;

		private static readonly IntPtr FieldHandle067;

		private static readonly IntPtr FieldHandle068;

		private static readonly IntPtr FieldHandle069;

		private static readonly IntPtr FieldHandle070;

		private static readonly IntPtr FieldHandle071;

		private static readonly IntPtr FieldHandle072;

		private static readonly IntPtr FieldHandle073;

		private static readonly IntPtr FieldHandle074;

		private static readonly IntPtr FieldHandle075;

		private static readonly IntPtr FieldHandle076;

		private static readonly IntPtr FieldHandle077;

		private static readonly IntPtr FieldHandle078;

		private static readonly IntPtr FieldHandle079;

		private static readonly IntPtr FieldHandle080;

		private static readonly IntPtr FieldHandle081;

		private static readonly IntPtr FieldHandle082;

		private static readonly IntPtr FieldHandle083;

		private static readonly IntPtr FieldHandle084;

		private static readonly IntPtr FieldHandle085;

		private static readonly IntPtr FieldHandle086;

		private static readonly IntPtr FieldHandle087;

		private static readonly IntPtr FieldHandle088;

		private static readonly IntPtr FieldHandle089;

		private static readonly IntPtr FieldHandle090;

		private static readonly IntPtr FieldHandle091;

		private static readonly IntPtr FieldHandle092;

		private static readonly IntPtr FieldHandle093;

		private static readonly IntPtr FieldHandle094;

		private static readonly IntPtr FieldHandle095;

		private static readonly IntPtr FieldHandle096;

		private static readonly IntPtr FieldHandle097;

		private static readonly IntPtr FieldHandle098;

		private static readonly IntPtr FieldHandle099;

		private static readonly IntPtr FieldHandle100;

		private static readonly IntPtr FieldHandle101;

		private static readonly IntPtr FieldHandle102;

		private static readonly IntPtr FieldHandle103;

		private static readonly IntPtr FieldHandle104;

		private static readonly IntPtr FieldHandle105;

		private static readonly IntPtr FieldHandle106;

		private static readonly IntPtr FieldHandle107;

		private static readonly IntPtr FieldHandle108;

		private static readonly IntPtr FieldHandle109;

		private static readonly IntPtr FieldHandle110;

		private static readonly IntPtr FieldHandle111;

		private static readonly IntPtr FieldHandle112;

		private static readonly IntPtr FieldHandle113;

		private static readonly IntPtr FieldHandle114;

		private static readonly IntPtr FieldHandle115;

		private static readonly IntPtr FieldHandle116;

		private static readonly IntPtr FieldHandle117;

		private static readonly IntPtr FieldHandle118;

		private static readonly IntPtr FieldHandle119;

		private static readonly IntPtr FieldHandle120;

		private static readonly IntPtr FieldHandle121;

		private static readonly IntPtr FieldHandle122;

		private static readonly IntPtr FieldHandle123;

		private static readonly IntPtr FieldHandle124;

		private static readonly IntPtr FieldHandle125;

		private static readonly IntPtr FieldHandle126;

		private static readonly IntPtr FieldHandle127;

		private static readonly IntPtr FieldHandle128;

		private static readonly IntPtr FieldHandle129;

		private static readonly IntPtr FieldHandle130;

		private static readonly IntPtr FieldHandle131;

		private static readonly IntPtr FieldHandle132;

		private static readonly IntPtr FieldHandle133;

		private static readonly IntPtr FieldHandle134;

		private static readonly IntPtr FieldHandle135;

		private static readonly IntPtr FieldHandle136;

		private static readonly IntPtr FieldHandle137;

		/// <summary>
		/// As IntPtr fields these take pointer size each, 4 or 8 bytes depending on process
		/// bitness, but that storage is per type. A default(DeviceStateValue) therefore still
		/// contains only the explicit instance fields, however many of these handles exist.
		/// </summary>
		private static readonly IntPtr FieldHandle138;

		private static readonly IntPtr FieldHandle139;

		private static readonly IntPtr FieldHandle140;

		private static readonly IntPtr FieldHandle141;

		private static readonly IntPtr FieldHandle142;

		private static readonly IntPtr FieldHandle143;

		private static readonly IntPtr FieldHandle144;

		private static readonly IntPtr FieldHandle145;

		private static readonly IntPtr FieldHandle146;

		private static readonly IntPtr FieldHandle147;

		private static readonly IntPtr FieldHandle148;

		private static readonly IntPtr FieldHandle149;

		private static readonly IntPtr FieldHandle150;

		private static readonly IntPtr FieldHandle151;

		private static readonly IntPtr FieldHandle152;

		private static readonly IntPtr FieldHandle153;

		private static readonly IntPtr FieldHandle154;

		private static readonly IntPtr FieldHandle155;

		private static readonly IntPtr FieldHandle156;

		private static readonly IntPtr FieldHandle157;

		private static readonly IntPtr FieldHandle158;

		private static readonly IntPtr FieldHandle159;

		private static readonly IntPtr FieldHandle160;

		private static readonly IntPtr FieldHandle161;

		private static readonly IntPtr FieldHandle162;

		private static readonly IntPtr FieldHandle163;

		private static readonly IntPtr FieldHandle164;

		private static readonly IntPtr FieldHandle165;

		private static readonly IntPtr FieldHandle166;

		private static readonly IntPtr FieldHandle167;

		private static readonly IntPtr FieldHandle168;

		private static readonly IntPtr FieldHandle169;

		private static readonly IntPtr FieldHandle170;

		private static readonly IntPtr FieldHandle171;

		private static readonly IntPtr FieldHandle172;

		private static readonly IntPtr FieldHandle173;

		private static readonly IntPtr FieldHandle174;

		private static readonly IntPtr FieldHandle175;

		private static readonly IntPtr FieldHandle176;

		private static readonly IntPtr FieldHandle177;

		private static readonly IntPtr FieldHandle178;

		private static readonly IntPtr FieldHandle179;

		private static readonly IntPtr FieldHandle180;

		private static readonly IntPtr FieldHandle181;

		private static readonly IntPtr FieldHandle182;

		private static readonly IntPtr FieldHandle183;

		private static readonly IntPtr FieldHandle184;

		private static readonly IntPtr FieldHandle185;

		private static readonly IntPtr FieldHandle186;

		private static readonly IntPtr FieldHandle187;

		private static readonly IntPtr FieldHandle188;

		private static readonly IntPtr FieldHandle189;

		private static readonly IntPtr FieldHandle190;

		private static readonly IntPtr FieldHandle191;

		private static readonly IntPtr FieldHandle192;

		private static readonly IntPtr FieldHandle193;

		private static readonly IntPtr FieldHandle194;

		private static readonly IntPtr FieldHandle195;

		private static readonly IntPtr FieldHandle196;

		private static readonly IntPtr FieldHandle197;

		private static readonly IntPtr FieldHandle198;

		private static readonly IntPtr FieldHandle199;

		private static readonly IntPtr FieldHandle200;

		private static readonly IntPtr FieldHandle201;

		private static readonly IntPtr FieldHandle202;

		private static readonly IntPtr FieldHandle203;

		private static readonly IntPtr FieldHandle204;

		private static readonly IntPtr FieldHandle205;

		private static readonly IntPtr FieldHandle206;

		private static readonly IntPtr FieldHandle207;

		private static readonly IntPtr FieldHandle208;

		private static readonly IntPtr FieldHandle209;

		private static readonly IntPtr FieldHandle210;

		private static readonly IntPtr FieldHandle211;

		private static readonly IntPtr FieldHandle212;

		private static readonly IntPtr FieldHandle213;

		private static readonly IntPtr FieldHandle214;

		private static readonly IntPtr FieldHandle215;

		private static readonly IntPtr FieldHandle216;

		private static readonly IntPtr FieldHandle217;

		private static readonly IntPtr FieldHandle218;

		private static readonly IntPtr FieldHandle219;

		private static readonly IntPtr FieldHandle220;

		private static readonly IntPtr FieldHandle221;

		private static readonly IntPtr FieldHandle222;

		private static readonly IntPtr FieldHandle223;

		private static readonly IntPtr FieldHandle224;

		private static readonly IntPtr FieldHandle225;

		private static readonly IntPtr FieldHandle226;

		private static readonly IntPtr FieldHandle227;

		private static readonly IntPtr FieldHandle228;

		private static readonly IntPtr FieldHandle229;

		private static readonly IntPtr FieldHandle230;

		private static readonly IntPtr FieldHandle231;

		private static readonly IntPtr FieldHandle232;

		private static readonly IntPtr FieldHandle233;

		private static readonly IntPtr FieldHandle234;

		private static readonly IntPtr FieldHandle235;

		private static readonly IntPtr FieldHandle236;

		private static readonly IntPtr FieldHandle237;

		private static readonly IntPtr FieldHandle238;

		private static readonly IntPtr FieldHandle239;

		private static readonly IntPtr FieldHandle240;

		private static readonly IntPtr FieldHandle241;

		private static readonly IntPtr FieldHandle242;

		private static readonly IntPtr FieldHandle243;

		private static readonly IntPtr FieldHandle244;

		private static readonly IntPtr FieldHandle245;

		private static readonly IntPtr FieldHandle246;

		private static readonly IntPtr FieldHandle247;

		private static readonly IntPtr FieldHandle248;

		private static readonly IntPtr FieldHandle249;

		private static readonly IntPtr FieldHandle250;

		private static readonly IntPtr FieldHandle251;

		private static readonly IntPtr FieldHandle252;

		private static readonly IntPtr FieldHandle253;

		private static readonly IntPtr FieldHandle254;

		private static readonly IntPtr FieldHandle255;

		private static readonly IntPtr FieldHandle256;

		private static readonly IntPtr FieldHandle257;

		private static readonly IntPtr FieldHandle258;

		private static readonly IntPtr FieldHandle259;

		private static readonly IntPtr FieldHandle260;

		private static readonly IntPtr FieldHandle261;

		private static readonly IntPtr FieldHandle262;

		private static readonly IntPtr FieldHandle263;

		private static readonly IntPtr FieldHandle264;

		private static readonly IntPtr FieldHandle265;

		private static readonly IntPtr FieldHandle266;

		private static readonly IntPtr FieldHandle267;

		private static readonly IntPtr FieldHandle268;

		private static readonly IntPtr FieldHandle269;

		private static readonly IntPtr FieldHandle270;

		private static readonly IntPtr FieldHandle271;

		private static readonly IntPtr FieldHandle272;

		private static readonly IntPtr FieldHandle273;

		/// <summary>
		/// FieldHandle274 is the last numbered handle. Together with InternalMethodHandle below,
		/// the struct carries 275 static IntPtr fields, and none of them counts toward the 576-byte
		/// instance layout.
		/// </summary>
		private static readonly IntPtr FieldHandle274;

		/// <summary>
		/// One more IntPtr per type, set apart from the numbered handles only by its name. Like
		/// every static field it starts as IntPtr.Zero, so any read before the type's static
		/// initialization assigns it sees zero.
		/// </summary>
		private static readonly IntPtr InternalMethodHandle;

		/// <summary>
		/// First instance field, a 4-byte int covering bytes 0 to 3, which is why the Guid starts
		/// at 4. Explicit layout lets fields share bytes without complaint, so every offset here
		/// must be at least the previous offset plus the previous field's size, or writes to one
		/// field will change another.
		/// </summary>
		[FieldOffset(0)]
		public int RawInt0;

		/// <summary>
		/// The layout gives this Il2CppSystem.Guid 16 bytes, 4 to 19, because 4 + 16 = 20 is the
		/// offset of RawInt20. If this Guid type took more than 16 bytes it would overlap RawInt20.
		/// If it took fewer, bytes before 20 would belong to no field.
		/// </summary>
		[FieldOffset(4)]
		public Il2CppSystem.Guid RawGuid4;

		/// <summary>
		/// 4-byte int covering bytes 20 to 23, directly after the Guid. It completes the 24 bytes
		/// of plain numeric data that come before the two typed values.
		/// </summary>
		[FieldOffset(20)]
		public int RawInt20;

		/// <summary>
		/// DeviceSettings value at offset 24. The next field begins at 28, so the layout leaves
		/// this field exactly 4 bytes. DeviceSettings must fit in those 4 bytes; otherwise it would
		/// share bytes with RawStateRef28, and writing one would change the other.
		/// </summary>
		[FieldOffset(24)]
		public DeviceSettings RawHeaderRef24;

		/// <summary>
		/// ForceFeedbackObjectFlags value with the same 4-byte limit, bytes 28 to 31. The character
		/// run starts at 32, so a type wider than 4 bytes here would overlap RawChar32 and beyond.
		/// </summary>
		[FieldOffset(28)]
		public ForceFeedbackObjectFlags RawStateRef28;

		/// <summary>
		/// First of 260 char fields placed two bytes apart from offset 32 through 550.
		/// CharSet.Unicode on the StructLayout makes each char marshal as one two-byte UTF-16 unit,
		/// so the marshaled size of each field matches the 2-byte step between offsets. A field's
		/// position in the run is (offset - 32) / 2, so RawChar32 is unit 0.
		/// </summary>
		[FieldOffset(32)]
		public char RawChar32;

		[FieldOffset(34)]
		public char RawChar34;

		[FieldOffset(36)]
		public char RawChar36;

		[FieldOffset(38)]
		public char RawChar38;

		[FieldOffset(40)]
		public char RawChar40;

		[FieldOffset(42)]
		public char RawChar42;

		[FieldOffset(44)]
		public char RawChar44;

		[FieldOffset(46)]
		public char RawChar46;

		[FieldOffset(48)]
		public char RawChar48;

		[FieldOffset(50)]
		public char RawChar50;

		[FieldOffset(52)]
		public char RawChar52;

		[FieldOffset(54)]
		public char RawChar54;

		[FieldOffset(56)]
		public char RawChar56;

		[FieldOffset(58)]
		public char RawChar58;

		[FieldOffset(60)]
		public char RawChar60;

		[FieldOffset(62)]
		public char RawChar62;

		[FieldOffset(64)]
		public char RawChar64;

		[FieldOffset(66)]
		public char RawChar66;

		[FieldOffset(68)]
		public char RawChar68;

		[FieldOffset(70)]
		public char RawChar70;

		[FieldOffset(72)]
		public char RawChar72;

		[FieldOffset(74)]
		public char RawChar74;

		[FieldOffset(76)]
		public char RawChar76;

		[FieldOffset(78)]
		public char RawChar78;

		[FieldOffset(80)]
		public char RawChar80;

		[FieldOffset(82)]
		public char RawChar82;

		[FieldOffset(84)]
		public char RawChar84;

		[FieldOffset(86)]
		public char RawChar86;

		[FieldOffset(88)]
		public char RawChar88;

		[FieldOffset(90)]
		public char RawChar90;

		[FieldOffset(92)]
		public char RawChar92;

		[FieldOffset(94)]
		public char RawChar94;

		[FieldOffset(96)]
		public char RawChar96;

		[FieldOffset(98)]
		public char RawChar98;

		/// <summary>
		/// Worked position: (100 - 32) / 2 = 34, so RawChar100 is unit 34, the 35th character of
		/// the run. To reach unit k, use the field whose offset is 32 + 2k, for example unit 100 is
		/// RawChar232.
		/// </summary>
		[FieldOffset(100)]
		public char RawChar100;

		[FieldOffset(102)]
		public char RawChar102;

		[FieldOffset(104)]
		public char RawChar104;

		[FieldOffset(106)]
		public char RawChar106;

		[FieldOffset(108)]
		public char RawChar108;

		[FieldOffset(110)]
		public char RawChar110;

		[FieldOffset(112)]
		public char RawChar112;

		[FieldOffset(114)]
		public char RawChar114;

		[FieldOffset(116)]
		public char RawChar116;

		[FieldOffset(118)]
		public char RawChar118;

		[FieldOffset(120)]
		public char RawChar120;

		[FieldOffset(122)]
		public char RawChar122;

		[FieldOffset(124)]
		public char RawChar124;

		[FieldOffset(126)]
		public char RawChar126;

		[FieldOffset(128)]
		public char RawChar128;

		[FieldOffset(130)]
		public char RawChar130;

		[FieldOffset(132)]
		public char RawChar132;

		[FieldOffset(134)]
		public char RawChar134;

		[FieldOffset(136)]
		public char RawChar136;

		[FieldOffset(138)]
		public char RawChar138;

		[FieldOffset(140)]
		public char RawChar140;

		[FieldOffset(142)]
		public char RawChar142;

		[FieldOffset(144)]
		public char RawChar144;

		[FieldOffset(146)]
		public char RawChar146;

		[FieldOffset(148)]
		public char RawChar148;

		[FieldOffset(150)]
		public char RawChar150;

		[FieldOffset(152)]
		public char RawChar152;

		[FieldOffset(154)]
		public char RawChar154;

		[FieldOffset(156)]
		public char RawChar156;

		[FieldOffset(158)]
		public char RawChar158;

		[FieldOffset(160)]
		public char RawChar160;

		[FieldOffset(162)]
		public char RawChar162;

		[FieldOffset(164)]
		public char RawChar164;

		[FieldOffset(166)]
		public char RawChar166;

		[FieldOffset(168)]
		public char RawChar168;

		[FieldOffset(170)]
		public char RawChar170;

		[FieldOffset(172)]
		public char RawChar172;

		[FieldOffset(174)]
		public char RawChar174;

		[FieldOffset(176)]
		public char RawChar176;

		[FieldOffset(178)]
		public char RawChar178;

		[FieldOffset(180)]
		public char RawChar180;

		[FieldOffset(182)]
		public char RawChar182;

		[FieldOffset(184)]
		public char RawChar184;

		[FieldOffset(186)]
		public char RawChar186;

		[FieldOffset(188)]
		public char RawChar188;

		[FieldOffset(190)]
		public char RawChar190;

		[FieldOffset(192)]
		public char RawChar192;

		[FieldOffset(194)]
		public char RawChar194;

		[FieldOffset(196)]
		public char RawChar196;

		[FieldOffset(198)]
		public char RawChar198;

		[FieldOffset(200)]
		public char RawChar200;

		[FieldOffset(202)]
		public char RawChar202;

		[FieldOffset(204)]
		public char RawChar204;

		[FieldOffset(206)]
		public char RawChar206;

		[FieldOffset(208)]
		public char RawChar208;

		[FieldOffset(210)]
		public char RawChar210;

		[FieldOffset(212)]
		public char RawChar212;

		[FieldOffset(214)]
		public char RawChar214;

		[FieldOffset(216)]
		public char RawChar216;

		[FieldOffset(218)]
		public char RawChar218;

		[FieldOffset(220)]
		public char RawChar220;

		[FieldOffset(222)]
		public char RawChar222;

		[FieldOffset(224)]
		public char RawChar224;

		[FieldOffset(226)]
		public char RawChar226;

		[FieldOffset(228)]
		public char RawChar228;

		[FieldOffset(230)]
		public char RawChar230;

		/// <summary>
		/// The characters are separate fields rather than an array or a string, so the run is
		/// stored inline in the struct. Copying a DeviceStateValue copies all 520 bytes of the run
		/// with it, and no heap object is involved.
		/// </summary>
		[FieldOffset(232)]
		public char RawChar232;

		[FieldOffset(234)]
		public char RawChar234;

		[FieldOffset(236)]
		public char RawChar236;

		[FieldOffset(238)]
		public char RawChar238;

		[FieldOffset(240)]
		public char RawChar240;

		[FieldOffset(242)]
		public char RawChar242;

		[FieldOffset(244)]
		public char RawChar244;

		[FieldOffset(246)]
		public char RawChar246;

		[FieldOffset(248)]
		public char RawChar248;

		[FieldOffset(250)]
		public char RawChar250;

		[FieldOffset(252)]
		public char RawChar252;

		[FieldOffset(254)]
		public char RawChar254;

		[FieldOffset(256)]
		public char RawChar256;

		[FieldOffset(258)]
		public char RawChar258;

		[FieldOffset(260)]
		public char RawChar260;

		[FieldOffset(262)]
		public char RawChar262;

		[FieldOffset(264)]
		public char RawChar264;

		[FieldOffset(266)]
		public char RawChar266;

		[FieldOffset(268)]
		public char RawChar268;

		[FieldOffset(270)]
		public char RawChar270;

		[FieldOffset(272)]
		public char RawChar272;

		[FieldOffset(274)]
		public char RawChar274;

		[FieldOffset(276)]
		public char RawChar276;

		[FieldOffset(278)]
		public char RawChar278;

		[FieldOffset(280)]
		public char RawChar280;

		[FieldOffset(282)]
		public char RawChar282;

		[FieldOffset(284)]
		public char RawChar284;

		[FieldOffset(286)]
		public char RawChar286;

		[FieldOffset(288)]
		public char RawChar288;

		[FieldOffset(290)]
		public char RawChar290;

		[FieldOffset(292)]
		public char RawChar292;

		[FieldOffset(294)]
		public char RawChar294;

		[FieldOffset(296)]
		public char RawChar296;

		[FieldOffset(298)]
		public char RawChar298;

		[FieldOffset(300)]
		public char RawChar300;

		[FieldOffset(302)]
		public char RawChar302;

		[FieldOffset(304)]
		public char RawChar304;

		[FieldOffset(306)]
		public char RawChar306;

		[FieldOffset(308)]
		public char RawChar308;

		[FieldOffset(310)]
		public char RawChar310;

		[FieldOffset(312)]
		public char RawChar312;

		[FieldOffset(314)]
		public char RawChar314;

		[FieldOffset(316)]
		public char RawChar316;

		[FieldOffset(318)]
		public char RawChar318;

		/// <summary>
		/// Worked position: (320 - 32) / 2 = 144, so this is unit 144. Nothing inside the run
		/// records how many of the 260 units are in use. In a default(DeviceStateValue) every unit
		/// is '\0'.
		/// </summary>
		[FieldOffset(320)]
		public char RawChar320;

		[FieldOffset(322)]
		public char RawChar322;

		[FieldOffset(324)]
		public char RawChar324;

		[FieldOffset(326)]
		public char RawChar326;

		[FieldOffset(328)]
		public char RawChar328;

		[FieldOffset(330)]
		public char RawChar330;

		[FieldOffset(332)]
		public char RawChar332;

		[FieldOffset(334)]
		public char RawChar334;

		[FieldOffset(336)]
		public char RawChar336;

		[FieldOffset(338)]
		public char RawChar338;

		[FieldOffset(340)]
		public char RawChar340;

		[FieldOffset(342)]
		public char RawChar342;

		[FieldOffset(344)]
		public char RawChar344;

		[FieldOffset(346)]
		public char RawChar346;

		[FieldOffset(348)]
		public char RawChar348;

		[FieldOffset(350)]
		public char RawChar350;

		[FieldOffset(352)]
		public char RawChar352;

		[FieldOffset(354)]
		public char RawChar354;

		[FieldOffset(356)]
		public char RawChar356;

		[FieldOffset(358)]
		public char RawChar358;

		[FieldOffset(360)]
		public char RawChar360;

		[FieldOffset(362)]
		public char RawChar362;

		[FieldOffset(364)]
		public char RawChar364;

		[FieldOffset(366)]
		public char RawChar366;

		[FieldOffset(368)]
		public char RawChar368;

		[FieldOffset(370)]
		public char RawChar370;

		[FieldOffset(372)]
		public char RawChar372;

		[FieldOffset(374)]
		public char RawChar374;

		[FieldOffset(376)]
		public char RawChar376;

		[FieldOffset(378)]
		public char RawChar378;

		[FieldOffset(380)]
		public char RawChar380;

		[FieldOffset(382)]
		public char RawChar382;

		[FieldOffset(384)]
		public char RawChar384;

		[FieldOffset(386)]
		public char RawChar386;

		[FieldOffset(388)]
		public char RawChar388;

		[FieldOffset(390)]
		public char RawChar390;

		[FieldOffset(392)]
		public char RawChar392;

		[FieldOffset(394)]
		public char RawChar394;

		[FieldOffset(396)]
		public char RawChar396;

		[FieldOffset(398)]
		public char RawChar398;

		[FieldOffset(400)]
		public char RawChar400;

		[FieldOffset(402)]
		public char RawChar402;

		[FieldOffset(404)]
		public char RawChar404;

		[FieldOffset(406)]
		public char RawChar406;

		[FieldOffset(408)]
		public char RawChar408;

		[FieldOffset(410)]
		public char RawChar410;

		[FieldOffset(412)]
		public char RawChar412;

		[FieldOffset(414)]
		public char RawChar414;

		[FieldOffset(416)]
		public char RawChar416;

		[FieldOffset(418)]
		public char RawChar418;

		[FieldOffset(420)]
		public char RawChar420;

		[FieldOffset(422)]
		public char RawChar422;

		[FieldOffset(424)]
		public char RawChar424;

		[FieldOffset(426)]
		public char RawChar426;

		[FieldOffset(428)]
		public char RawChar428;

		[FieldOffset(430)]
		public char RawChar430;

		[FieldOffset(432)]
		public char RawChar432;

		[FieldOffset(434)]
		public char RawChar434;

		[FieldOffset(436)]
		public char RawChar436;

		[FieldOffset(438)]
		public char RawChar438;

		[FieldOffset(440)]
		public char RawChar440;

		[FieldOffset(442)]
		public char RawChar442;

		[FieldOffset(444)]
		public char RawChar444;

		[FieldOffset(446)]
		public char RawChar446;

		[FieldOffset(448)]
		public char RawChar448;

		[FieldOffset(450)]
		public char RawChar450;

		[FieldOffset(452)]
		public char RawChar452;

		[FieldOffset(454)]
		public char RawChar454;

		[FieldOffset(456)]
		public char RawChar456;

		[FieldOffset(458)]
		public char RawChar458;

		[FieldOffset(460)]
		public char RawChar460;

		[FieldOffset(462)]
		public char RawChar462;

		[FieldOffset(464)]
		public char RawChar464;

		[FieldOffset(466)]
		public char RawChar466;

		[FieldOffset(468)]
		public char RawChar468;

		[FieldOffset(470)]
		public char RawChar470;

		[FieldOffset(472)]
		public char RawChar472;

		[FieldOffset(474)]
		public char RawChar474;

		[FieldOffset(476)]
		public char RawChar476;

		[FieldOffset(478)]
		public char RawChar478;

		[FieldOffset(480)]
		public char RawChar480;

		[FieldOffset(482)]
		public char RawChar482;

		[FieldOffset(484)]
		public char RawChar484;

		[FieldOffset(486)]
		public char RawChar486;

		[FieldOffset(488)]
		public char RawChar488;

		[FieldOffset(490)]
		public char RawChar490;

		[FieldOffset(492)]
		public char RawChar492;

		[FieldOffset(494)]
		public char RawChar494;

		[FieldOffset(496)]
		public char RawChar496;

		[FieldOffset(498)]
		public char RawChar498;

		[FieldOffset(500)]
		public char RawChar500;

		[FieldOffset(502)]
		public char RawChar502;

		[FieldOffset(504)]
		public char RawChar504;

		[FieldOffset(506)]
		public char RawChar506;

		[FieldOffset(508)]
		public char RawChar508;

		[FieldOffset(510)]
		public char RawChar510;

		[FieldOffset(512)]
		public char RawChar512;

		[FieldOffset(514)]
		public char RawChar514;

		[FieldOffset(516)]
		public char RawChar516;

		[FieldOffset(518)]
		public char RawChar518;

		[FieldOffset(520)]
		public char RawChar520;

		[FieldOffset(522)]
		public char RawChar522;

		[FieldOffset(524)]
		public char RawChar524;

		[FieldOffset(526)]
		public char RawChar526;

		[FieldOffset(528)]
		public char RawChar528;

		[FieldOffset(530)]
		public char RawChar530;

		[FieldOffset(532)]
		public char RawChar532;

		[FieldOffset(534)]
		public char RawChar534;

		[FieldOffset(536)]
		public char RawChar536;

		[FieldOffset(538)]
		public char RawChar538;

		[FieldOffset(540)]
		public char RawChar540;

		[FieldOffset(542)]
		public char RawChar542;

		[FieldOffset(544)]
		public char RawChar544;

		[FieldOffset(546)]
		public char RawChar546;

		[FieldOffset(548)]
		public char RawChar548;

		/// <summary>
		/// Last unit of the run: (550 - 32) / 2 = 259, so the run holds 260 units, or 520 bytes,
		/// ending at byte 551. A value needing more than 260 units cannot be stored here without
		/// spilling into RawInt552.
		/// </summary>
		[FieldOffset(550)]
		public char RawChar550;

		/// <summary>
		/// 4-byte int covering bytes 552 to 555, immediately after the run's last byte at 551. 552
		/// is a multiple of 4, so this int and every later one sits on a 4-byte boundary.
		/// </summary>
		[FieldOffset(552)]
		public int RawInt552;

		/// <summary>
		/// Second trailing int, covering bytes 556 to 559, just ahead of the four shorts.
		/// </summary>
		[FieldOffset(556)]
		public int RawInt556;

		/// <summary>
		/// First of four 2-byte shorts at 560, 562, 564 and 566. Together they fill the 8 bytes
		/// from 560 to 567, which puts the next int at 568.
		/// </summary>
		[FieldOffset(560)]
		public short RawShort560;

		/// <summary>
		/// Second short of the group, covering bytes 562 and 563.
		/// </summary>
		[FieldOffset(562)]
		public short RawShort562;

		/// <summary>
		/// Third short of the group, covering bytes 564 and 565.
		/// </summary>
		[FieldOffset(564)]
		public short RawShort564;

		/// <summary>
		/// Last short of the group, covering bytes 566 and 567. The four shorts end exactly where
		/// RawInt568 begins, so widening any of them would overlap that int.
		/// </summary>
		[FieldOffset(566)]
		public short RawShort566;

		/// <summary>
		/// 4-byte int covering bytes 568 to 571. It sits at 560 + 4 × 2 = 568 and is again on a
		/// 4-byte boundary.
		/// </summary>
		[FieldOffset(568)]
		public int RawInt568;

		/// <summary>
		/// Short covering bytes 572 and 573, the first of the final pair.
		/// </summary>
		[FieldOffset(572)]
		public short RawShort572;

		/// <summary>
		/// Last instance field, a short covering bytes 574 and 575. The explicit layout's data
		/// therefore ends at byte 575, and an instance needs at least 576 bytes. Any field added
		/// after this one should start at 576 or later so it overlaps nothing above.
		/// </summary>
		[FieldOffset(574)]
		public short RawShort574;
	}
}
