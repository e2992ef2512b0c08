/*
 * Exception for an import that finds no meshes, which can also record the LOD index that had none.
 */
using System;

namespace Editor.Lib.Importers.FBX;

public sealed class FBXImportNoMeshesFoundException : Exception
{
    public int LodIndex { get; }

    /// <summary>
    /// Chains to the default message, which does not mention the index. With any other constructor,
    /// LodIndex stays 0.
    /// </summary>
    public FBXImportNoMeshesFoundException(int lodIndex)
        : this() {
        LodIndex = lodIndex;
    }
    public FBXImportNoMeshesFoundException(string message)
        : base(message) { }

    public FBXImportNoMeshesFoundException(string message, Exception innerException)
        : base(message, innerException) { }

    public FBXImportNoMeshesFoundException()
        : this("No meshes were found in the specified FBX file.") { }
}
