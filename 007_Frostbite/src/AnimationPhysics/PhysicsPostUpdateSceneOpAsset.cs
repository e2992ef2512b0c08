/*
 * Describes a scene operation asset whose only own setting is a PointerRef to a
 * PhysicsPipelineDataAsset. That reference starts at its default value and is replaced whole by
 * the setter.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x38)]
    [TypeInternalFlags(576)]
    [NameHash(1831030235u)]
    [TypeGuid("f9681313-f3b4-63fb-8d7d-86c82b04f50e")]
    [TypeSignature(524002227u)]
    [ArrayGuid("f9681313-f3b4-63fb-8d7d-86c82b04f50f")]
    [ArraySignature(524002227u)]
    [ArrayName("PhysicsPostUpdateSceneOpAsset[]")]
    public class PhysicsPostUpdateSceneOpAsset : SceneOpAsset
    {
        private PointerRef _PipelineConfiguration;
        
        /// <summary>
        /// Has the same NameHash as the property of the same name on PhysicsPreUpdateSceneOpAsset,
        /// but its FieldTypeInfo value is 0x30 here and 0x40 there.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0x30, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437u)]
        public PointerRef PipelineConfiguration { get => _PipelineConfiguration; set => _PipelineConfiguration = value; }
    }
}
