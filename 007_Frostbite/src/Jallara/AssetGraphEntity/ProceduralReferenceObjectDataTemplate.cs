/*
 * Declares two empty reflection types, a template and a data class. Each derives from the matching
 * SpatialReference type and adds no fields, so all their stored values come from their bases.
 */
using Jallara.Reflection;
using Sdk.Reflection;
using Jallara.Entity;
using Sdk.Ebx;
using Frostbite.Entity;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Jallara.AssetGraphEntity
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(576), NameHash(76968692U), ArrayName("ProceduralReferenceObjectDataTemplate[]"), TypeGuid("78f82e97-771b-9ab2-2217-50b7e9f175ce"), TypeSignature(455023377U), ArrayGuid("78f82e97-771b-9ab2-2217-50b7e9f175cf"), ArraySignature(455023377U), ArrayTypeInfo(137)]
    public class ProceduralReferenceObjectDataTemplate : SpatialReferenceObjectDataTemplate
    {
    }
    /// <summary>
    /// Its TypeInfo gives 16 and 192 where the template gives 8 and 48, though neither class
    /// declares a field of its own.
    /// </summary>
    [TypeInfo(99, 16, 192), TypeInternalFlags(576), NameHash(1890436612U), ArrayName("ProceduralReferenceObjectData[]"), TypeGuid("cda93bb9-7636-6248-e588-507914a35359"), TypeSignature(2477502633U), ArrayGuid("cda93bb9-7636-6248-e588-507914a3535a"), ArraySignature(2477502633U), ArrayTypeInfo(137)]
    public class ProceduralReferenceObjectData : SpatialReferenceObjectData
    {
    }
}
