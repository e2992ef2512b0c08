/*
 * Declares a memberless texture-composite entity type that derives from
 * GeneratedTextureEntityAbstract and carries only reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(99, 0, 208)]
    [NameHash(1242513691)]
    [TypeGuid("8d261df6-1717-fbf4-f621-00beffbee03c")]
    [ArrayGuid("8d261df6-1717-fbf4-f621-00beffbee03d")]
    [ArrayName("CryoTextureCompositeEntity[]")]
    [IsAbstract]
    public class CryoTextureCompositeEntity : GeneratedTextureEntityAbstract
    {
    }
}
