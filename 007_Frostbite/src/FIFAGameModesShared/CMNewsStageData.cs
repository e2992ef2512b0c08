/*
 * Holds stage presentation data for the reflection layer: two string IDs, three Vec4 colours and
 * one flag, each a pass-through property over a private field. Both strings start null and the
 * flag false, so readers of TextCountryId or TextLanguageId get null until a value is set.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(96)]
    [NameHash(1331868192)]
    [TypeGuid("9b9b1373-6fe7-be95-9ba6-5d610bdab704")]
    [TypeSignature(0x8690B632)]
    [ArrayGuid("9b9b1373-6fe7-be95-9ba6-5d610bdab705")]
    [ArraySignature(0x8690B632)]
    [ArrayName("CMNewsStageData[]")]
    public class CMNewsStageData : Jallara.Reflection.DataContainer {
        /// <summary>
        /// Declared first but given FieldIndex 5; indices 0 to 5 are spread out of order across the
        /// properties, so the index, not the declaration position, identifies each field.
        /// </summary>
        [FieldIndex(5)] [FieldTypeInfo(0x00E7, 0x18, null)] [NameHash(3227130864)]
        public string TextCountryId {
            get => _TextCountryId;
            set => _TextCountryId = value;
        }

        [FieldIndex(2)] [FieldTypeInfo(0x8045, 0x20, null)] [NameHash(2561280068)]
        public Frostbite.Reflection.Vec4 TextColour {
            get => _TextColour;
            set => _TextColour = value;
        }

        [FieldIndex(0)] [FieldTypeInfo(0x8045, 0x30, null)] [NameHash(412830780)]
        public Frostbite.Reflection.Vec4 BackdropColour {
            get => _BackdropColour;
            set => _BackdropColour = value;
        }

        [FieldIndex(1)] [FieldTypeInfo(0x8045, 0x40, null)] [NameHash(3846172851)]
        public Frostbite.Reflection.Vec4 SecondaryBackdropColour {
            get => _SecondaryBackdropColour;
            set => _SecondaryBackdropColour = value;
        }

        [FieldIndex(4)] [FieldTypeInfo(0x00E7, 0x50, null)] [NameHash(4238713164)]
        public string TextLanguageId {
            get => _TextLanguageId;
            set => _TextLanguageId = value;
        }

        [FieldIndex(3)] [FieldTypeInfo(0x8147, 0x58, null)] [NameHash(1598049505)]
        public bool IsWhiteLogo {
            get => _IsWhiteLogo;
            set => _IsWhiteLogo = value;
        }

        /// <summary>
        /// The field initialisers build each instance's three Vec4 values before any property is
        /// set.
        /// </summary>
        private Frostbite.Reflection.Vec4 _TextColour = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _BackdropColour = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _SecondaryBackdropColour = new Frostbite.Reflection.Vec4();

        /// <summary>
        /// Both string IDs have no format check and come back as null, not an empty string, until
        /// assigned.
        /// </summary>
        private string _TextCountryId = null;

        private string _TextLanguageId = null;

        private bool _IsWhiteLogo = false;
    }
}
