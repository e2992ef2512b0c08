/*
 * Exception for importing meshes without a selected skeleton. The parameterless constructor
 * supplies a default message, and the others pass theirs to Exception.
 */
using System;

namespace Editor.Lib.Importers.FBX;

public sealed class FBXImportMissingSkeletonException : Exception
{
    public FBXImportMissingSkeletonException()
        : this("A skeleton must be selected to import the meshes in the specified FBX file.") { }

    public FBXImportMissingSkeletonException(string message)
        : base(message) { }

    public FBXImportMissingSkeletonException(string message, Exception innerException)
        : base(message, innerException) { }
}
