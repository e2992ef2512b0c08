/*
 * Declares a data container with no fields that serves as a base for more specific preview
 * settings types.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.EditorScenePreviewShared
{
    [TypeGuid("130697b2-2aa1-3a8d-f7a5-e4c4a914d40c"), ArrayGuid("130697b2-2aa1-3a8d-f7a5-e4c4a914d40d"), TypeInfo((ushort)99, (byte)8, (ushort)24), TypeInternalFlags((ushort)224), ArrayName("SpecificPreviewSettings[]"), TypeSignature(2083244578U), ArraySignature(2083244578U), NameHash(784868240U)]
    [IsAbstract()]
    public class SpecificPreviewSettings : DataContainer
    {
    }
}
