/*
 * Exception for an FBX import with no LODs. The parameterless constructor supplies a default
 * message, and the others pass theirs to Exception.
 */
using System;

namespace Editor.Lib.Importers.FBX;

public sealed class FBXImportInvalidLodCountException : Exception
{
    public FBXImportInvalidLodCountException()
        : this("The specified FBX file does not contain any LODs. At least one LOD must be present.") { }

    public FBXImportInvalidLodCountException(string message)
        : base(message) { }

    public FBXImportInvalidLodCountException(string message, Exception innerException)
        : base(message, innerException) { }
}
