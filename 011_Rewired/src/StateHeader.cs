using System;

/// <summary>
/// Declares no members; as an empty C# struct it still takes one byte.
/// </summary>
public struct StateHeader
{
}
