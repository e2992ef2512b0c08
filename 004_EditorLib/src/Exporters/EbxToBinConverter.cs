namespace Editor.Lib.Exporters;

using Sdk.Managers;
using System;
using System.IO;
using System.Threading.Tasks;

/// <summary>
/// Exports an EBX asset as a file (e.g. .bin) containing the raw EBX data.
/// </summary>
public sealed class EbxToBinConverter : EbxConverterBase
{
    public EbxToBinConverter(AssetManager assetManager) : base(assetManager, "bin")
    {
    }

    /// <summary>
    /// Writes the original EBX bytes to the specified file path.
    /// </summary>
    /// <param name="ebx">The EBX asset to export.</param>
    /// <param name="fileName">Destination file path.</param>
    public override async Task ExportAsync(Sdk.Assets.EbxAssetEntry ebx, string fileName, bool originalData = false)
    {
        using var ebxStream = _assetManager.GetEbxStream(ebx, originalData);
        // PreallocationSize reserves the full EBX length up front, so the output file is sized
        // once before the copy; FileMode.Create truncates any existing file at this path.
        await using var outputStream = new FileStream(fileName, new FileStreamOptions
        {
            Mode = FileMode.Create,
            Access = FileAccess.Write,
            Share = FileShare.None,
            Options = FileOptions.Asynchronous,
            PreallocationSize = ebxStream.Length
        });
        // ConfigureAwait(false) lets the copy finish on any thread; nothing after it needs the
        // caller's context.
        await ebxStream.CopyToAsync(outputStream).ConfigureAwait(false);
    }
}
