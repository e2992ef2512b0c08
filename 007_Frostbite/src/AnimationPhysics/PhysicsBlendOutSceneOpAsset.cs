/*
 * Configures a scene operation that blends out of physics: a reference to a physics pipeline data
 * asset and an unsigned frame count. Both properties pass values straight through to private
 * fields. The reflection attributes expose them to the Sdk type system by field index and name
 * hash.
 */
namespace Frostbite.AnimationPhysics
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlags((ushort)576)]
    [Sdk.Reflection.NameHash(354290385u)]
    [Sdk.Reflection.TypeGuid("ca3a947f-d22a-f42d-29e4-77c56627bb8d")]
    [Sdk.Reflection.TypeSignature(2003906624u)]
    [Sdk.Reflection.ArrayGuid("ca3a947f-d22a-f42d-29e4-77c56627bb8e")]
    [Sdk.Reflection.ArraySignature(2003906624u)]
    [Sdk.Reflection.ArrayName("PhysicsBlendOutSceneOpAsset[]")]
    public class PhysicsBlendOutSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset
    {
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationDrivenRagdoll.PhysicsPipelineDataAsset)), Sdk.Reflection.NameHash(4187568437u)]
        public Sdk.Ebx.PointerRef PipelineConfiguration
        {
            get
            {
                return this._PipelineConfiguration;
            }
            set
            {
                this._PipelineConfiguration = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo((ushort)49671, 56u, null), Sdk.Reflection.NameHash(3949494327u)]
        public uint BlendOutFrames
        {
            get
            {
                return this._BlendOutFrames;
            }
            set
            {
                this._BlendOutFrames = value;
            }
        }

        private Sdk.Ebx.PointerRef _PipelineConfiguration;
        /// <summary>
        /// Defaults to 10 frames. As a uint it can't hold a negative count, and the setter stores 0
        /// like any other value.
        /// </summary>
        private uint _BlendOutFrames = 10u;
    }
}
