/*
 * Empty entity type for preview-mode capture that derives from Entity and is tagged IsAbstract; it
 * adds no fields or methods.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 80), NameHash(202076556u), TypeGuid("323107b0-5f5a-c129-b19d-2886259ec3ee"), ArrayGuid("323107b0-5f5a-c129-b19d-2886259ec3ef"), ArrayName("CaptureMomentInPreviewModeEntity[]")]
    [IsAbstract]
    public class CaptureMomentInPreviewModeEntity : Frostbite.Entity.Entity
    {
    }
}
