/*
 * ECS component data that carries a single pointer reference, which the reflection attribute types
 * as an EcsPhysicsAsset. The class only stores the reference.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Physics
{
    /// <summary>
    /// Reflection type: 17c77c9f-98fc-ff04-8cea-45d26bf263c7 (99, 8, 40); flags: 96
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(2366605523u)]
    [TypeGuid("17c77c9f-98fc-ff04-8cea-45d26bf263c7")]
    [TypeSignature(1528978086u)]
    [ArrayGuid("17c77c9f-98fc-ff04-8cea-45d26bf263c8")]
    [ArraySignature(1528978086u)]
    [ArrayName("EcsPhysicsAssetComponent[]")]
    public class EcsPhysicsAssetComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Left uninitialised, so a new component holds the default PointerRef until Asset is
        /// assigned.
        /// </summary>
        PointerRef _Asset;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 32, typeof(EcsPhysicsAsset))]
        [NameHash(1826907089u)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }
    }
}
