/*
 * Abstract-marked base for weighted item data that gives each derived type an Id and a
 * SelectionWeight on top of DataContainer. Both are plain ints stored without checks.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 32)]
    [TypeSignature(3720607784)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [IsAbstract]
    [NameHash(2970516033)]
    [TypeGuid("ba1aaab4-27ca-ab41-8927-06ef51278282")]
    [ArrayName("WeightedItemBase[]")]
    [ArraySignature(3720607784)]
    [ArrayGuid("ba1aaab4-27ca-ab41-8927-06ef51278283")]
    public class WeightedItemBase : DataContainer
    {
        private int _Id;
        /// <summary>
        /// Nothing here rejects zero or negative weights or keeps them summed to any total.
        /// Whatever reads them must handle such values.
        /// </summary>
        private int _SelectionWeight;

        [FieldTypeInfo((ushort)49639, 24u)]
        [FieldIndex(0)]
        [NameHash(1663446398)]
        public int Id
        { 
            get => _Id;
            set
            {
                _Id = value;
            }
        }

        [FieldTypeInfo((ushort)49639, 28u)]
        [FieldIndex(1)]
        [NameHash(1397362536)]
        public int SelectionWeight
        { 
            get => _SelectionWeight;
            set
            {
                _SelectionWeight = value;
            }
        }
    }
}
