using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using Runtime.Save;
using Runtime.Serialization.Json.Shared;

namespace Runtime.Shared;

/// <summary>
/// AES-GCM over a save's JSON. A slot file is
/// <c>&lt;version|===headerJson===nonceB64âciphertextB64===|footer&gt;</c>; the header JSON stays
/// readable so a slot can be listed without the key, and it is bound to the ciphertext as AAD.
/// </summary>
public static class SecureKeyEncryption
{
    const int NonceSize = 12;
    const int TagSize = 16;

    public static byte[] NewIv()
    {
        return RandomNumberGenerator.GetBytes(NonceSize);
    }

    /// <summary>
    /// Encrypts the file's JSON; the 16-byte tag is appended to the ciphertext.
    /// </summary>
    public static byte[] EncryptSaveToBytesManagedFromObject(SaveFile content, byte[] key, byte[] iv, byte[] aad)
    {
        var plaintext = Encoding.UTF8.GetBytes(Il2CppJson.Serialize(content));
        var output = new byte[plaintext.Length + TagSize];
        using var aes = new AesGcm(key);
        aes.Encrypt(iv, plaintext, output.AsSpan(0, plaintext.Length), output.AsSpan(plaintext.Length), aad);
        return output;
    }

    /// <summary>
    /// Reads and decrypts a slot file back to a SaveFile. Without an AAD the one the header gives is
    /// used. A damaged file or a wrong key throws.
    /// </summary>
    public static SaveFile DecryptSaveAndConvertToJsonBytesManagedFromFile(string path, byte[] key, byte[] aad)
    {
        var envelope = DecryptSaveAndConvertToJsonBytesManagedFromFile(path, key, out _, aad);
        return Il2CppJson.Deserialize<SaveFile>(Encoding.UTF8.GetString(envelope.data));
    }

    /// <summary>
    /// Reads a slot file: the header JSON always, the decrypted data only when a key is given.
    /// </summary>
    public static SaveEncryptedEnvelope DecryptSaveAndConvertToJsonBytesManagedFromFile(string path, byte[] key, out byte[] headerBytes, byte[] aad = null)
    {
        var text = File.ReadAllText(path);
        // Version, header, then the rest; the footer starts at the last "===|", since the
        // ciphertext's base64 padding may run into it.
        var parts = text.Split("===", 3);
        int footerAt = parts.Length == 3 ? parts[2].LastIndexOf("===|") : -1;
        if (footerAt < 0 || parts[0] != $"<{CryptoConstants.CURRENT_CIPHER_VERSION}|" || !parts[2].EndsWith(">"))
        {
            throw new InvalidDataException($"Not a save envelope: {path}");
        }
        headerBytes = Encoding.UTF8.GetBytes(parts[1]);
        var cipherParts = parts[2].Substring(0, footerAt).Split('â');
        if (cipherParts.Length != 2)
        {
            throw new InvalidDataException($"Damaged save envelope: {path}");
        }
        var envelope = new SaveEncryptedEnvelope
        {
            iv = Convert.FromBase64String(cipherParts[0]),
            ciphertext = Convert.FromBase64String(cipherParts[1]),
            data = Array.Empty<byte>(),
        };
        if (key == null)
        {
            return envelope;
        }
        if (aad == null)
        {
            var header = Il2CppJson.ToObject<SaveHeader>(JObject.Parse(parts[1])["header"]);
            aad = SaveService.BuildAad(header.FileSchemaVersion, header, null);
        }
        if (envelope.ciphertext.Length < TagSize)
        {
            throw new InvalidDataException($"Damaged save envelope: {path}");
        }
        int length = envelope.ciphertext.Length - TagSize;
        envelope.data = new byte[length];
        using var aes = new AesGcm(key);
        aes.Decrypt(envelope.iv, envelope.ciphertext.AsSpan(0, length), envelope.ciphertext.AsSpan(length), envelope.data, aad);
        return envelope;
    }
}
