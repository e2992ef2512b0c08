/*
 * Configures a test entity for local wind forces: where to place them, how many, their radius and
 * hardness, and flags for sphere creation, post-frame updates and adding and removing in one
 * frame. Defaults ask for ten forces of radius 10 and hardness 0.5, with sphere creation and
 * post-frame updates on.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WindSim
{
    [NameHash(2596324423)]
    [TypeGuid("a4f8f348-991c-50b6-ebe3-ba0689bb246c")]
    [TypeSignature(0x77f9f147)]
    [ArrayName(nameof(WindTestEntityData) + "[]"), ArrayGuid("a4f8f348-991c-50b6-ebe3-ba0689bb246d")]
    [ArraySignature(0x77f9f147)]
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    public class WindTestEntityData : EntityData
    {
        [FieldIndex(3),
         NameHash(2223518155),
         FieldTypeInfo(32837, 32, null)]
        public Vec3 ForcePosition
        {
            get => _ForcePosition;
            set => _ForcePosition = value;
        }

        [FieldIndex(4),
         NameHash(3327761880),
         FieldTypeInfo(33383, 48, null)]
        public float ForceRadius
        {
            get => _ForceRadius;
            set => _ForceRadius = value;
        }

        /// <summary>
        /// A uint, so negative counts cannot be stored; zero is accepted, and the default is 10.
        /// </summary>
        [FieldIndex(2),
         NameHash(1903253580),
         FieldTypeInfo(33287, 52, null)]
        public uint ForceCount
        {
            get => _ForceCount;
            set => _ForceCount = value;
        }

        /// <summary>
        /// Defaults to 0.5 with no clamp, so values outside 0 to 1 are stored unchanged.
        /// </summary>
        [FieldIndex(5),
         NameHash(372040449),
         FieldTypeInfo(33383, 56, null)]
        public float ForceHardness
        {
            get => _ForceHardness;
            set => _ForceHardness = value;
        }

        /// <summary>
        /// The only flag that starts false; CreateSphereLocalForce and UpdatePostFrame both start
        /// true.
        /// </summary>
        [FieldIndex(7),
         NameHash(1348250048),
         FieldTypeInfo(33095, 60, null)]
        public bool AddRemoveSameFrame
        {
            get => _AddRemoveSameFrame;
            set => _AddRemoveSameFrame = value;
        }

        [FieldIndex(1),
         NameHash(2351376368),
         FieldTypeInfo(33095, 61, null)]
        public bool CreateSphereLocalForce
        {
            get => _CreateSphereLocalForce;
            set => _CreateSphereLocalForce = value;
        }

        [FieldIndex(6),
         NameHash(2866026406),
         FieldTypeInfo(33095, 62, null)]
        public bool UpdatePostFrame
        {
            get => _UpdatePostFrame;
            set => _UpdatePostFrame = value;
        }

        private Vec3 _ForcePosition = new Vec3();
        private float _ForceRadius = 10.0f;
        private uint _ForceCount = 10;
        private float _ForceHardness = 0.5f;
        private bool _AddRemoveSameFrame;
        private bool _CreateSphereLocalForce = true;
        private bool _UpdatePostFrame = true;
    }
}
