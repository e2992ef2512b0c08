/*
 * Declares an empty struct that carries only reflection attributes and holds no fields or data.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.CamerasShared
{
    [TypeInfo(32837, 8, 88), TypeInternalFlags(32), NameHash(2483779041), TypeGuid("b0dc7cce-109b-3583-cc56-f788a1be3d7b")]
    public struct CameraPoseTesterEntityRanCheckMessage
    {
    }
}
