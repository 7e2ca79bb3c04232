using System;
using Runtime.Save;

namespace Runtime.Shared;

/// <summary>
/// Constants of the save envelope. The key is the native SaveCrypto key as the game holds it; with
/// none loaded there is no key and saves cannot be written or read.
/// </summary>
public static class CryptoConstants
{
    public const int CURRENT_CIPHER_VERSION = 1;

    public static string ObfuscatedKeyB64 => SaveCrypto.EncKey == null ? null : Convert.ToBase64String(SaveCrypto.EncKey);

    public static string GenerateRandomId()
    {
        return Guid.NewGuid().ToString("N");
    }
}
