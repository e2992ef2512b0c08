/*
 * Carries settings for a timeline tag: two Int32 indices, PropIndex and LocatorIndex, and four
 * bool switches named for showing the player, ball, sprinkler and bonus item. Every property is a
 * direct get/set over one private field, so nothing here checks an index or links one value to
 * another. The field initializers below alone decide what a tag holds before anything is set.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0048)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0x9D1C084F)]
    [global::Sdk.Reflection.TypeGuid("ebf404a3-0a64-a0b0-cf1a-03d5b0996192")]
    [global::Sdk.Reflection.TypeSignature(0x7343CF61)]
    [global::Sdk.Reflection.ArrayGuid("ebf404a3-0a64-a0b0-cf1a-03d5b0996193")]
    [global::Sdk.Reflection.ArraySignature(0x7343CF61)]
    [global::Sdk.Reflection.ArrayName("AmbassadorAnimationTag[]")]
    public class AmbassadorAnimationTag : global::Frostbite.AnimationCore.TimelineTag {
        [global::Sdk.Reflection.FieldIndex(0x0005)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x0038, null)]
        [global::Sdk.Reflection.NameHash(0x5992BAB2)]
        public System.Int32 PropIndex {
            get { return _PropIndex; }
            set { _PropIndex = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0006)]
        [global::Sdk.Reflection.FieldTypeInfo(0x81E7, 0x003C, null)]
        [global::Sdk.Reflection.NameHash(0xBCDECA08)]
        public System.Int32 LocatorIndex {
            get { return _LocatorIndex; }
            set { _LocatorIndex = value; }
        }
        /// <summary>
        /// The four bool properties take field indices 7 through 10 (0x0007 to 0x000A), continuing
        /// the numbering after the two Int32 properties at 5 and 6.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0007)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0x0040, null)]
        [global::Sdk.Reflection.NameHash(0x8E4417DB)]
        public bool ShowPlayer {
            get { return _ShowPlayer; }
            set { _ShowPlayer = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0008)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0x0041, null)]
        [global::Sdk.Reflection.NameHash(0x28F50506)]
        public bool ShowBall {
            get { return _ShowBall; }
            set { _ShowBall = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0009)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0x0042, null)]
        [global::Sdk.Reflection.NameHash(0xC01723C5)]
        public bool ShowSprinkler {
            get { return _ShowSprinkler; }
            set { _ShowSprinkler = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x000A)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0x0043, null)]
        [global::Sdk.Reflection.NameHash(0xA33A24C0)]
        public bool ShowBonusItem {
            get { return _ShowBonusItem; }
            set { _ShowBonusItem = value; }
        }
        /// <summary>
        /// PropIndex starts at -1 while LocatorIndex has no initializer and starts at 0. ShowPlayer
        /// and ShowBall start true, while ShowSprinkler and ShowBonusItem fall back to false, the
        /// bool default. So a fresh tag has PropIndex = -1, LocatorIndex = 0, the player and ball
        /// switches on and the other two off.
        /// </summary>
        private System.Int32 _PropIndex = -1;
        private System.Int32 _LocatorIndex;
        private bool _ShowPlayer = true;
        private bool _ShowBall = true;
        private bool _ShowSprinkler;
        private bool _ShowBonusItem;
    }
}
