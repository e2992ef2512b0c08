/*
 * Holds two float scale factors on an EcsComponent subclass, each stored as given with no range
 * checks.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(25297849u)]
    [TypeGuid("d0f994e1-3ab2-4d1b-9f09-0e28f2eae64c")]
    [TypeSignature(2084834090u)]
    [ArrayGuid("d0f994e1-3ab2-4d1b-9f09-0e28f2eae64d")]
    [ArraySignature(2084834090u)]
    [ArrayName("EcsRadiosityModifierComponent[]")]
    public class EcsRadiosityModifierComponent : EcsComponent
    {
        /// <summary>
        /// BounceScale and SunScale both start at 1f, so a new component reads 1 for each until
        /// assigned; 0 or negative values are stored unchanged.
        /// </summary>
        private float _BounceScale = 1f;

        [FieldTypeInfo(33383, 28, null)]
        [NameHash(2527456786u)]
        [FieldIndex(0)]
        public float BounceScale { get => _BounceScale; set => _BounceScale = value; }

        private float _SunScale = 1f;

        [FieldTypeInfo(33383, 32, null)]
        [NameHash(3695912703u)]
        [FieldIndex(1)]
        public float SunScale { get => _SunScale; set => _SunScale = value; }
    }
}
