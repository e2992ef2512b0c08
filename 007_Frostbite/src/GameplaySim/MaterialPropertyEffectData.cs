/*
 * Attaches a list of EffectWithSpeedRange entries to a material relation property type, adding
 * only that one list to its base class.
 */
using Frostbite;
using Frostbite.Destruction;
using Frostbite.Entity;
using Frostbite.EffectBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameplaySim
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(5817094u)]
    [TypeGuid("4f1bc065-51a6-dfc7-f927-a5ef703c34c5")]
    [TypeSignature(927290938u)]
    [ArrayGuid("4f1bc065-51a6-dfc7-f927-a5ef703c34c6")]
    [ArraySignature(517629869u)]
    [ArrayName("MaterialPropertyEffectData[]")]
    public class MaterialPropertyEffectData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData
    {
        /// <summary>
        /// The initializer gives each new instance its own empty list, so adding entries never
        /// touches another instance. The setter accepts null, after which readers see null.
        /// </summary>
        [NameHash(1545265074u)]
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)137u, 24u)]
        public List<EffectWithSpeedRange> ImpactEffects { get; set; } = new List<EffectWithSpeedRange>();
    }
}
