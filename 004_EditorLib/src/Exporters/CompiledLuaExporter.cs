using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;

namespace Editor.Lib.Exporters;

public sealed class CompiledLuaExporter
{
    public static async Task ExportAsync(AssetManager assetManager, EbxPartition partition, Stream outputStream, bool asBytecode = false)
    {
        var resourceId = (ulong)((dynamic)partition.PrimaryInstance).CompiledLuaResource;
        var resEntry = assetManager.GetResEntry(resourceId);
        
        using var resStream = assetManager.GetResStream(resEntry);
        var resource = new CompiledLuaResource(resStream);
        if (asBytecode) {
            // A null payload writes zero bytes instead of throwing.
            await outputStream.WriteAsync(resource.Payload ?? [], CancellationToken.None).ConfigureAwait(false);
            return;
        }
        // leaveOpen keeps the caller's stream usable after the writer is disposed, which flushes
        // the text into it.
        using var writer = new StreamWriter(outputStream, leaveOpen: true);
        await writer.WriteAsync(resource.DecompileBytecode()).ConfigureAwait(false);
    }
}
