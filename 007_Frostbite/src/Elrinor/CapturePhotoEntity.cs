/*
 * Empty entity type for photo capture that derives from Entity and is tagged IsAbstract; it
 * declares no members of its own.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 80), NameHash(1741343026u), TypeGuid("d7532f20-12f1-301c-90ce-544e8faeda57"), ArrayGuid("d7532f20-12f1-301c-90ce-544e8faeda58"), ArrayName("CapturePhotoEntity[]")]
    [IsAbstract]
    public class CapturePhotoEntity : Frostbite.Entity.Entity
    {
    }
}
