using System.Linq;
using System.Security.Cryptography;
using Sdk.DbObject;

namespace Sdk.InitFs;

/// <summary>
/// Provides exact low-level primitives for serializing, applying modifications,
/// and re-encrypting initFs binaries.
/// </summary>
public sealed class InitFsWriter
{
    /// <summary>
    /// Encodes, injects data modifications into, and encrypts an initFs dictionary
    /// back into an output stream.
    /// </summary>
    /// <param name="initFsFiles">The base dictionary containing original file entries.</param>
    /// <param name="encryptionKey">The symmetric AES key used to secure the payload.</param>
    /// <param name="modifications">
    /// A read-only dictionary of file names mapped to replacement content bytes.
    /// Any files resolved in this collection will replace identical entries in <paramref name="initFsFiles"/>.
    /// </param>
    /// <param name="destinationStream">The destination stream where the formatted DBObject package will be written.</param>
    public static void WriteModifiedInitFs(
        Dictionary<string, byte[]> initFsFiles,
        byte[] encryptionKey,
        IReadOnlyDictionary<string, byte[]> modifications,
        Stream destinationStream)
    {
        ArgumentNullException.ThrowIfNull(initFsFiles);
        ArgumentNullException.ThrowIfNull(encryptionKey);
        ArgumentNullException.ThrowIfNull(modifications);
        ArgumentNullException.ThrowIfNull(destinationStream);

        if (!destinationStream.CanWrite) throw new ArgumentException("Stream must support writing.", nameof(destinationStream));

        var fileArray = DbObject.DbObject.CreateArray(initFsFiles.Count);

        // 1. Apply file structures with integrated modifications
        foreach (var (name, data) in initFsFiles)
        {
            // Two fields: name and payload, in the order the reader looks them up.
            var fileObj = DbObject.DbObject.CreateObject(2);
            fileObj.AddValue("name", name);

            // Check if this specific file is targeted for modification
            if (modifications.TryGetValue(name, out var modifiedBytes))
            {
                fileObj.AddValue("payload", modifiedBytes);
            }
            else
            {
                fileObj.AddValue("payload", data);
            }

            var fileContainer = DbObject.DbObject.CreateObject(1);
            fileContainer.AddValue("$file", fileObj);
            fileArray.AddItem(fileContainer);
        }

        // 2. Append any completely new brand-new files contained within the modifications dictionary
        foreach (var (newName, newData) in modifications.Where(kvp => !initFsFiles.ContainsKey(kvp.Key)))
        {
            // Files present only in modifications are appended after all original entries.
            var fileObj = DbObject.DbObject.CreateObject(2);
            fileObj.AddValue("name", newName);
            fileObj.AddValue("payload", newData);

            var fileContainer = DbObject.DbObject.CreateObject(1);
            fileContainer.AddValue("$file", fileObj);
            fileArray.AddItem(fileContainer);
        }

        // 3. Serialize the inner manifest data to memory
        using var innerStream = new MemoryStream();
        var dbWriter = new DbObjectWriter();
        // The flag is false for the inner array and true for the outer header, matching the flags
        // InitFsReader passes when reading them.
        dbWriter.Write(innerStream, fileArray, false);

        byte[] encryptedPayload;

        // 4. Encrypt the payload
        using (var aes = Aes.Create())
        {
            aes.Key = encryptionKey;
            // GetBuffer returns the whole backing array, which can be longer than the data.
            // Slicing to Length keeps spare capacity out of the ciphertext. The key also serves as
            // the IV, as in InitFsReader.
            encryptedPayload = aes.EncryptCbc(innerStream.GetBuffer().AsSpan(0, (int)innerStream.Length), encryptionKey);
        }

        // 5. Write out the final root outer container package
        var headerObj = DbObject.DbObject.CreateObject(1);
        headerObj.AddValue("encrypted", encryptedPayload);

        // Only the encrypted field is written, so any other fields of the source header are not
        // carried over.
        dbWriter.Write(destinationStream, headerObj, true);
    }
}
