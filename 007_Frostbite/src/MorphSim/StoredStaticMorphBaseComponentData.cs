using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.MorphBase;
using Frostbite.MorphSim;
using Frostbite.Reflection;

namespace Frostbite.MorphSim
{
    /// <summary>
    /// Generated from Frostbite asset type 'StoredStaticMorphBaseComponentData'.
    /// </summary>
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(0x68BD2FDA)]
    [TypeGuid("adc61469-0899-0d70-3aaf-dc78bf16f9b9")]
    [TypeSignature(0x8E79E26C)]
    [ArrayGuid("adc61469-0899-0d70-3aaf-dc78bf16f9ba")]
    [ArraySignature(0x8E79E26C)]
    [ArrayName("StoredStaticMorphBaseComponentData[]")]
    [IsAbstract]
    public class StoredStaticMorphBaseComponentData : GameComponentData
    {
    }
}
