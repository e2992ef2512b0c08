/*
 * Binds one OverlayCommon015Data value and a PointerRef, tagged in its attribute with overlay_015,
 * into an EcsSchematicsInstance subclass. The data is a struct, so its getter returns a copy. To
 * change one field, read the whole value into a local, set the field, then assign the value back
 * through the setter.
 */
namespace Frostbite.FifaBroadcastingShared {
    using Frostbite.PresEcsOverlayServiceShared;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(0x63, 0x8, 0x100)]
    [TypeSignature(0x74BD1183)]
    [NameHash(0x069EB871)]
    [TypeGuid("3c05d229-8a44-2dff-c149-20d291be2ed3")]
    [ArrayGuid("3c05d229-8a44-2dff-c149-20d291be2ed4")]
    [ArrayName("OverlayCommon015SchBase[]")]
    [ArraySignature(0x74BD1183)]
    public class OverlayCommon015SchBase : Frostbite.SchematicsEcs.EcsSchematicsInstance {
        [FieldTypeInfo(0x45, 0x48, null)]
        [NameHash(0x770248B2)]
        [FieldIndex(0x01)]
        public OverlayCommon015Data OverlayCommon015Data
        {
            get
            {
                return this._OverlayCommon015Data;
            }
            set
            {
                this._OverlayCommon015Data = value;
            }
        }

        [FieldTypeInfo(0x63, 0xe8, typeof(overlay_015))]
        [NameHash(0x4FDA273D)]
        [FieldIndex(0x02)]
        public PointerRef overlay_015
        {
            get
            {
                // The setter stores whatever PointerRef it is given, with no check.
                return this._overlay_015;
            }
            set
            {
                this._overlay_015 = value;
            }
        }

        /// <summary>
        /// This field is initialised with new, so the data constructor's defaults, including the
        /// placeholder strings, apply from the start.
        /// </summary>
        OverlayCommon015Data _OverlayCommon015Data = new OverlayCommon015Data();
        private PointerRef _overlay_015;
    }
}
