/*
 * Declares an entity-data type with no members of its own, so everything it holds comes from
 * Frostbite.Entity.EntityData. Its attributes attach the name hash, type signature and GUIDs that
 * identify the type, plus the matching set for its array form.
 */
using System.Numerics;

#pragma warning disable CS0169

namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.NameHashAttribute(1899620792)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)0x8, (ushort)0x20)]
    [Sdk.Reflection.TypeSignatureAttribute((uint)42947661)]
    [Sdk.Reflection.TypeGuidAttribute("321e5a8a-b031-ebb8-9bb8-4a9118a2e874")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(0x02c0)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumBackendServiceEntityData[]")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)42947661)]
    [Sdk.Reflection.ArrayGuidAttribute("321e5a8a-b031-ebb8-9bb8-4a9118a2e875")]
    public class CraniumBackendServiceEntityData : Frostbite.Entity.EntityData
    {
    }
}
