/*
 * Carries a team's presentation data as a reflected data container: a name, three Vec4 team
 * colours and seven integer IDs or indices. Every property reads and writes its private field
 * directly, with no range checks or cross-field updates. Setting TeamId therefore does not touch
 * NationId, CrestAssetId or any other field. All seven integers start at -1 and the name at null.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(4187312528)]
    [TypeGuid("4009d4b3-f129-0bc9-77e8-a410bb3f44ef")]
    [TypeSignature(0xE3CE71E3)]
    [ArrayGuid("4009d4b3-f129-0bc9-77e8-a410bb3f44f0")]
    [ArraySignature(0xE3CE71E3)]
    [ArrayName("CMNewsTeamData[]")]
    public class CMNewsTeamData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Name has FieldIndex 7 though it is declared first; TeamId, with index 0, is declared
        /// sixth.
        /// </summary>
        [FieldIndex(7)] [FieldTypeInfo(0x00E7, 0x18, null)] [NameHash(1311829619)]
        public string Name {
            get => _Name;
            set => _Name = value;
        }
        
        /// <summary>
        /// The colours are declared secondary, primary, tertiary, while their FieldIndex values are
        /// 9, 8 and 10.
        /// </summary>
        [FieldIndex(9)] [FieldTypeInfo(0x8045, 0x20, null)] [NameHash(2605756491)]
        public Frostbite.Reflection.Vec4 TeamSecondaryColour {
            get => _TeamSecondaryColour;
            set => _TeamSecondaryColour = value;
        }

        [FieldIndex(8)] [FieldTypeInfo(0x8045, 0x30, null)] [NameHash(2800919559)]
        public Frostbite.Reflection.Vec4 TeamPrimaryColour {
            get => _TeamPrimaryColour;
            set => _TeamPrimaryColour = value;
        }

        [FieldIndex(10)] [FieldTypeInfo(0x8045, 0x40, null)] [NameHash(198541444)]
        public Frostbite.Reflection.Vec4 TeamTertiaryColour {
            get => _TeamTertiaryColour;
            set => _TeamTertiaryColour = value;
        }

        [FieldIndex(4)] [FieldTypeInfo(0x81E7, 0x50, null)] [NameHash(3841256592)]
        public int TeamBallId {
            get => _TeamBallId;
            set => _TeamBallId = value;
        }

        [FieldIndex(0)] [FieldTypeInfo(0x81E7, 0x54, null)] [NameHash(1009982918)]
        public int TeamId {
            get => _TeamId;
            set => _TeamId = value;
        }

        /// <summary>
        /// MascotId and MascotIndex are separate fields with indices 5 and 6, and neither setter
        /// derives one from the other.
        /// </summary>
        [FieldIndex(5)] [FieldTypeInfo(0x81E7, 0x58, null)] [NameHash(2379913344)]
        public int MascotId {
            get => _MascotId;
            set => _MascotId = value;
        }

        [FieldIndex(1)] [FieldTypeInfo(0x81E7, 0x5C, null)] [NameHash(1146661672)]
        public int CrestAssetId {
            get => _CrestAssetId;
            set => _CrestAssetId = value;
        }

        [FieldIndex(2)] [FieldTypeInfo(0x81E7, 0x60, null)] [NameHash(807185213)]
        public int NationId {
            get => _NationId;
            set => _NationId = value;
        }

        [FieldIndex(3)] [FieldTypeInfo(0x81E7, 0x64, null)] [NameHash(718336026)]
        public int HomeStadiumId {
            get => _HomeStadiumId;
            set => _HomeStadiumId = value;
        }

        [FieldIndex(6)] [FieldTypeInfo(0x81E7, 0x68, null)] [NameHash(3545868918)]
        public int MascotIndex {
            get => _MascotIndex;
            set => _MascotIndex = value;
        }

        /// <summary>
        /// Null until set; the getter hands back null rather than an empty string.
        /// </summary>
        private string _Name = null;

        private Frostbite.Reflection.Vec4 _TeamSecondaryColour = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _TeamPrimaryColour = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _TeamTertiaryColour = new Frostbite.Reflection.Vec4();

        private int _TeamBallId = -1;

        private int _TeamId = -1;

        private int _MascotId = -1;

        private int _CrestAssetId = -1;

        private int _NationId = -1;

        private int _HomeStadiumId = -1;

        private int _MascotIndex = -1;
    }
}
