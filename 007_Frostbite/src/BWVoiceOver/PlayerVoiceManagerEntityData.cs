/*
 * Holds entity data pairing four integer selectors with a list of references to
 * RaceGenderVoiceEntry objects. Every property is a plain pass-through to its backing field with
 * no validation, so any int, including negative values, is stored as given. The FieldIndex values
 * run 1 to 5 in an order that differs from declaration order, so reordering the C# members leaves
 * the reported indexes unchanged.
 */
using Frostbite.BWVoiceOver;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;

namespace Frostbite.BWVoiceOver
{
    [TypeInfo(0x0063, 0x08, 0x0038)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xDA6F191E)]
    [TypeGuid("008bd434-e52d-e2bf-5ca2-9cb4055265ef")]
    [TypeSignature(0xCA110864)]
    [ArrayGuid("008bd434-e52d-e2bf-5ca2-9cb4055265f0")]
    [ArraySignature(0xCA110864)]
    [ArrayName("PlayerVoiceManagerEntityData[]")]
    public class PlayerVoiceManagerEntityData : EntityData
    {
        private int _Pronouns;
        private int _Gender;
        private int _Race;
        private int _Variation;
        /// <summary>
        /// Starts empty rather than null; the setter stores the caller's list reference itself, so
        /// later edits through either reference are shared.
        /// </summary>
        private List<PointerRef> _RaceGenderVoiceCombinations = new List<PointerRef>();

        [FieldIndex(5), NameHash(0xD8046F28)]
        [FieldTypeInfo(0x0089, 0x20, typeof(RaceGenderVoiceEntry))]
        public List<PointerRef> RaceGenderVoiceCombinations
        {
            get => _RaceGenderVoiceCombinations;
            set => _RaceGenderVoiceCombinations = value;
        }

        [FieldIndex(4), NameHash(0x3FDC3F81)]
        [FieldTypeInfo(0x81E7, 0x28)]
        public int Pronouns
        {
            get => _Pronouns;
            set => _Pronouns = value;
        }

        [FieldIndex(1), NameHash(0x435C36FC)]
        [FieldTypeInfo(0x81E7, 0x2C)]
        public int Gender
        {
            get => _Gender;
            set => _Gender = value;
        }

        [FieldIndex(2), NameHash(0xB1D32A2A)]
        [FieldTypeInfo(0x81E7, 0x30)]
        public int Race
        {
            get => _Race;
            set => _Race = value;
        }

        [FieldIndex(3), NameHash(0xFE988482)]
        [FieldTypeInfo(0x81E7, 0x34)]
        public int Variation
        {
            get => _Variation;
            set => _Variation = value;
        }
    }
}
