using System;

/// <summary>
/// Declares no named values; any int passes through as the native value.
/// </summary>
public enum Id : int
{
}
