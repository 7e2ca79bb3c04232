namespace Runtime.Shared;

/// <summary>
/// The encrypted part of a save file: the nonce, the ciphertext with its tag, and, once read back,
/// the decrypted JSON bytes (empty when no key was given).
/// </summary>
public sealed class SaveEncryptedEnvelope
{
    public byte[] iv;
    public byte[] ciphertext;
    public byte[] data;
}
