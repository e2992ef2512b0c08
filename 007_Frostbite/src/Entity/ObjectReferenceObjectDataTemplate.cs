/*
 * Declares an empty SpatialReferenceObjectDataTemplate subclass whose array signature, unlike most
 * templates here, differs from its type signature.
 */
using Frostbite.Template;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(608)]
    [NameHash(2723272524)]
    [TypeGuid("050f3f1a-4e40-4576-9ffc-681b80e41106")]
    [TypeSignature(800609641)]
    [ArrayGuid("050f3f1a-4e40-4576-9ffc-681b80e41107")]
    [ArraySignature(329744502)]
    [ArrayName("ObjectReferenceObjectDataTemplate[]")]
    public class ObjectReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
    {
    }
}
