/*
 * Exception for a mismatch between the selected skeleton and the one a mesh was built against.
 */
using System;

namespace Editor.Lib.Importers.FBX;

public sealed class FBXImportWrongSkeletonException : Exception
{
    /// <summary>
    /// Puts the names and bone counts only into the message. For example, mesh "Body" with 52 bones
    /// against "Rig" with 48 yields that text, and none of these values are kept as properties.
    /// </summary>
    public FBXImportWrongSkeletonException(string meshName, int meshBones, string skeletonName, int skeletonBones)
        : this($"The mesh \"{meshName}\" uses a skeleton with {meshBones} bones, but the selected skeleton \"{skeletonName}\" has {skeletonBones}. Select the skeleton the mesh uses.") { }

    public FBXImportWrongSkeletonException()
        : this("The selected skeleton isn't the one the mesh uses.") { }

    public FBXImportWrongSkeletonException(string message)
        : base(message) { }

    public FBXImportWrongSkeletonException(string message, Exception innerException)
        : base(message, innerException) { }
}
