/*
 * Declares entity data for a cinematic main-menu sequence selection: a stadium id and three
 * switches, RestrictGalmelinSets, UseFirstBoot and UseStillFrames. The values are exposed through
 * plain get/set properties, and the class performs no selection of its own.
 */
namespace Frostbite.TORMETROGameModesShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3137157527u)]
    [Sdk.Reflection.TypeGuidAttribute(@"993085cb-c3b0-140c-fb03-e90efca9c63d")]
    [Sdk.Reflection.TypeSignatureAttribute(0x9026B229)]
    [Sdk.Reflection.ArrayGuidAttribute(@"993085cb-c3b0-140c-fb03-e90efca9c63e")]
    [Sdk.Reflection.ArraySignatureAttribute(0x9026B229)]
    [Sdk.Reflection.ArrayNameAttribute(@"CinematicMainMenuSequenceSelectionEntityData[]")]
    public class CinematicMainMenuSequenceSelectionEntityData : Frostbite.Entity.EntityData {
        /// <summary>
        /// StadiumId defaults to 0; unlike the -1 defaults in MainMenu_ShoeInfo, no value is set
        /// aside here to mean none.
        /// </summary>
        private int _StadiumId;
        /// <summary>
        /// Field indexes run 1 to 4 but not in declaration order. RestrictGalmelinSets is declared
        /// first among the flags yet has index 4, after UseFirstBoot (2) and UseStillFrames (3).
        /// </summary>
        private bool _RestrictGalmelinSets;
        private bool _UseFirstBoot;
        private bool _UseStillFrames;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 0x00000020, null)]
        [Sdk.Reflection.NameHashAttribute(544744097u)]
        public int StadiumId {
            get { return _StadiumId; }
            set { _StadiumId = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x00000024, null)]
        [Sdk.Reflection.NameHashAttribute(3131549343u)]
        public bool RestrictGalmelinSets {
            get { return _RestrictGalmelinSets; }
            set { _RestrictGalmelinSets = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x00000025, null)]
        [Sdk.Reflection.NameHashAttribute(1657724199u)]
        public bool UseFirstBoot {
            get { return _UseFirstBoot; }
            set { _UseFirstBoot = value; }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0x00000026, null)]
        [Sdk.Reflection.NameHashAttribute(397089659u)]
        public bool UseStillFrames {
            get { return _UseStillFrames; }
            set { _UseStillFrames = value; }
        }
    }
}
