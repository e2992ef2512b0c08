/*
 * Groups controller entries into layers, with settings for a master layer index and
 * level-of-detail behaviour. ControllerEntries holds PointerRef links to ControllerEntryAsset
 * items, and the scalar properties store their values without checks. LodLayersControllerAsset
 * extends this class with a camera distance reference.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,88)]
    [TypeInternalFlags(96)]
    [NameHash(2197183622u)]
    [TypeGuid("1b9477b1-0263-3b56-626d-15f026b04766")]
    [TypeSignature(1267528023u)]
    [ArrayGuid("1b9477b1-0263-3b56-626d-15f026b04767")]
    [ArraySignature(1267528023u)]
    [ArrayName("LayersControllerAsset[]")]
    public class LayersControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCommon.IMultiActorControllerAsset
    {
        /// <summary>
        /// Starts as an empty list. The getter returns this same instance, so adding to the
        /// returned list changes the asset. The setter swaps in the given list, including null, and
        /// later changes to the old list no longer reach the asset.
        /// </summary>
        private System.Collections.Generic.List<PointerRef> _ControllerEntries = new System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// This index is never compared with ControllerEntries.Count. With three entries, a value
        /// of 5 is stored as is, and the default is 0.
        /// </summary>
        private uint _MasterControllerLayerIndex;
        /// <summary>
        /// Defaults to 1.15f when not set. Any float, including values below 1 or negative ones, is
        /// kept unchanged.
        /// </summary>
        private float _LodDistanceNearFarRatio = 1.15f;
        /// <summary>
        /// Both flags default to false.
        /// </summary>
        private bool _EnableLod;
        private bool _SupportNestedMirroring;
        /// <summary>
        /// FieldIndex numbering in this class starts at 2 and runs to 6. LodLayersControllerAsset
        /// continues it at 7.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137,64,typeof(ControllerEntryAsset))]
        [NameHash(2056267717u)]
        public System.Collections.Generic.List<PointerRef> ControllerEntries
        {
            get { return _ControllerEntries; }
            set
            {
                _ControllerEntries = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(33287,72)]
        [NameHash(3529605941u)]
        public uint MasterControllerLayerIndex
        {
            get { return _MasterControllerLayerIndex; }
            set
            {
                _MasterControllerLayerIndex = value;
            }
        }
        [FieldIndex(4)]
        [FieldTypeInfo(33383,76)]
        [NameHash(1233835051u)]
        public float LodDistanceNearFarRatio
        {
            get { return _LodDistanceNearFarRatio; }
            set
            {
                _LodDistanceNearFarRatio = value;
            }
        }
        [FieldIndex(5)]
        [FieldTypeInfo(33095,80)]
        [NameHash(671340317u)]
        public bool EnableLod
        {
            get { return _EnableLod; }
            set
            {
                _EnableLod = value;
            }
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33095,81)]
        [NameHash(915503570u)]
        public bool SupportNestedMirroring
        {
            get { return _SupportNestedMirroring; }
            set
            {
                _SupportNestedMirroring = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
