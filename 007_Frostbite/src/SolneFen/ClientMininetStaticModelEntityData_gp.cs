/*
 * Describes the layout of two entity-data classes, where the model variant adds one skeleton
 * reference to an abstract base. The base is 144 bytes, and the derived class places Skeleton at
 * offset 144, right where the base ends.
 */
using Frostbite.RalteRenCommon;
using Frostbite.SolneFen;
using Frostbite.GameplaySim;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.SolneFen
{
    /// <summary>
    /// The size is 160 bytes. The 8-byte Skeleton reference ends at byte 151, which leaves 8 bytes
    /// with no exposed field.
    /// </summary>
    [TypeInfo(99 /*Class*/, 16 /*ClassCouldBeAbstract*/, 160 /*0x0000A0*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(1661771810 /*0x631a2c22*/)]
    [TypeGuid("fe26b708-20d2-970a-439a-aa8e9752a9f1")]
    [TypeSignature(3708364316 /*0xdd16a95c*/)]
    [ArrayGuid("fe26b708-20d2-970a-439a-aa8e9752a9f2")]
    [ArraySignature(3708364316 /*0xdd16a95c*/)]
    [ArrayName("ClientMininetStaticModelEntityData[]")]
    public class ClientMininetStaticModelEntityData : ClientMininetEntityData
    {
        private PointerRef _Skeleton;
        
        [FieldIndex(10)]
        [FieldTypeInfo(99 /*Class*/, 144 /*0x90*/, typeof(global::Frostbite.MeshBase.SkeletonAsset))]
        [NameHash(2583636315 /*0x9a0a5a9b*/)]
        public PointerRef Skeleton { get => _Skeleton; set => _Skeleton = value; }
    }
    /// <summary>
    /// This class is marked IsAbstract while its TypeInfo flag reads 16, and it exposes no fields
    /// of its own here.
    /// </summary>
    [TypeInfo(99 /*Class*/, 16 /*ClassCouldBeAbstract*/, 144 /*0x000090*/)]
    [TypeInternalFlags(576 /*0x02400*/)]
    [NameHash(2744961568 /*0xa390ed20*/)]
    [TypeGuid("ef503f7e-00f1-80fa-dbb7-816ff40dc698")]
    [TypeSignature(3913381282 /*0xe974f122*/)]
    [ArrayGuid("ef503f7e-00f1-80fa-dbb7-816ff40dc699")]
    [ArraySignature(3913381282 /*0xe974f122*/)]
    [ArrayName("ClientMininetEntityData[]")]
    [IsAbstract]
    public class ClientMininetEntityData : GameComponentEntityData
    {
    }
}
