/*
 * Keeps a process-wide set of ISaveable objects and writes their state to, or restores it from,
 * one encrypted file per numbered slot. SaveToSlot asks each registered object for its state in
 * Priority order and adds a header, the summary and the settings. It then encrypts the result with
 * associated data built from the header and writes the envelope atomically. LoadFromSlot decrypts
 * the slot, matches entries to registered objects by SaveId and restores them in the same Priority
 * order while IsLoading is true. Objects must register before a save or load, and both paths first
 * drop destroyed objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Runtime.Serialization.Json.Shared;
using Runtime.Shared;
using UnityEngine;

namespace Runtime.Save;

/// <summary>
/// Every member is static, so the registry and the Current* properties are shared by the whole
/// process; being abstract, the class cannot be instantiated itself.
/// </summary>
public abstract class SaveService
{
    // ---------------------------------------------------------------
    // Registration
    // ---------------------------------------------------------------

    public static readonly string FILE_EXTENSION = ".json";
    /// <summary>
    /// Set semantics mean registering the same object twice keeps one entry, and unregistering an
    /// absent one does nothing; its enumeration order is never relied on because both save and load
    /// sort by Priority.
    /// </summary>
    static HashSet<ISaveable> _registered = new HashSet<ISaveable>();

    public static void Register(ISaveable saveable)
    {
        _registered.Add(saveable);
    }

    public static void Unregister(ISaveable saveable)
    {
        _registered.Remove(saveable);
    }

    // ---------------------------------------------------------------
    // Path helpers
    // ---------------------------------------------------------------

    public static string GetSlotPath(int slot)
    {
        // Slot 2 gives "<persistentDataPath>/save_slot_2.json"; the slot is not range-checked, so
        // -1 gives "save_slot_-1.json".
        return $"{UnityEngine.Application.persistentDataPath}/save_slot_{slot}{FILE_EXTENSION}";
    }

    /// <summary>
    /// These three holders default to null and are not read or written by any method in this class.
    /// </summary>
    public static string CurrentSaveFileName { get; set; } = null;

    public static SaveGameSettings CurrentGameSettings { get; set; } = null;

    public static byte[] CurrentThumbnailPng { get; set; } = null;

    /// <summary>
    /// True while LoadFromSlot hands the saved entries back to the registered objects.
    /// </summary>
    public static bool IsLoading { get; private set; }

    // ---------------------------------------------------------------
    // Public API
    // ---------------------------------------------------------------

    public static void SaveToSlot(int slot, SaveSummary summary, SaveGameSettings settings)
    {
        Debug.Log($"Saving slot {slot} with "+Stopwatch.time);
        // Pruning before sorting keeps destroyed objects from being asked for their state.
        PruneRegistered();
        // OrderBy is lazy and stable, so equal priorities keep the set's unspecified order and the
        // sort runs when the foreach starts.
        var priority_saveables = _registered.OrderBy(s => s.Priority);

        SaveFile file = new() { Entries = new Il2CppSystem.Collections.Generic.List<SaveEntry>() };

        foreach (var saveable in priority_saveables)
        {
            try
            {
                Logging.Log("Save system registration:"+ saveable);

                // When CaptureState returns null, IntPtr.Zero is passed to ToJToken; if any step
                // throws, that object's entry is left out and the remaining objects are still
                // saved.
                file.Entries.Add(new()
                {

                    SaveId = saveable.SaveId,
                    Type = saveable.SaveType,
                    Version = saveable.SaveVersion,
                    Payload = MoreSerialization.ToJToken(saveable.CaptureState()?.Pointer ?? IntPtr.Zero)
                });

            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
        // The summary and the settings are stored with the entries; the header also stands in
        // the file's readable part.
        var header = new SaveHeader
        {
            FileSchemaVersion = SaveHeader.CURRENT_HEADER_VERSION,
            GameVersion = UnityEngine.Application.version,
            SavedAtUtc = summary.LastSavedUtc,
        };
        // The header, summary and settings are attached only after all entries are collected.
        file.Header = header;
        file.Summary = summary;
        file.GameSettings = settings;

        Debug.Log($"Writing json to slot {slot} "+Stopwatch.time);
        try
        {
            // A failure is only logged, so SaveToSlot returns normally and the caller cannot tell
            // whether the file was written.
            WriteEncryptedEnvelopeFromSaveFile(slot, file, header, summary);
        }
        catch (Exception e)
        {
            Debug.LogException(e);
        }
        Debug.Log($"Finished writing file slot {slot} "+Stopwatch.time);
    }


    // ---------------------------------------------------------------
    // Load
    // ---------------------------------------------------------------

    public static bool LoadFromSlot(int slot)
    {
        // A missing file returns false before anything is read, leaving every registered object
        // untouched.
        if (!File.Exists(GetSlotPath(slot)))
        {
            Debug.LogError($"No save file at slot {slot}");
            return false;
        }
        Debug.Log("Starting load request for slot: "+slot);
        var startTime = DateTime.Now;
        SaveFile file;
        try
        {
            // A thrown exception or a null result both return false before any object is restored.
            file = ReadEncryptedEnvelopeToSaveFile(slot);
        }
        catch (Exception e)
        {
            Debug.LogException(e);
            return false;
        }

        if (file == null)
        {
            Debug.LogError($"No valid save file at slot {slot}");
            return false;
        }

        PruneRegistered();
        // Two entries with the same SaveId make ToDictionary throw, and because this is outside
        // the try blocks the exception leaves LoadFromSlot.
        var entriesById = file.Entries.ToDictionary(e => e.SaveId, e => e);
        var prioritizedSaveables = _registered.OrderBy(s => s.Priority);
        // The flag stays true for the whole restore loop, and per-object exceptions are caught so
        // the loop always reaches the reset below.
        IsLoading = true;
        foreach (var saveable in prioritizedSaveables)
        {
            try
            {
                Debug.Log("Trying save system registration load"+ saveable);

                // A registered object with no entry keeps its current state, and entries with no
                // registered object are ignored.
                if (!entriesById.TryGetValue(saveable.SaveId, out var entry))
                {
                    Debug.LogError($"No saved entry found for saveable with unique id {saveable.SaveId}, type {saveable.SaveType} version {saveable.SaveVersion}, continuing");
                    continue;
                }
                Debug.Log($"registration found for saveable with unique id {entry.SaveId }, type {entry.Type} version {entry.Version}, {entry.Payload}");
                saveable.RestoreState(entry.Payload);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
        IsLoading = false;

        var whenFinished = DateTime.Now;

        Debug.Log("Load function 2 start "+ (whenFinished- startTime));

        // True means the file was read, even if some objects failed to restore or had no entry.
        return true;
    }

    // ---------------------------------------------------------------
    // Encrypted envelope
    // ---------------------------------------------------------------

    /// <summary>
    /// Encrypt a SaveFile and write the resulting envelope to the slot's file.
    /// </summary>
    static void WriteEncryptedEnvelopeFromSaveFile(int slot, SaveFile content, SaveHeader header, SaveSummary summary)
    {
        // AAD: header_version byte | save_version length (big-endian uint16) | save_version bytes
        var aad = BuildAad(header.FileSchemaVersion, header, summary);

        var keyBytes = Convert.FromBase64String(CryptoConstants.ObfuscatedKeyB64);
        // A new IV is generated for every write and stored in the envelope beside the ciphertext.
        var ivBytes = SecureKeyEncryption.NewIv();
        var ciphertextBytes = SecureKeyEncryption.EncryptSaveToBytesManagedFromObject(content, keyBytes, ivBytes, aad);

        var env = new SaveEncryptedEnvelope
        {
            iv = ivBytes,
            ciphertext = ciphertextBytes,
        };

        // Header and summary are serialized as readable JSON outside the ciphertext, which lets
        // PeekSummary find the summary.
        var headerString = Il2CppJson.Serialize(new { header, summary });
        var footerString = CryptoConstants.GenerateRandomId();
        // Layout: '<', cipher version, '|===', header JSON, '===', base64 IV, one separator
        // character, base64 ciphertext, '===|', a random footer, '>'.
        var outerContent = $"<{CryptoConstants.CURRENT_CIPHER_VERSION}|==={headerString}==={env.iv.ToBase64String()}â{env.ciphertext.ToBase64String()}===|{footerString}>";

        AtomicWrite(GetSlotPath(slot), outerContent);
    }

    /// <summary>
    /// Decrypt the slot's envelope back to a SaveFile.
    /// </summary>
    static SaveFile ReadEncryptedEnvelopeToSaveFile(int slot)
    {
        var keyBytes = Convert.FromBase64String(CryptoConstants.ObfuscatedKeyB64);

        // The decryptor is given the path and reads and splits the envelope itself.
        SaveFile content = SecureKeyEncryption.DecryptSaveAndConvertToJsonBytesManagedFromFile(GetSlotPath(slot), keyBytes, null);

        return content;
    }

    /// <summary>
    /// AAD: header_version | save_version_length (big-endian uint16) | save_version bytes
    /// </summary>
    internal static byte[] BuildAad(int headerVersion, SaveHeader header, SaveSummary summary)
    {
        string saveVersion = header.GameVersion;
        // A null or empty GameVersion yields zero version bytes, giving a three-byte AAD with
        // length 0.
        byte[] saveVerBytes = string.IsNullOrEmpty(saveVersion)
            ? Array.Empty<byte>()
            : System.Text.Encoding.UTF8.GetBytes(saveVersion);

        var aad = new byte[3 + saveVerBytes.Length];
        // The cast keeps only the low byte, so a header version of 257 is stored as 1.
        aad[0] = (byte)headerVersion;
        // Example: GameVersion "1.2.3" is 5 UTF-8 bytes, giving an 8-byte AAD of [headerVersion,
        // 0x00, 0x05, '1', '.', '2', '.', '3']; lengths above 65535 lose their high bits in this
        // two-byte prefix.
        aad[1] = (byte)((saveVerBytes.Length >> 8) & 0xFF);
        aad[2] = (byte)(saveVerBytes.Length & 0xFF);
        System.Array.Copy(saveVerBytes, 0, aad, 3, saveVerBytes.Length);
        return aad;
    }

    // ---------------------------------------------------------------
    // File I/O
    // ---------------------------------------------------------------

    static void AtomicWrite(string path, string content)
    {
        // The temp file sits beside the target, so the Replace or Move below stays in one
        // directory.
        var tmp = path + ".tmp";
        const int maxAttempts = 5;
        const int baseDelayMs = 50;

        for (int attempt = 1; attempt <= maxAttempts; attempt++)
        {
            try
            {
                File.WriteAllText(tmp, content);

                // File.Replace needs an existing destination and File.Move needs an absent one;
                // the null argument means no backup copy is kept.
                if (File.Exists(path))
                    File.Replace(tmp, path, null);
                else
                    File.Move(tmp, path);

                return; // success
            }
            catch (IOException ioex) when (attempt < maxAttempts)
            {
                // Transient I/O issue, wait then retry
                Debug.LogWarning($"AtomicWrite attempt {attempt} failed with IOException: {ioex.Message}. Will retry.");
                // On attempts 1 to 4 an IOException deletes the temp file and waits 50, 100, 150
                // and then 200 ms, so a save can block the calling thread for up to 500 ms.
                try { if (File.Exists(tmp)) File.Delete(tmp); } catch { }
                try { System.Threading.Thread.Sleep(baseDelayMs * attempt); } catch { }
            }
            catch (UnauthorizedAccessException uaex) when (attempt < maxAttempts && (uaex.Message?.IndexOf("Permission denied", StringComparison.OrdinalIgnoreCase) ?? -1) >= 0)
            {
                // Platform permission issue — log and retry with backoff
                Debug.LogWarning($"AtomicWrite attempt {attempt} Unauthorized (Permission denied): {uaex.Message}. Will retry with backoff.");
                // An UnauthorizedAccessException is retried only when its message contains
                // "Permission denied", ignoring case; any other one falls to the general catch
                // below.
                try { if (File.Exists(tmp)) File.Delete(tmp); } catch { }
                try { System.Threading.Thread.Sleep(baseDelayMs * attempt); } catch { }
            }
            catch (Exception e)
            {
                // Any other exception, and any exception on the fifth attempt, is logged and ends
                // the write without retrying; a leftover temp file is not removed here.
                Debug.LogException(e);
                return;
            }
        }

        var finalEx = new IOException($"AtomicWrite: exhausted {maxAttempts} attempts writing '{path}'");
        Debug.LogException(finalEx);
    }

    // ---------------------------------------------------------------
    // Restoration glue
    // ---------------------------------------------------------------

    static void PruneRegistered()
    {
        // Null and destroyed engine objects cover objects whose underlying game object has gone
        // away without unregistering.
        _registered.RemoveWhere(s => s == null || (s.TryCast<UnityEngine.Object>() is UnityEngine.Object o && o == null));
    }

    // ---------------------------------------------------------------
    // Peek (summary-only, quick)
    // ---------------------------------------------------------------

    public static SaveSummary PeekSummary(int slot)
    {
        // Unlike LoadFromSlot there is no existence check or try block, so a missing or unreadable
        // file throws to the caller.
        byte[] headerBytes;
        var file = SecureKeyEncryption.DecryptSaveAndConvertToJsonBytesManagedFromFile(GetSlotPath(slot), null, out headerBytes);
       
        var json = $"{System.Text.Encoding.UTF8.GetString(headerBytes)}\n{System.Text.Encoding.UTF8.GetString(file.data)}";
        var jobject = JObject.Parse(json);

        // Only the readable "summary" property is read; nothing is decrypted.
        return Il2CppJson.ToObject<SaveSummary>(jobject["summary"]);
    }
}
