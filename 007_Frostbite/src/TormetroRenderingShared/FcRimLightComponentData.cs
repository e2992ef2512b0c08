/*
 * Holds rim-light settings for a game component: a reference typed as TormetroPlayerInitData and
 * two flags, DisableInReplay and Visible, both false on a new instance.
 */
using Frostbite.Entity;
using Frostbite.TormetroAssetDataShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(99, 16, 128), TypeInternalFlags(96), NameHash(2729102845), TypeGuid("c83bf280-d800-fcb7-8b67-e202c241696e"), TypeSignature(1241056907u), ArrayGuid("c83bf280-d800-fcb7-8b67-e202c241696f"), ArraySignature(1241056907u), ArrayName("FcRimLightComponentData[]")]
    public class FcRimLightComponentData : GameComponentData
    {
        /// <summary>
        /// This is an unset reference by default. The attribute types it as TormetroPlayerInitData.
        /// </summary>
        private PointerRef _PlayerInitData;
        /// <summary>
        /// Declared before _Visible, yet DisableInReplay has FieldIndex 8 and Visible has 7, so
        /// declaration order does not give field order.
        /// </summary>
        private bool _DisableInReplay;
        private bool _Visible;
        
        /// <summary>
        /// TormetroAccessoryVisibilityControlEntityData types its initData reference as the same
        /// TormetroPlayerInitData.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(99, 112, typeof(TormetroPlayerInitData)), NameHash(2557483062)]
        public PointerRef PlayerInitData { get => _PlayerInitData; set => _PlayerInitData = value; }
        
        [FieldIndex(8), FieldTypeInfo(33095, 120), NameHash(144301970)]
        public bool DisableInReplay { get => _DisableInReplay; set => _DisableInReplay = value; }
        
        [FieldIndex(7), FieldTypeInfo(33095, 121), NameHash(3909559)]
        public bool Visible { get => _Visible; set => _Visible = value; }
    }
}
