/*
 * Adds four settings to SpatialReferenceObjectData: a maximum piece count per quality tier, a
 * random seed, an insert type and a gap. Each property passes straight through to its backing
 * field, and the field initializers supply the values a new instance starts with. The FieldIndex
 * values run from 17 to 20 but are declared out of order, so source order differs from index
 * order: InsertType is 17, Gap 18, MaxPieceCount 19 and RandomSeed 20.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [TypeInfo((ushort)99, (byte)16, (ushort)224)]
    [TypeInternalFlags((ushort)0x240)]
    [NameHash(2480996429u)]
    [TypeGuid("09db649f-b638-229f-4a1d-6921f176b7ab")]
    [TypeSignature(3449599629u)]
    [ArrayGuid("09db649f-b638-229f-4a1d-6921f176b7ac")]
    [ArraySignature(3449599629u)]
    [ArrayName("DestructionDebrisReferenceObjectData[]")]
    public class DestructionDebrisReferenceObjectData : SpatialReferenceObjectData
    {
        [FieldIndex(19)]
        [FieldTypeInfo(32837, 192)]
        [NameHash(31793185u)]
        public QualityScalableInt MaxPieceCount
        {
            get
            {
                return _MaxPieceCount;
            }
            set
            {
                _MaxPieceCount = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(49671, 208)]
        [NameHash(1883485964u)]
        public uint RandomSeed
        {
            get
            {
                return _RandomSeed;
            }
            set
            {
                _RandomSeed = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(49419, 212)]
        [NameHash(3388287114u)]
        public DebrisInsertType InsertType
        {
            get
            {
                return _InsertType;
            }
            set
            {
                _InsertType = value;
            }
        }

        [FieldIndex(18)]
        [FieldTypeInfo(49767, 216)]
        [NameHash(1993066448u)]
        public float Gap
        {
            get
            {
                return _Gap;
            }
            set
            {
                _Gap = value;
            }
        }

        /// <summary>
        /// Each tier starts with its own value: Low 10, Medium 15, High 20 and Ultra 30. Moving
        /// from Low to Ultra therefore triples the default maximum piece count.
        /// </summary>
        private QualityScalableInt _MaxPieceCount = new QualityScalableInt
        {
            Low = 10,
            Medium = 15,
            High = 20,
            Ultra = 30
        };

        /// <summary>
        /// The default seed is a fixed 123, so any two instances left unchanged share the same
        /// seed.
        /// </summary>
        private uint _RandomSeed = 123u;

        /// <summary>
        /// A new instance starts with the RandomTransform insert type rather than the enum's zero
        /// value.
        /// </summary>
        private DebrisInsertType _InsertType = DebrisInsertType.DebrisInsertType_RandomTransform;

        /// <summary>
        /// Gap has no initializer, so it starts at 0f.
        /// </summary>
        private float _Gap;

        public DestructionDebrisReferenceObjectData()
        {
        }
    }
}
