using Sdk.Managers;
using Sdk.Resources;

namespace Editor.Lib.Exporters;

internal static partial class TeltaRoReferenceMeshCache
{
    private sealed partial class CachedReferenceMesh
    {
        /// <summary>
        /// A copy the caller may change freely: a MeshSet of its own (the one just loaded, or a
        /// new one parsed from the cached bytes) and a private copy of each LOD's vertex and index
        /// bytes, from its chunk or, for inline LODs, from the MeshSet.
        /// </summary>
        public ReferenceMesh CreateWorkingCopy(AssetManager assetManager, MeshSet? meshSet)
        {
            if (meshSet is null)
            {
                using var meshSetStream = new MemoryStream(_meshSetData.Array!, _meshSetData.Offset, _meshSetData.Count, false);
                meshSet = new MeshSet(assetManager, meshSetStream, _meshSetMeta.ToArray(), parseBuffers: true);
            }

            var lodBuffers = new byte[meshSet.Lods.Count][];
            for (int i = 0; i < lodBuffers.Length; i++)
            {
                Mesh mesh = meshSet.Lods[i];
                lodBuffers[i] = mesh.DataChunkId != Guid.Empty && i < _lodBuffers.Length
                    ? _lodBuffers[i].ToArray()
                    : mesh.GetInlineDataSpan().ToArray();
            }

            return new ReferenceMesh(meshSet, lodBuffers, Partition);
        }
    }
}
