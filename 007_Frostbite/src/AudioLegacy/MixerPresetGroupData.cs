/*
 * Holds one preset's settings for a mix group: a reference typed as MixGroup, a list of
 * MixGroupPropertyValue entries, a priority, attack and release times, a MixGroupState and two
 * flags. Properties forward to fields with no range checks, so negative times and any priority are
 * stored as given.
 */
using System;
using System.Collections.Generic;

namespace Frostbite.AudioLegacy {
    [Sdk.Reflection.TypeInfo(0x45, 8, 0x28)]
    [Sdk.Reflection.TypeInternalFlags(0x20)]
    [Sdk.Reflection.NameHash(0xf17909cf)]
    [Sdk.Reflection.TypeGuid("cdcbaa5c-a983-ee24-aeb8-90ef747c5a3f")]
    [Sdk.Reflection.TypeSignature(0x5154acdc)]
    [Sdk.Reflection.ArrayGuid("cdcbaa5c-a983-ee24-aeb8-90ef747c5a40")]
    [Sdk.Reflection.ArraySignature(0x5154acdc)]
    [Sdk.Reflection.ArrayName("MixerPresetGroupData[]")]
    public struct MixerPresetGroupData {
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x63, 0x00, typeof(global::Frostbite.Audio.MixGroup))]
        [Sdk.Reflection.NameHash(0x238f379f)]
        public Sdk.Ebx.PointerRef Group
        {
            get => _Group;
            set => _Group = value;
        }

        /// <summary>
        /// Properties is a reference-type list inside a struct. Copying a MixerPresetGroupData
        /// copies only the reference, so both copies share one list, and an Add through either
        /// shows in both.
        /// </summary>
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(0x89, 0x08, (Type)null)]
        [Sdk.Reflection.NameHash(0x3a43cc5e)]
        public List<global::Jallara.AudioLegacy.MixGroupPropertyValue> Properties
        {
            get => _Properties;
            set => _Properties = value;
        }

        /// <summary>
        /// FieldIndex order runs Group 0, State 1, AttackTime 2, ReleaseTime 3, IsDominant 4,
        /// IsAdditive 5, Priority 6 and Properties 7, which differs from the declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(0x81E7, 0x10, (Type)null)]
        [Sdk.Reflection.NameHash(0x3dc2b3af)]
        public Int32 Priority
        {
            get => _Priority;
            set => _Priority = value;
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x14, (Type)null)]
        [Sdk.Reflection.NameHash(0xb669e78f)]
        public Single ReleaseTime
        {
            get => _ReleaseTime;
            set => _ReleaseTime = value;
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x18, (Type)null)]
        [Sdk.Reflection.NameHash(0xd63756a1)]
        public global::Frostbite.Audio.MixGroupState State
        {
            get => _State;
            set => _State = value;
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8267, 0x1C, (Type)null)]
        [Sdk.Reflection.NameHash(0x6ead4728)]
        public Single AttackTime
        {
            get => _AttackTime;
            set => _AttackTime = value;
        }

        /// <summary>
        /// IsAdditive and IsDominant are independent flags, and nothing here stops both from being
        /// true.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x20, (Type)null)]
        [Sdk.Reflection.NameHash(0x79cc9fdc)]
        public Boolean IsAdditive
        {
            get => _IsAdditive;
            set => _IsAdditive = value;
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x21, (Type)null)]
        [Sdk.Reflection.NameHash(0xa800d8a7)]
        public Boolean IsDominant
        {
            get => _IsDominant;
            set => _IsDominant = value;
        }

        private Sdk.Ebx.PointerRef _Group;
        private List<global::Jallara.AudioLegacy.MixGroupPropertyValue> _Properties;
        private Int32 _Priority;
        private Single _ReleaseTime;
        private global::Frostbite.Audio.MixGroupState _State;
        private Single _AttackTime;
        private Boolean _IsAdditive;
        private Boolean _IsDominant;

        /// <summary>
        /// Gives AttackTime 0.1 and ReleaseTime 0.2, sets State to MixGroupState_Normal and creates
        /// a fresh empty Properties list. default(MixerPresetGroupData) and new array elements skip
        /// this constructor, leaving both times at 0 and Properties null, so code that reads
        /// Properties from such a value must check for null.
        /// </summary>
        public MixerPresetGroupData()
        {
            _Group = default(Sdk.Ebx.PointerRef);
            _Priority = 0;
            _IsAdditive = false;
            _IsDominant = false;
            _Properties = new List<global::Jallara.AudioLegacy.MixGroupPropertyValue>();
            _ReleaseTime = 0.2f;
            _State = global::Frostbite.Audio.MixGroupState.MixGroupState_Normal;
            _AttackTime = 0.1f;
        }
    }
}
