/*
 * Carries one integer ball identifier that defaults to -1, so an unset entry differs from id 0;
 * MainMenu_AmbassadorInfo refers to it through Ball and VanityBalls.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;

    [TypeInfo(0x63, 8, 0x20), TypeInternalFlags(224), NameHash(3479299275u), TypeGuid("40fa0c91-41c6-60b6-69e2-acfb3215b66f"), TypeSignature(2527324899u), ArrayGuid("40fa0c91-41c6-60b6-69e2-acfb3215b670"), ArraySignature(2527324899u), ArrayName("MainMenu_BallInfo[]")]
    public class MainMenu_BallInfo : DataContainer {
        private int _BallId = -1;
        [FieldIndex(0), FieldTypeInfo(33255, 24u, null), NameHash(1977398956u)]
        public int BallId {
            get {
                return this._BallId;
            }
            set {
                this._BallId = value;
            }
        }
    }
}
