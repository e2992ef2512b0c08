/*
 * Entity data holding three int settings, a ContentLayer and four flags, each a plain get/set over
 * its private field with no range checks. The ints sit at 32, 36 and 44, ContentLayer at 40
 * between them, and the flags at 48 to 51, within a type size of 56. Field indices 1 to 8 each
 * appear once, in an order unlike both declaration and offset order.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(3449525584u)]
    [TypeGuid("094003ea-b0fe-032e-69bc-ae2be1a40187")]
    [TypeSignature(3811394232u)]
    [ArrayGuid("094003ea-b0fe-032e-69bc-ae2be1a40188")]
    [ArraySignature(3811394232u)]
    [ArrayName("TormetroGameAssetsLoadedNotifierData[]")]
    public class TormetroGameAssetsLoadedNotifierData : Entity.EntityData
    {
        /// <summary>
        /// AssetsGroupType, StadiumID and GameType accept any int, negatives included, and start at
        /// 0 because nothing initializes them.
        /// </summary>
        private int assetsGroupType_s;
        private int stadiumID_s;
        /// <summary>
        /// ContentLayer has the same first FieldTypeInfo value, 33035, as Realm elsewhere in this
        /// namespace. It sits at 40, between StadiumID at 36 and GameType at 44.
        /// </summary>
        private Frostbite.ContentManagerShared.ContentLayer contentLayer_s;
        private int gameType_s;
        /// <summary>
        /// All four flags start false and are independent, so setting one PresentationLoaded flag
        /// leaves the other two unchanged. The three PresentationLoaded flags have indices 6, 4 and
        /// 5, and ShouldLightMapGenBake has index 7.
        /// </summary>
        private bool shouldLightMapGenBake_s;
        private bool presentationLoaded_SkillGame_s;
        private bool presentationLoaded_FE_s;
        private bool presentationLoaded_Match_s;
        
        [FieldIndex(1), NameHash(2741750209u)]
        [FieldTypeInfo(33255, 32, null)]
        public int AssetsGroupType {
            get {
                return assetsGroupType_s;
            }
            set {
                assetsGroupType_s = value;
            }
        }
        [FieldIndex(8), NameHash(544744097u)]
        [FieldTypeInfo(33255, 36, null)]
        public int StadiumID {
            get {
                return stadiumID_s;
            }
            set {
                stadiumID_s = value;
            }
        }
        [FieldIndex(2), NameHash(1303406418u)]
        [FieldTypeInfo(33035, 40, null)]
        public Frostbite.ContentManagerShared.ContentLayer ContentLayer {
            get {
                return contentLayer_s;
            }
            set {
                contentLayer_s = value;
            }
        }
        [FieldIndex(3), NameHash(3582778172u)]
        [FieldTypeInfo(33255, 44, null)]
        public int GameType {
            get {
                return gameType_s;
            }
            set {
                gameType_s = value;
            }
        }
        [FieldIndex(7), NameHash(4158241837u)]
        [FieldTypeInfo(33095, 48, null)]
        public bool ShouldLightMapGenBake {
            get {
                return shouldLightMapGenBake_s;
            }
            set {
                shouldLightMapGenBake_s = value;
            }
        }
        [FieldIndex(6), NameHash(3199814079u)]
        [FieldTypeInfo(33095, 49, null)]
        public bool PresentationLoaded_SkillGame {
            get {
                return presentationLoaded_SkillGame_s;
            }
            set {
                presentationLoaded_SkillGame_s = value;
            }
        }
        [FieldIndex(4), NameHash(1863964068u)]
        [FieldTypeInfo(33095, 50, null)]
        public bool PresentationLoaded_FE {
            get {
                return presentationLoaded_FE_s;
            }
            set {
                presentationLoaded_FE_s = value;
            }
        }
        [FieldIndex(5), NameHash(626048386u)]
        [FieldTypeInfo(33095, 51, null)]
        public bool PresentationLoaded_Match {
            get {
                return presentationLoaded_Match_s;
            }
            set {
                presentationLoaded_Match_s = value;
            }
        }
        
        // Constructor
        public TormetroGameAssetsLoadedNotifierData() {}
    }

}
