/*
 * Entity data that bundles broadcast presentation state: a camera name, two floats and nine flags,
 * each a plain get/set property with no validation or change notification. The string sits at 32,
 * WipeTime at 40 and ScoreClockAlpha at 44, and the flags take one byte each from 48 to 56, within
 * a type size of 64. Field indices 1 to 12 each appear once but follow neither declaration nor
 * offset order, so index and position must not be assumed to match.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(0x63, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(889192959u)]
    [TypeGuid("b44323ef-0134-48e2-bdd3-8a30137ef71c")]
    [TypeSignature(83297561u)]
    [ArrayGuid("b44323ef-0134-48e2-bdd3-8a30137ef71d")]
    [ArraySignature(83297561u)]
    [ArrayName("TORMETROGamemodeBroadcastingStatesData[]")]
    public class TORMETROGamemodeBroadcastingStatesData : Entity.EntityData
    {
        /// <summary>
        /// CameraName starts null and WipeTime starts at 0, since neither has an initializer.
        /// </summary>
        private string cameraName_s;
        private float wipeTime_s;
        /// <summary>
        /// ScoreClockAlpha, IsInGameplayCamera and IsScoreClockPosted are the only fields with
        /// initializers. A new instance therefore starts with 1, true and true for them, and with
        /// 0, false or null for everything else.
        /// </summary>
        private float scoreClockAlpha_s = 1f;
        /// <summary>
        /// The flags at 48 to 51 follow the declaration order IsInReplay, IsRightNibPosted,
        /// IsLeftNibPosted, IsInHighlights, but their field indices are 1, 7, 6 and 2.
        /// </summary>
        private bool isInReplay_s;
        private bool isRightNibPosted_s;
        private bool isLeftNibPosted_s;
        private bool isInHighlights_s;
        private bool isFullScreenCinematicActive_s;
        private bool isShowGoalAimIndicator_s;
        /// <summary>
        /// No setter here changes another field, so IsInGameplayCamera, IsInReplay and
        /// IsFullScreenCinematicActive can all be true at once. Any exclusivity between them has to
        /// be kept by callers.
        /// </summary>
        private bool isInGameplayCamera_s = true;
        private bool isScoreClockPosted_s = true;
        private bool isShowAimTutorialIndicator_s;
        
        /// <summary>
        /// CameraName's first FieldTypeInfo value, 231, matches BrancherId, the other string field
        /// in this namespace.
        /// </summary>
        [FieldIndex(12), NameHash(2745346733u)]
        [FieldTypeInfo(231, 32, null)]
        public string CameraName {
            get {
                return cameraName_s;
            }
            set {
                cameraName_s = value;
            }
        }
        [FieldIndex(11), NameHash(1658251741u)]
        [FieldTypeInfo(33383, 40, null)]
        public float WipeTime {
            get {
                return wipeTime_s;
            }
            set {
                wipeTime_s = value;
            }
        }
        /// <summary>
        /// ScoreClockAlpha has no range check, so values below 0 or above 1 are stored as given.
        /// </summary>
        [FieldIndex(4), NameHash(3671980204u)]
        [FieldTypeInfo(33383, 44, null)]
        public float ScoreClockAlpha {
            get {
                return scoreClockAlpha_s;
            }
            set {
                scoreClockAlpha_s = value;
            }
        }
        [FieldIndex(1), NameHash(3855616346u)]
        [FieldTypeInfo(33095, 48, null)]
        public bool IsInReplay {
            get {
                return isInReplay_s;
            }
            set {
                isInReplay_s = value;
            }
        }
        [FieldIndex(7), NameHash(1261479481u)]
        [FieldTypeInfo(33095, 49, null)]
        public bool IsRightNibPosted {
            get {
                return isRightNibPosted_s;
            }
            set {
                isRightNibPosted_s = value;
            }
        }
        [FieldIndex(6), NameHash(1053854315u)]
        [FieldTypeInfo(33095, 50, null)]
        public bool IsLeftNibPosted {
            get {
                return isLeftNibPosted_s;
            }
            set {
                isLeftNibPosted_s = value;
            }
        }
        [FieldIndex(2), NameHash(1319283655u)]
        [FieldTypeInfo(33095, 51, null)]
        public bool IsInHighlights {
            get {
                return isInHighlights_s;
            }
            set {
                isInHighlights_s = value;
            }
        }
        [FieldIndex(10), NameHash(1923464659u)]
        [FieldTypeInfo(33095, 52, null)]
        public bool IsFullScreenCinematicActive {
            get {
                return isFullScreenCinematicActive_s;
            }
            set {
                isFullScreenCinematicActive_s = value;
            }
        }
        [FieldIndex(9), NameHash(2546708388u)]
        [FieldTypeInfo(33095, 53, null)]
        public bool IsShowGoalAimIndicator {
            get {
                return isShowGoalAimIndicator_s;
            }
            set {
                isShowGoalAimIndicator_s = value;
            }
        }
        [FieldIndex(3), NameHash(3036762068u)]
        [FieldTypeInfo(33095, 54, null)]
        public bool IsInGameplayCamera {
            get {
                return isInGameplayCamera_s;
            }
            set {
                isInGameplayCamera_s = value;
            }
        }
        [FieldIndex(5), NameHash(701648043u)]
        [FieldTypeInfo(33095, 55, null)]
        public bool IsScoreClockPosted {
            get {
                return isScoreClockPosted_s;
            }
            set {
                isScoreClockPosted_s = value;
            }
        }
        [FieldIndex(8), NameHash(2665199964u)]
        [FieldTypeInfo(33095, 56, null)]
        public bool IsShowAimTutorialIndicator {
            get {
                return isShowAimTutorialIndicator_s;
            }
            set {
                isShowAimTutorialIndicator_s = value;
            }
        }
        
        // Constructor
        public TORMETROGamemodeBroadcastingStatesData() {}
    }

}
