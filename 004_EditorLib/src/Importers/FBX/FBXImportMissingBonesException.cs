/*
 * Exception for meshes that lack the bones needed to import over an asset. The parameterless
 * constructor supplies a default message, and the others pass theirs to Exception.
 */
using System;

namespace Editor.Lib.Importers.FBX;

public sealed class FBXImportMissingBonesException : Exception
{
    public FBXImportMissingBonesException()
        : this("One or more meshes in the specified FBX file are missing bones, which are required to import over this asset.") { }

    public FBXImportMissingBonesException(string message)
        : base(message) { }

    public FBXImportMissingBonesException(string message, Exception innerException)
        : base(message, innerException) { }
}
