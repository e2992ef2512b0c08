/*
 * Declares a TableValueAsset that also implements IStructAccessible and ILayoutProvider and holds
 * one FaceBucketGamestateDataGameStates struct named Default. FaceBucketGamestateData points to
 * this asset through StructGameStatesAsset.
 */
using Schema = Jallara.AnimationTORMETRODataCodeGen.FaceBucketGamestateDataGameStates;
using Jallara.AnimationCommon;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.AnimationTORMETRODataCodeGen
{
    [TypeInfo((ushort)99, 8, (ushort)80)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(3002736948U)]
    [TypeGuid("db06c70d-72be-2d93-cf62-29f1f49bd857")]
    [TypeSignature(2739974463U)]
    [ArrayGuid("db06c70d-72be-2d93-cf62-29f1f49bd858")]
    [ArraySignature(2739974463U)]
    [ArrayName("FaceBucketGamestateDataGameStatesAsset[]")]
    public class FaceBucketGamestateDataGameStatesAsset : TableValueAsset, global::Frostbite.AnimationTORMETRODataCodeGen.IStructAccessible, ILayoutProvider
    {
        /// <summary>
        /// new Schema() runs the struct constructor, so Bucket_Index starts at 0. Because Default
        /// is a struct property, asset.Default.Bucket_Index = 1 does not compile; a whole new
        /// struct value has to be assigned.
        /// </summary>
        private Schema _Default = new Schema();

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)32837, 72U, null)]
        [NameHash(502923214U)]
        public Schema Default
        {
            get => _Default;
            set => _Default = value;
        }
    }
}
