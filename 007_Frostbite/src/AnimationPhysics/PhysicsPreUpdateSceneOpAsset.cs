/*
 * Describes the scene operation asset for the physics pre-update: three PointerRefs and one
 * boolean flag. The references name a culling table manager, an init params asset and a pipeline
 * configuration. Every property passes straight through to its backing field, so a new instance
 * holds default PointerRefs and false.
 */
using System.Runtime.CompilerServices;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x50)]
    [TypeInternalFlags(576)]
    [NameHash(2098016796u)]
    [TypeGuid("c61248a3-f983-d667-539c-fcb5da6e4b6a")]
    [TypeSignature(3826701849u)]
    [ArrayGuid("c61248a3-f983-d667-539c-fcb5da6e4b6b")]
    [ArraySignature(3826701849u)]
    [ArrayName("PhysicsPreUpdateSceneOpAsset[]")]
    public class PhysicsPreUpdateSceneOpAsset : SceneOpAsset
    {
        private PointerRef _InitParams;
        private PointerRef _PipelineConfiguration;
        private PointerRef _CullingTableManager;
        private bool _UpdateMusclesNotInWorld;
        
        /// <summary>
        /// The FieldIndex order (culling manager 2, init params 3, pipeline 4) differs from the
        /// order of the backing field declarations, and the attributes carry that order.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 0x30, typeof(PhysicsCullingTableManagerAsset))]
        [NameHash(744878778u)]
        public PointerRef CullingTableManager { get => _CullingTableManager; set => _CullingTableManager = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 0x38, typeof(PhysicsUpdateInitParamsAsset))]
        [NameHash(3035418756u)]
        public PointerRef InitParams { get => _InitParams; set => _InitParams = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(99, 0x40, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437u)]
        public PointerRef PipelineConfiguration { get => _PipelineConfiguration; set => _PipelineConfiguration = value; }

        /// <summary>
        /// Defaults to false, and setting it changes no other field.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(49479, 0x48, null)]
        [NameHash(4099049500u)]
        public bool UpdateMusclesNotInWorld { get => _UpdateMusclesNotInWorld; set => _UpdateMusclesNotInWorld = value; }
    }
}
