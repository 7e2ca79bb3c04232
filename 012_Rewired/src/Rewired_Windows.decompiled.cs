/*
 * Enumerations that name the values exchanged with input devices, the operating system and files;
 * none of them carries behavior. Those marked [Flags] are combined with bitwise OR and tested per
 * bit. Several members share a number or use zero as "no bits set", which changes how equality,
 * HasFlag and ToString behave on them.
 */
using System;

public enum ControllerButton
{
    None = 0,
    XboxBack = 1,
    XboxStart = 2,
    XboxMenu = 3,
    XboxView = 4,
    XboxUp = 5,
    XboxDown = 6,
    XboxLeft = 7,
    XboxRight = 8,
    XboxA = 9,
    XboxB = 10,
    XboxX = 11,
    XboxY = 12,
    XboxLeftBumper = 13,
    XboxLeftTrigger = 14,
    XboxLeftStickButton = 15,
    XboxRightBumper = 16,
    XboxRightTrigger = 17,
    XboxRightStickButton = 18,
    XboxPaddle1 = 19,
    XboxPaddle2 = 20,
    XboxPaddle3 = 21,
    XboxPaddle4 = 22,
    Mode = 23,
    Select = 24,
    Menu = 25,
    View = 26,
    Back = 27,
    Start = 28,
    Options = 29,
    Share = 30,
    Up = 31,
    Down = 32,
    Left = 33,
    Right = 34,
    LetterA = 35,
    LetterB = 36,
    LetterC = 37,
    LetterL = 38,
    LetterR = 39,
    LetterX = 40,
    LetterY = 41,
    LetterZ = 42,
    Cross = 43,
    Circle = 44,
    Square = 45,
    Triangle = 46,
    LeftBumper = 47,
    LeftTrigger = 48,
    LeftStickButton = 49,
    Left1 = 50,
    Left2 = 51,
    Left3 = 52,
    RightBumper = 53,
    RightTrigger = 54,
    RightStickButton = 55,
    Right1 = 56,
    Right2 = 57,
    Right3 = 58,
    Paddle1 = 59,
    Paddle2 = 60,
    Paddle3 = 61,
    Paddle4 = 62,
    Plus = 63,
    Minus = 64,
    DownLeftArrow = 65,
    DialLeft = 66,
    DialRight = 67,
    Suspension = 68
}

[Flags]
public enum FileShareMode
{
    /// <summary>
    /// With [Flags], Exclusive is zero, so HasFlag(Exclusive) is true for every value; test for
    /// Exclusive by comparing the whole value to zero.
    /// </summary>
    Exclusive = 0,
    ShareRead = 1,
    ShareWrite = 2
}

public enum AccessMode
{
    Shared,
    Exclusive
}

public enum NumberDomain
{
    Undefined,
    Integer,
    PowerOfTwo,
    FractionalOdd,
    FractionalEven
}

public enum OverlappedIoMode
{
    NonOverlapped,
    Overlapped
}

public enum ConfigurationScope
{
    /// <summary>
    /// Numbering starts at 1, so default(ConfigurationScope), which is 0, matches no named member.
    /// </summary>
    Configuration = 1,
    Overlay = 2
}

public enum ShaderBufferKind
{
    ConstantBuffer,
    TextureBuffer,
    InterfacePointers,
    ResourceBindInformation
}

public enum DirectionMode
{
    TwoWay,
    FourWay,
    EightWay
}

public enum TimeSource
{
    Local,
    System
}

public enum ExecutionMode
{
    Synchronous,
    Asynchronous
}

[Flags]
public enum ForceEffectParameters
{
    Duration = 1,
    SamplePeriod = 2,
    Gain = 4,
    TriggerButton = 8,
    TriggerRepeatInterval = 0x10,
    Axes = 0x20,
    Direction = 0x40,
    Envelope = 0x80,
    TypeSpecificParameters = 0x100,
    StartDelay = 0x200,
    /// <summary>
    /// AllExceptDelay is the OR of Duration through TypeSpecificParameters (1+2+4+…+0x100 = 0x1FF);
    /// All adds StartDelay 0x200 to give 0x3FF.
    /// </summary>
    AllExceptDelay = 0x1FF,
    All = 0x3FF,
    /// <summary>
    /// Start, NoRestart and NoDownload lie outside the 0x3FF mask, so HasFlag(All) says nothing
    /// about them.
    /// </summary>
    Start = 0x20000000,
    NoRestart = 0x40000000,
    /// <summary>
    /// int.MinValue is the sign bit, 0x80000000, so a value with NoDownload set is negative as an
    /// int.
    /// </summary>
    NoDownload = int.MinValue,
    None = 0
}

[Flags]
public enum MouseButtonFlags
{
    LeftButtonDown = 1,
    LeftButtonUp = 2,
    RightButtonDown = 4,
    RightButtonUp = 8,
    MiddleButtonDown = 0x10,
    MiddleButtonUp = 0x20,
    /// <summary>
    /// The ButtonN names reuse the numbers of the named buttons (Button1Down = LeftButtonDown = 1,
    /// up to Button3Up = MiddleButtonUp = 0x20), so ToString may print either name for these
    /// values.
    /// </summary>
    Button1Down = 1,
    Button1Up = 2,
    Button2Down = 4,
    Button2Up = 8,
    Button3Down = 0x10,
    Button3Up = 0x20,
    Button4Down = 0x40,
    Button4Up = 0x80,
    Button5Down = 0x100,
    Button5Up = 0x200,
    MouseWheel = 0x400,
    None = 0
}

