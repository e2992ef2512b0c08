/*
 * Reflected container holding a single bool setting at offset 24.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1244377925u)]
    [TypeGuid("be83e337-4422-9efb-7576-7dd0a658d86c")]
    [TypeSignature(3703573802u)]
    [ArrayGuid("be83e337-4422-9efb-7576-7dd0a658d86d")]
    [ArraySignature(3703573802u)]
    [ArrayName("PSDSettings[]")]
    public class PSDSettings : DataContainer
    {
        /// <summary>
        /// Has no initializer, so it starts false, unlike the flags elsewhere here that default to
        /// true. Parallel update therefore stays off until set.
        /// </summary>
        private bool _UseParallelChannelGroupEntityUpdate;
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33095, offset: 24)]
        [NameHash(313092393u)]
        public bool UseParallelChannelGroupEntityUpdate
        {
            get => _UseParallelChannelGroupEntityUpdate;
            set => _UseParallelChannelGroupEntityUpdate = value;
        }
    }
}
