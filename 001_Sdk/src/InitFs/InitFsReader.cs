using System.Security.Cryptography;
using Sdk.DbObject;
using Sdk.IO;

namespace Sdk.InitFs;

/// <summary>
/// Provides reading and decryption capabilities for encrypted init filesystems.
/// </summary>
public sealed class InitFsReader
{
    /// <summary>
    /// Reads, decrypts, and extracts initFs files from the provided stream.
    /// </summary>
    /// <param name="stream">The stream containing the encrypted initFs data.</param>
    /// <param name="initFsFiles">A dictionary into which parsed files will be added.</param>
    /// <param name="key">The AES decryption key (optional).</param>
    /// <param name="removeFsInternal">
    /// Whether to remove the <c>__fsinternal__</c> manifest file from the output dictionary.
    /// Set to <see langword="false"/> for round-trip code that needs to preserve it.
    /// </param>
    /// <returns>
    /// <see langword="true"/> if the filesystem requests content inheritance from the parent path;
    /// otherwise, <see langword="false"/>.
    /// </returns>
    public static bool Read(
        Stream stream,
        Dictionary<string, byte[]> initFsFiles,
        byte[]? key = null,
        bool removeFsInternal = true)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(initFsFiles);

        if (!stream.CanRead) throw new ArgumentException("Stream must support reading.", nameof(stream));
        if (!stream.CanSeek) throw new ArgumentException("Stream must support seeking.", nameof(stream));

        var dbObjectReader = new DbObjectReader();

        // 1. Read the outer header
        var header = dbObjectReader.Read(stream, true);
        // Only the "encrypted" field of the outer header is used.
        var encryptedPayload = header.GetValue<byte[]>("encrypted");

        // With no payload or no key, the dictionary is left unchanged and the method returns
        // false, the same result as "no inheritance".
        if (encryptedPayload == null || key == null)
        {
            return false;
        }

        byte[] decryptedPayload;

        // 2. Decrypt the payload using AES
        using (var aes = Aes.Create())
        {
            aes.Key = key;
            // The key is used as the IV as well, here and in InitFsWriter, so the two sides must
            // change together. Aes rejects keys that are not 16, 24 or 32 bytes long.
            decryptedPayload = aes.DecryptCbc(encryptedPayload, key);
        }

        // 3. Parse out the inner file manifest
        using var innerStream = new MemoryStream(decryptedPayload);
        var files = dbObjectReader.Read(innerStream, false);

        foreach (var fileObj in files.Items.Cast<DbObject.DbObject>())
        {
            var file = fileObj.GetValue<DbObject.DbObject>("$file");
            string name = file.GetValue<string>("name");
            // TryAdd keeps any entry already in the dictionary, so caller entries and the first of
            // duplicate names win.
            initFsFiles.TryAdd(name, file.GetValue<byte[]>("payload"));
        }

        // 4. Check initFs content inheritance settings
        if (initFsFiles.TryGetValue("__fsinternal__", out var fsInternalBytes))
        {
            // The manifest is parsed before it is removed, so the inheritance flag is still read
            // when removeFsInternal is true.
            using var contentStream = new MemoryStream(fsInternalBytes);
            var contentDetails = dbObjectReader.Read(contentStream, false);

            if (removeFsInternal)
            {
                initFsFiles.Remove("__fsinternal__");
            }

            if (contentDetails.GetValue<bool>("inheritContent"))
            {
                return true;
            }
        }

        return false;
    }
}
