/*
 * Describes a cinematic message for a press conference scene, adding manager, home team and
 * competition details to the CinematicName inherited from CinematicDataMessageBase. Each property
 * passes straight through to a private field, with no validation and no link between fields.
 * Related IDs such as HomeTeamId and HomeTeamCrestAssetId are stored independently and must be set
 * separately. FieldIndex values here run 2 to 19, and index 1 is CinematicName on the base class.
 * The eight integer IDs default to -1, the strings to null, IsGenericDressing to true and the
 * other two flags to false.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    [TypeInfo(99, 16, 176)]
    [TypeInternalFlags(96)]
    [NameHash(2113880400)]
    [TypeGuid("947c09db-3d18-e86f-d661-70a7918dad9b")]
    [TypeSignature(0x35782F76)]
    [ArrayGuid("947c09db-3d18-e86f-d661-70a7918dad9c")]
    [ArraySignature(0x35782F76)]
    [ArrayName("CMPressConfSceneDataMessage[]")]
    public class CMPressConfSceneDataMessage : CinematicDataMessageBase {
        /// <summary>
        /// Stored as given with no length or null check; it is null until assigned.
        /// </summary>
        [FieldIndex(6)] [FieldTypeInfo(0x00E7, 0x28, null)] [NameHash(3459723018)]
        public string ManagerName {
            get => _ManagerName;
            set => _ManagerName = value;
        }

        /// <summary>
        /// The five colours are declared competition first, then home, but their FieldIndex values
        /// put the home colours (9 to 11) ahead of the competition ones (13, 14).
        /// </summary>
        [FieldIndex(14)] [FieldTypeInfo(0x8045, 0x30, null)] [NameHash(3866459125)]
        public Frostbite.Reflection.Vec4 CompetitionSecondaryColor {
            get => _CompetitionSecondaryColor;
            set => _CompetitionSecondaryColor = value;
        }

        [FieldIndex(13)] [FieldTypeInfo(0x8045, 0x40, null)] [NameHash(1458983947)]
        public Frostbite.Reflection.Vec4 CompetitionPrimaryColor {
            get => _CompetitionPrimaryColor;
            set => _CompetitionPrimaryColor = value;
        }

        [FieldIndex(11)] [FieldTypeInfo(0x8045, 0x50, null)] [NameHash(653956390)]
        public Frostbite.Reflection.Vec4 HomeTertiaryColor {
            get => _HomeTertiaryColor;
            set => _HomeTertiaryColor = value;
        }

        [FieldIndex(10)] [FieldTypeInfo(0x8045, 0x60, null)] [NameHash(3087625493)]
        public Frostbite.Reflection.Vec4 HomeSecondaryColor {
            get => _HomeSecondaryColor;
            set => _HomeSecondaryColor = value;
        }

        [FieldIndex(9)] [FieldTypeInfo(0x8045, 0x70, null)] [NameHash(1725415460)]
        public Frostbite.Reflection.Vec4 HomePrimaryColor {
            get => _HomePrimaryColor;
            set => _HomePrimaryColor = value;
        }

        /// <summary>
        /// A plain string with no format check; it stays null until set.
        /// </summary>
        [FieldIndex(16)] [FieldTypeInfo(0x00E7, 0x80, null)] [NameHash(3523046796)]
        public string HomeTeamLanguageCode {
            get => _HomeTeamLanguageCode;
            set => _HomeTeamLanguageCode = value;
        }

        /// <summary>
        /// The manager's team, crest and outfit IDs are independent fields, so changing
        /// ManagerTeamId leaves ManagerTeamCrestAssetId as it was.
        /// </summary>
        [FieldIndex(3)] [FieldTypeInfo(0x81E7, 0x88, null)] [NameHash(3616099913)]
        public int ManagerTeamId {
            get => _ManagerTeamId;
            set => _ManagerTeamId = value;
        }

        [FieldIndex(2)] [FieldTypeInfo(0x81E7, 0x8C, null)] [NameHash(2151014994)]
        public int ManagerId {
            get => _ManagerId;
            set => _ManagerId = value;
        }

        [FieldIndex(4)] [FieldTypeInfo(0x81E7, 0x90, null)] [NameHash(4198931928)]
        public int ManagerTeamCrestAssetId {
            get => _ManagerTeamCrestAssetId;
            set => _ManagerTeamCrestAssetId = value;
        }

        [FieldIndex(7)] [FieldTypeInfo(0x81E7, 0x94, null)] [NameHash(722486192)]
        public int HomeTeamId {
            get => _HomeTeamId;
            set => _HomeTeamId = value;
        }

        [FieldIndex(15)] [FieldTypeInfo(0x81E7, 0x98, null)] [NameHash(1977398956)]
        public int BallId {
            get => _BallId;
            set => _BallId = value;
        }

        [FieldIndex(5)] [FieldTypeInfo(0x81E7, 0x9C, null)] [NameHash(1526064011)]
        public int ManagerOutfitId {
            get => _ManagerOutfitId;
            set => _ManagerOutfitId = value;
        }

        [FieldIndex(8)] [FieldTypeInfo(0x81E7, 0xA0, null)] [NameHash(1670307847)]
        public int HomeTeamCrestAssetId {
            get => _HomeTeamCrestAssetId;
            set => _HomeTeamCrestAssetId = value;
        }

        /// <summary>
        /// Carries the same NameHash as CMNewsCompetitionData.CompetitionId, as do
        /// IsGenericDressing and IsNeutralStadium below, so equal hashes follow equal field names
        /// across types.
        /// </summary>
        [FieldIndex(12)] [FieldTypeInfo(0x81E7, 0xA4, null)] [NameHash(2248818882)]
        public int CompetitionId {
            get => _CompetitionId;
            set => _CompetitionId = value;
        }

        /// <summary>
        /// The three flags have FieldIndex 19, 18 and 17, the reverse of their declaration order.
        /// </summary>
        [FieldIndex(19)] [FieldTypeInfo(0x8147, 0xA8, null)] [NameHash(3483289565)]
        public bool IsRegionalCompetition {
            get => _IsRegionalCompetition;
            set => _IsRegionalCompetition = value;
        }

        [FieldIndex(18)] [FieldTypeInfo(0x8147, 0xA9, null)] [NameHash(3355702980)]
        public bool IsGenericDressing {
            get => _IsGenericDressing;
            set => _IsGenericDressing = value;
        }

        [FieldIndex(17)] [FieldTypeInfo(0x8147, 0xAA, null)] [NameHash(1740983530)]
        public bool IsNeutralStadium {
            get => _IsNeutralStadium;
            set => _IsNeutralStadium = value;
        }

        private Frostbite.Reflection.Vec4 _CompetitionSecondaryColor = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _CompetitionPrimaryColor = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _HomeTertiaryColor = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _HomeSecondaryColor = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _HomePrimaryColor = new Frostbite.Reflection.Vec4();

        private string _ManagerName = null;

        private string _HomeTeamLanguageCode = null;

        private int _ManagerTeamId = -1;

        private int _ManagerId = -1;

        private int _ManagerTeamCrestAssetId = -1;

        private int _HomeTeamId = -1;

        private int _BallId = -1;

        private int _ManagerOutfitId = -1;

        private int _HomeTeamCrestAssetId = -1;

        private int _CompetitionId = -1;

        private bool _IsRegionalCompetition = false;

        /// <summary>
        /// True by default, the same starting value as IsGenericDressing in CMNewsCompetitionData.
        /// </summary>
        private bool _IsGenericDressing = true;

        private bool _IsNeutralStadium = false;
    }
}
