/*
 * Declares a SpatialReferenceObjectDataTemplate subclass adding no members, so it exposes only the
 * inherited blueprint and template fields.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2659365740)]
    [TypeGuid("45b8cff9-537c-b376-d21a-fdb73973a6b4")]
    [TypeSignature(2193733769)]
    [ArrayGuid("45b8cff9-537c-b376-d21a-fdb73973a6b5")]
    [ArraySignature(2193733769)]
    [ArrayName("SpatialPrefabReferenceObjectDataTemplate[]")]
    public class SpatialPrefabReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
    {
    }
}
