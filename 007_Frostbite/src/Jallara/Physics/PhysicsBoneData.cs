/*
 * Pairs a PointerRef typed to ComponentData with an unsigned body index in a small value type
 * whose two properties read and write their fields directly.
 */
using System.Numerics;
using Sdk.Ebx;
using Sdk.Reflection;
using Jallara.Ecs;
using Jallara.Entity;
using Jallara.Physics;
using Jallara.Reflection;
using Frostbite.Entity;

namespace Jallara.Physics
{
    [TypeInfo(0x45, 0x08, 0x10)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x397ECFD8)]
    [TypeGuid("e2398e70-7fe0-4807-bf60-528694e870a5")]
    [TypeSignature(0x41BCD4FE)]
    [ArrayGuid("e2398e70-7fe0-4807-bf60-528694e870a6")]
    [ArraySignature(0x41BCD4FE)]
    [ArrayName("PhysicsBoneData[]")]
    public struct PhysicsBoneData
    {
        private PointerRef _Bone;
        private uint _BodyIndex;

        /// <summary>
        /// Sets Bone to default(PointerRef) and BodyIndex to 0. These are the same values that
        /// default(PhysicsBoneData) or a new array element already holds, so every way of creating
        /// the struct gives identical starting fields.
        /// </summary>
        public PhysicsBoneData()
        {
            _Bone = default(PointerRef);
            _BodyIndex = 0;
        }

        [FieldIndex(0x0), FieldTypeInfo(0x63, 0x0, typeof(ComponentData))]
        [NameHash(0x48F04F53)]
        public PointerRef Bone
        {
            get => _Bone;
            set => _Bone = value;
        }

        [FieldIndex(0x1), FieldTypeInfo(0x8207, 0x8, null)]
        [NameHash(0xB4436AFF)]
        public uint BodyIndex
        {
            get => _BodyIndex;
            set => _BodyIndex = value;
        }
    }
}
