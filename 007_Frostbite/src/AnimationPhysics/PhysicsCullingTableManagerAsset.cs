/*
 * Groups the culling data for parts: one reference typed in FieldTypeInfo as a
 * GameStateEnumerationAsset, a list of references to PhysicsCullingTableAsset entries and a list
 * of ClumpCullingType values.
 */
using Sdk;
using Sdk.Reflection;

#region dependencies

using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;

#endregion

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(0x63, 8, 0x40)]
        [TypeInternalFlags(0x240)]
        [NameHash(0xECA012A2)]
        [TypeGuid("125dfcce-3b4e-cd2a-733f-8b0f632677dd")]
        [TypeSignature(0x7C714E49)]
        [ArrayGuid("125dfcce-3b4e-cd2a-733f-8b0f632677de")]
        [ArraySignature(0x7C714E49)]
        [ArrayName("PhysicsCullingTableManagerAsset[]")]
    public class PhysicsCullingTableManagerAsset : AntAsset
    {
        /* Fields */
        [NameHash(0x704E0658), FieldIndex(1), FieldTypeInfo(99, 40, typeof(GameStateEnumerationAsset))]
        public PointerRef CullingTableEnumeration { get; set; }

        /// <summary>
        /// FieldTypeInfo names PhysicsCullingTableAsset as the target, but the C# element type is
        /// plain PointerRef, so the compiler accepts any reference here.
        /// </summary>
        [NameHash(0xC515C6E5), FieldIndex(2), FieldTypeInfo(137, 48, typeof(PhysicsCullingTableAsset))]
        public List<PointerRef> PartCullingTable { get; set; } = new List<PointerRef>();

        /// <summary>
        /// This list and PartCullingTable are separate, so any pairing by index depends on whoever
        /// fills both with matching counts.
        /// </summary>
        [NameHash(0x87E27779), FieldIndex(3), FieldTypeInfo(137, 56, null)]
        public List<ClumpCullingType> PartCullingType { get; set; } = new List<ClumpCullingType>();
    }
}
