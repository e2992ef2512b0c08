/*
 * Binds one OverlayCommon022Data value and a PointerRef, tagged in its attribute with overlay_022,
 * into an EcsSchematicsInstance subclass. The data is a struct, so its getter returns a copy: to
 * change one field, copy the value out, modify it, and assign it back whole.
 */
namespace Frostbite.FifaBroadcastingShared {
    using Frostbite.PresEcsOverlayServiceShared;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(0x63, 0x8, 0x248)]
    [TypeSignature(0xE9039D2D)]
    [NameHash(0x4C92E649)]
    [TypeGuid("86753e46-ef0b-4c2a-8493-b4f5455d842f")]
    [ArrayGuid("86753e46-ef0b-4c2a-8493-b4f5455d8430")]
    [ArrayName("OverlayCommon022SchBase[]")]
    [ArraySignature(0xE9039D2D)]
    public class OverlayCommon022SchBase : Frostbite.SchematicsEcs.EcsSchematicsInstance {
        [FieldTypeInfo(0x45, 0x48, null)]
        [NameHash(0x142749D4)]
        [FieldIndex(0x01)]
        public OverlayCommon022Data OverlayCommon022Data
        {
            get
            {
                return this._OverlayCommon022Data;
            }
            set
            {
                this._OverlayCommon022Data = value;
            }
        }

        [FieldTypeInfo(0x63, 0x230, typeof(overlay_022))]
        [NameHash(0x968621D6)]
        [FieldIndex(0x02)]
        public PointerRef overlay_022
        {
            get
            {
                // The setter stores any PointerRef it is given, with no check.
                return this._overlay_022;
            }
            set
            {
                this._overlay_022 = value;
            }
        }

        /// <summary>
        /// This field is initialised with new, so TeamSide, LeagueId and KitType start at -1 here
        /// rather than 0.
        /// </summary>
        OverlayCommon022Data _OverlayCommon022Data = new OverlayCommon022Data();
        private PointerRef _overlay_022;
    }
}
