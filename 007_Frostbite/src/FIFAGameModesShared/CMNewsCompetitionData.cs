/*
 * Describes one reflected data container of competition presentation values: two integer IDs, two
 * Vec4 colours and two flags. Each property reads and writes a private backing field with no
 * checks, so any value, negatives included, is stored as given. The class and property attributes
 * carry the metadata the Sdk reflection layer reads, while the properties themselves hold no
 * logic.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    /// <summary>
    /// ArrayGuid is TypeGuid with its final hex value raised by one, and ArraySignature repeats
    /// TypeSignature; every class in this namespace follows the same pattern.
    /// </summary>
    [TypeInfo(99, 16, 80)]
    [TypeInternalFlags(224)]
    [NameHash(3472373492)]
    [TypeGuid("86aab8f9-41b7-eee9-ba3c-02a9911c90b0")]
    [TypeSignature(0x5E0EF479)]
    [ArrayGuid("86aab8f9-41b7-eee9-ba3c-02a9911c90b1")]
    [ArraySignature(0x5E0EF479)]
    [ArrayName("CMNewsCompetitionData[]")]
    public class CMNewsCompetitionData : Jallara.Reflection.DataContainer {
        [FieldIndex(0)] [FieldTypeInfo(0x81E7, 0x18, null)] [NameHash(2248818882)]
        public int CompetitionId {
            get => _CompetitionId;
            set => _CompetitionId = value;
        }

        [FieldIndex(1)] [FieldTypeInfo(0x81E7, 0x1C, null)] [NameHash(2199132356)]
        public int CompetitionBallId {
            get => _CompetitionBallId;
            set => _CompetitionBallId = value;
        }

        [FieldIndex(2)] [FieldTypeInfo(0x8045, 0x20, null)] [NameHash(1055797726)]
        public Frostbite.Reflection.Vec4 PrimaryColour {
            get => _PrimaryColour;
            set => _PrimaryColour = value;
        }

        [FieldIndex(3)] [FieldTypeInfo(0x8045, 0x30, null)] [NameHash(3652015113)]
        public Frostbite.Reflection.Vec4 SecondaryColour {
            get => _SecondaryColour;
            set => _SecondaryColour = value;
        }

        /// <summary>
        /// FieldIndex values run 0 to 5 but not in declaration order: this flag is 5 and
        /// IsGenericDressing is 4, so matching fields by index must use the attribute, not the
        /// property order.
        /// </summary>
        [FieldIndex(5)] [FieldTypeInfo(0x8147, 0x40, null)] [NameHash(1740983530)]
        public bool IsNeutralStadium {
            get => _IsNeutralStadium;
            set => _IsNeutralStadium = value;
        }

        [FieldIndex(4)] [FieldTypeInfo(0x8147, 0x41, null)] [NameHash(3355702980)]
        public bool IsGenericDressing {
            get => _IsGenericDressing;
            set => _IsGenericDressing = value;
        }

        /// <summary>
        /// IDs start at -1 rather than the int default of 0, so a fresh instance differs from one
        /// explicitly set to 0.
        /// </summary>
        private int _CompetitionId = -1;

        private int _CompetitionBallId = -1;

        private Frostbite.Reflection.Vec4 _PrimaryColour = new Frostbite.Reflection.Vec4();

        private Frostbite.Reflection.Vec4 _SecondaryColour = new Frostbite.Reflection.Vec4();

        private bool _IsNeutralStadium;

        /// <summary>
        /// Starts true, while IsNeutralStadium takes the bool default of false.
        /// </summary>
        private bool _IsGenericDressing = true;
    }
}
