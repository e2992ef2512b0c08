namespace Sdk.InitFs;

/// <summary>
/// Provides helper methods to decrypt, apply nested modifications, and
/// re-encrypt initFs binaries.
/// </summary>
public sealed class InitFsRewriter
{
    /// <summary>
    /// Orchestrates the standard pattern of reading an initFs package,
    /// replacing specific file attributes, and writing the result to the destination stream.
    /// </summary>
    /// <param name="originalInitFsStream">The source stream containing the encrypted initFs package.</param>
    /// <param name="encryptionKey">The symmetric AES encryption key used to secure and verify the package.</param>
    /// <param name="modifications">Dictionary containing file names and raw content bytes to inject.</param>
    /// <param name="destinationStream">The target stream where the modified package will be written.</param>
    public static void RewriteInitFs(
        Stream originalInitFsStream,
        byte[] encryptionKey,
        IReadOnlyDictionary<string, byte[]> modifications,
        Stream destinationStream)
    {
        ArgumentNullException.ThrowIfNull(originalInitFsStream);
        // InitFsReader also requires a seekable stream and throws otherwise.
        if (!originalInitFsStream.CanRead) throw new ArgumentException("Stream must support reading.", nameof(originalInitFsStream));

        ArgumentNullException.ThrowIfNull(encryptionKey);
        ArgumentNullException.ThrowIfNull(modifications);
        ArgumentNullException.ThrowIfNull(destinationStream);
        if (!destinationStream.CanWrite) throw new ArgumentException("Stream must support writing.", nameof(destinationStream));

        // 1. Crack open the package to gather the metadata and raw byte element collection tables
        var initFsFiles = new Dictionary<string, byte[]>();
        // Keeping __fsinternal__ carries the inheritance setting into the output, so the ignored
        // return value loses nothing. Input without an encrypted payload or usable entries leaves
        // the dictionary empty, so the output holds only the modifications.
        InitFsReader.Read(originalInitFsStream, initFsFiles, encryptionKey, removeFsInternal: false);

        // 2. Feed the loaded tables and modifications straight into the writer pipeline
        InitFsWriter.WriteModifiedInitFs(initFsFiles, encryptionKey, modifications, destinationStream);
    }
}
