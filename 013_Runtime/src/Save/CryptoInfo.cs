/*
 * Serializable holder for Alg, NonceB64 and TagB64 strings; the pointer constructor passes a
 * native pointer to its Il2Cpp base.
 */
using System;

namespace Runtime.Save;

[Serializable]
public sealed class CryptoInfo : Il2CppSystem.Object
{
    public CryptoInfo() { }

    public CryptoInfo(IntPtr pointer) : base(pointer) { }

    public string Alg;
    public string NonceB64;
    public string TagB64;
}
