/*
 * Describes one persistent value as a struct: a name, a string default and a float default, view
 * names, history, data and value type enums, a save threshold and two flags. The parameterless
 * constructor gives every field an explicit starting value, and each property reads or writes its
 * backing field without checks. Backing fields sit between properties in an order that differs
 * from both the FieldIndex numbers and the rising second FieldTypeInfo argument.
 */
using Frostbite.GameShared;

namespace Frostbite.GameplaySim
{
    using System;
    using System.Collections.Generic;
    using Sdk;
    using Sdk.Reflection;

    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1818114709U)]
    [TypeGuid("52d99bad-e01d-c728-6010-7651ae0c44cc")]
    [TypeSignature(4132628758U)]
    [ArrayGuid("52d99bad-e01d-c728-6010-7651ae0c44cd")]
    [ArraySignature(4132628758U)]
    [ArrayName("PersistentValueTemplateData[]")]
    public struct PersistentValueTemplateData
    {
        /// <summary>
        /// Runs only on an explicit new; default(PersistentValueTemplateData), array elements and
        /// unassigned struct fields skip it, so there _ViewNames and _DefaultValue are null and
        /// _Persistent is false instead of true.
        /// </summary>
        public PersistentValueTemplateData()
        {
            _Name = null;
            _ValueChangeTriggersSaveThreshold = 0.0f;
            _DefaultFloatValue = 0.0f;
            _ClubStat = false;
            // Each constructed instance gets its own list, but copying the struct copies only the
            // reference, so copies share one list and all see any Add or Remove.
            _ViewNames = new List<string>();
            // The string default "0" and DefaultFloatValue 0 are separate fields; nothing here
            // keeps them in step, so setting one leaves the other as it was.
            _DefaultValue = "0";
            _HistoryType = Frostbite.GameplaySim.PersistentValueHistoryType.PersistentValueHistoryType_None;
            _DataType = Frostbite.GameShared.PersistentValueDataType.PersistentValueDataType_Decimal;
            _ValueType = Frostbite.GameShared.PersistentValueType.PersistentValueType_Increment;
            // Persistent is the only bool that starts true here; ClubStat starts false.
            _Persistent = true;
        }

        private string _Name;

        [FieldTypeInfo((ushort)231, 0U, null)]
        [FieldIndex(0)]
        [NameHash(1311829619U)]
        public string Name
        {
            get => this._Name;
            set => this._Name = value;
        }

        private string _DefaultValue;

        [FieldTypeInfo((ushort)137, 8U, null)]
        [FieldIndex(4)]
        [NameHash(643235307U)]
        public List<string> ViewNames
        {
            get => this._ViewNames;
            set => this._ViewNames = value;
        }

        private PersistentValueHistoryType _HistoryType;

        [FieldTypeInfo((ushort)231, 16U, null)]
        [FieldIndex(1)]
        [NameHash(3103933123U)]
        public string DefaultValue
        {
            get => this._DefaultValue;
            set => this._DefaultValue = value;
        }

        private float _ValueChangeTriggersSaveThreshold;

        [FieldTypeInfo((ushort)33035, 24U, null)]
        [FieldIndex(8)]
        [NameHash(1852393120U)]
        public PersistentValueHistoryType HistoryType
        {
            get => this._HistoryType;
            set => this._HistoryType = value;
        }

        private float _DefaultFloatValue;

        /// <summary>
        /// Starts at 0.0 from the constructor; the float setter also keeps negative values
        /// unchanged.
        /// </summary>
        [FieldTypeInfo((ushort)33383, 28U, null)]
        [FieldIndex(7)]
        [NameHash(198705809U)]
        public float ValueChangeTriggersSaveThreshold
        {
            get => this._ValueChangeTriggersSaveThreshold;
            set => this._ValueChangeTriggersSaveThreshold = value;
        }

        private PersistentValueDataType _DataType;

        [FieldTypeInfo((ushort)33383, 32U, null)]
        [FieldIndex(2)]
        [NameHash(1204646463U)]
        public float DefaultFloatValue
        {
            get => this._DefaultFloatValue;
            set => this._DefaultFloatValue = value;
        }

        private PersistentValueType _ValueType;

        [FieldTypeInfo((ushort)33035, 36U, null)]
        [FieldIndex(6)]
        [NameHash(1671678851U)]
        public PersistentValueDataType DataType
        {
            get => this._DataType;
            set => this._DataType = value;
        }

        private bool _ClubStat;

        [FieldTypeInfo((ushort)33035, 40U, null)]
        [FieldIndex(5)]
        [NameHash(2762445891U)]
        public PersistentValueType ValueType
        {
            get => this._ValueType;
            set => this._ValueType = value;
        }

        private bool _Persistent;

        [FieldTypeInfo((ushort)33095, 44U, null)]
        [FieldIndex(9)]
        [NameHash(1046270567U)]
        public bool ClubStat
        {
            get => this._ClubStat;
            set => this._ClubStat = value;
        }

        [FieldTypeInfo((ushort)33095, 45U, null)]
        [FieldIndex(3)]
        [NameHash(4028071806U)]
        public bool Persistent
        {
            get => this._Persistent;
            set => this._Persistent = value;
        }

        private List<string> _ViewNames;
    }
}
