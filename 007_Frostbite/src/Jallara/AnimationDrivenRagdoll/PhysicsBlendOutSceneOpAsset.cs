/*
 * Describes a scene operation asset with two settings: a pointer reference, typed by its attribute
 * as PhysicsPipelineDataAsset, and a frame count that defaults to 10. Both properties store and
 * return their backing fields unchanged, with no validation.
 */
using Jallara.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.AnimationCore;
using Frostbite.AnimationPhysics;

namespace Jallara.AnimationDrivenRagdoll
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(354290385u)]
    [TypeGuid("5025c0a8-d889-64bd-5384-bfe9296e8897")]
    [TypeSignature(1835111796u)]
    [ArrayGuid("5025c0a8-d889-64bd-5384-bfe9296e8898")]
    [ArraySignature(1835111796u)]
    [ArrayName("PhysicsBlendOutSceneOpAsset[]")]
    public class PhysicsBlendOutSceneOpAsset : SceneOpAsset
    {
        private PointerRef _PipelineConfiguration;

        /// <summary>
        /// Starts at 10, so an instance created in code already has a count before anything is
        /// assigned. As UInt32 it cannot go negative, and 0 is accepted as given.
        /// </summary>
        private UInt32 _BlendOutFrames = 10u;

        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(PhysicsPipelineDataAsset))]
        [NameHash(4187568437u)]
        public PointerRef PipelineConfiguration
        {
            get { return _PipelineConfiguration; }
            set { _PipelineConfiguration = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 56u, null)]
        [NameHash(3949494327u)]
        public UInt32 BlendOutFrames
        {
            get { return _BlendOutFrames; }
            set { _BlendOutFrames = value; }
        }
    }
}