public enum OperationStatus
{
    Idle,
    Working,
    Success,
    Fail
}

public enum ConnectionType
{
    Unknown,
    USB,
    Bluetooth
}

public enum BatteryLevel : byte
{
    Empty,
    Low,
    Medium,
    Full
}

public enum DeviceTypeFilter
{
    Gamepad = 1,
    /// <summary>
    /// Any is zero, so it is also the default value of a DeviceTypeFilter field.
    /// </summary>
    Any = 0
}

[Flags]
public enum WriteOptions
{
    Default = 0,
    Overwrite = 1,
    OnlyCurrent = 2,
    DangerouslyCommitMerelyToDiskCache = 4,
    Consolidate = 8
}

public enum JoystickObjectType : byte
{
    Button,
    Axis,
    Hat,
    Ball
}

public enum DeviceObjectLookup
{
    Device,
    Byoffset,
    Byid,
    Byusage
}

public enum HidDeviceInfoKind
{
    PreparsedData = 536870917,
    DeviceName = 536870919,
    DeviceInfo = 536870923
}

public enum JoystickStateOffset
{
    /// <summary>
    /// Axis offsets step by 4 (0, 4, 8) and button offsets step by 1 from 12, matching three 4-byte
    /// axes followed by one byte per button.
    /// </summary>
    X = 0,
    Y = 4,
    Z = 8,
    Button0 = 12,
    Button1 = 13,
    Button2 = 14,
    Button3 = 15,
    Button4 = 16,
    Button5 = 17,
    Button6 = 18,
    Button7 = 19
}

[Flags]
public enum MouseMoveFlags
{
    /// <summary>
    /// MoveRelative is zero, so relative movement means the MoveAbsolute bit is clear;
    /// HasFlag(MoveRelative) is always true.
    /// </summary>
    MoveRelative = 0,
    MoveAbsolute = 1,
    VirtualDesktop = 2,
    AttributesChanged = 4,
    MoveNoCoalesce = 8
}

public enum FilteringMode
{
    Default,
    NoFiltering,
    CustomFiltering
}

public enum ShaderMinimumPrecision
{
    MinimumPrecisionDefault = 0,
    MinimumPrecisionFloat16 = 1,
    MinimumPrecisionFloat28 = 2,
    MinimumPrecisionReserved = 3,
    MinimumPrecisionSInt16 = 4,
    MinimumPrecisionUInt16 = 5,
    MinimumPrecisionAny16 = 240,
    MinimumPrecisionAny10 = 241
}

public enum PowerSourceType : byte
{
    Disconnected,
    Wired,
    Alkaline,
    Nimh,
    /// <summary>
    /// The byte backing type keeps each value in one byte; Unknown takes the top value, 255, away
    /// from the small codes 0 to 3.
    /// </summary>
    Unknown = byte.MaxValue
}

[Flags]
public enum CooperativeLevelFlags
{
    Exclusive = 1,
    NonExclusive = 2,
    Foreground = 4,
    Background = 8,
    NoWinKey = 0x10
}

[Flags]
public enum DeviceEnumerationFlags
{
    /// <summary>
    /// AllDevices is zero, the absence of every filter bit.
    /// </summary>
    AllDevices = 0,
    AttachedOnly = 1,
    /// <summary>
    /// ForceFeedback 256, IncludeAliases 0x10000, IncludePhantoms 0x20000 and IncludeHidden 0x40000
    /// equal the ForceFeedback, Alias, Phantom and Hidden bits in DeviceInstanceFlags.
    /// </summary>
    ForceFeedback = 256,
    IncludeAliases = 65536,
    IncludePhantoms = 131072,
    IncludeHidden = 262144
}

[Flags]
public enum NameOptions
{
    /// <summary>
    /// Default and None are both 0, so ToString may print either name for 0.
    /// </summary>
    Default = 0,
    NoName = 1,
    None = 0
}

public enum ControllerPad
{
    k_ESteamControllerPad_Left,
    k_ESteamControllerPad_Right
}

[Flags]
public enum DeviceInstanceFlags
{
    Attached = 1,
    PolledDevice = 2,
    Emulated = 4,
    PolledDataFormat = 8,
    ForceFeedback = 0x100,
    ForwardFeedbackAttack = 0x200,
    ForceFeedbackDate = 0x400,
    Saturation = 0x800,
    PositiveNegativeCoeeficients = 0x1000,
    PositiveNegativeSaturation = 0x2000,
    DeadBand = 0x4000,
    StartDelay = 0x8000,
    Alias = 0x10000,
    Phantom = 0x20000,
    Hidden = 0x40000
}

public enum XInputVersion
{
    None,
    XINPUT_9_1_0,
    XINPUT_1_1,
    XINPUT_1_2,
    XINPUT_1_3,
    XINPUT_1_4
}

[Flags]
public enum OpenFlags
{
    Write = 1,
    Exclusive = 2,
    OnlyOnce = 4
}

public enum UserKind
{
    /// <summary>
    /// Unknown is -1 and LocalUser gets 0, so default(UserKind) is LocalUser, not Unknown.
    /// </summary>
    Unknown = -1,
    LocalUser,
    RemoteUser,
    LocalGuest,
    RemoteGuest
}

public enum DataFormatType
{
    Unknown,
    UInt32,
    SInt32,
    Float32
}
