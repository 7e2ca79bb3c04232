using System;

/// <summary>
/// Declares no named values; states arrive as raw int values.
/// </summary>
public enum LocalizationState : int
{
}
