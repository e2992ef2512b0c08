/*
 * Describes a pathfinding stream entity as reflected data: a pointer to pathfinding blob data and
 * an Autoload flag. Both are stored in private fields behind plain properties with no checks.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PathfindingShared
{
    [TypeInfo(99, 8, 0x30)]
    [TypeInternalFlags(0x240)]
    [NameHash(3637900251u)]
    [TypeGuid("b4628a94-b2c2-a98a-b071-4aa77457d824")]
    [TypeSignature(2020220490u)]
    [ArrayGuid("b4628a94-b2c2-a98a-b071-4aa77457d825")]
    [ArraySignature(2020220490u)]
    [ArrayName("PathfindingStreamEntityBaseData[]")]
    [IsAbstract]
    public class PathfindingStreamEntityBaseData : EntityData
    {
        /// <summary>
        /// The attribute names PathfindingBlobAsset as the target type; the setter stores any
        /// PointerRef without checking it against that type.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 0x20, typeof(PathfindingBlobAsset))]
        [NameHash(2507635845u)]
        public PointerRef PathfindingBlobs
        {
            get
            {
                return _PathfindingBlobs;
            }
            set
            {
                _PathfindingBlobs = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(0xC147, 0x28)]
        [NameHash(701106051u)]
        public bool Autoload
        {
            get
            {
                return _Autoload;
            }
            set
            {
                _Autoload = value;
            }
        }

        private PointerRef _PathfindingBlobs;
        /// <summary>
        /// Autoload has no initializer, so it starts false until set.
        /// </summary>
        private bool _Autoload;
    }
}
