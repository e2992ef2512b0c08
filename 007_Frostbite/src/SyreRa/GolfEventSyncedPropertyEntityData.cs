/*
 * Declares the shared base for the GolfEventSynced entity data types: an unsigned TimeBetweenSends
 * and three bool flags, each stored in a private field. The IsAbstract attribute marks it as
 * abstract, yet the C# class itself is not abstract and can be constructed. Subclasses add their
 * In property at FieldIndex 5.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;


namespace Frostbite.SyreRa
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(675282706)]
    [TypeGuid("bae69b40-415e-f84a-8f68-bd4d7cf60985")]
    [TypeSignature(101123971)]
    [ArrayGuid("bae69b40-415e-f84a-8f68-bd4d7cf60986")]
    [ArraySignature(101123971)]
    [ArrayName("GolfEventSyncedPropertyEntityData[]")]
    [IsAbstract]
    public class GolfEventSyncedPropertyEntityData : EntityData
    {
        /// <summary>
        /// All four properties default to zero or false, because none of the backing fields has an
        /// initializer.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x8207, 32, null)]
        [NameHash(3982892189)]
        public uint TimeBetweenSends
        {
            get
            {
                return _TimeBetweenSends;
            }
            set
            {
                _TimeBetweenSends = value;
            }
        }

        private uint _TimeBetweenSends;

        /// <summary>
        /// The setter stores the flag as given; nothing in this type reads it.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 36, null)]
        [NameHash(1891593689)]
        public bool SuppressEvents
        {
            get
            {
                return _SuppressEvents;
            }
            set
            {
                _SuppressEvents = value;
            }
        }

        private bool _SuppressEvents;

        /// <summary>
        /// FieldIndex 1 is declared third; keep each FieldIndex with its own property when
        /// rearranging members.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 37, null)]
        [NameHash(2260407466)]
        public bool SendOnPropertyChanged
        {
            get
            {
                return _SendOnPropertyChanged;
            }
            set
            {
                _SendOnPropertyChanged = value;
            }
        }

        private bool _SendOnPropertyChanged;

        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 38, null)]
        [NameHash(2234185478)]
        public bool OnlySendWhenDifferent
        {
            get
            {
                return _OnlySendWhenDifferent;
            }
            set
            {
                _OnlySendWhenDifferent = value;
            }
        }

        private bool _OnlySendWhenDifferent;
    }
}
