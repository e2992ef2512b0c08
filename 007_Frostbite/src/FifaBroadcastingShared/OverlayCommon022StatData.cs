/*
 * Holds one named stat entry as four strings plus a Boolean flag, all with plain get/set
 * properties over private fields. Every field starts as null or false, so a constructed value and
 * a default one are identical.
 */
namespace Frostbite.FifaBroadcastingShared {
    using System;
    using Sdk;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(0x45, 0x8, 0x28)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0x2872ADA1)]
    [NameHash(0xE625F888)]
    [TypeGuid("474e3c56-5913-3abc-89d5-578381380879")]
    [ArrayGuid("474e3c56-5913-3abc-89d5-57838138087a")]
    [ArrayName("OverlayCommon022StatData[]")]
    [ArraySignature(0x2872ADA1)]
    public struct OverlayCommon022StatData 
    {
        /// <summary>
        /// Value is declared first but carries FieldIndex 0x03, while Name carries 0x00.
        /// Declaration order does not decide the index.
        /// </summary>
        [FieldTypeInfo(0xe7, 0x0, null)]
        [NameHash(0x34A1A7B3)]
        [FieldIndex(0x03)]
        public String Value
        {
            // Value is kept as a String whatever it holds; nothing here parses it or checks it
            // against IsDigit.
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        [FieldTypeInfo(0xe7, 0x8, null)]
        [NameHash(0x4E30EE73)]
        [FieldIndex(0x00)]
        public String Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        [FieldTypeInfo(0xe7, 0x10, null)]
        [NameHash(0xEB40C99A)]
        [FieldIndex(0x01)]
        public String StatLoc
        {
            get
            {
                return this._StatLoc;
            }
            set
            {
                this._StatLoc = value;
            }
        }

        [FieldTypeInfo(0xe7, 0x18, null)]
        [NameHash(0xD90EF102)]
        [FieldIndex(0x02)]
        public String StatUpperLoc
        {
            get
            {
                return this._StatUpperLoc;
            }
            set
            {
                this._StatUpperLoc = value;
            }
        }

        /// <summary>
        /// IsDigit is not derived from Value. For example, setting Value to "abc" and IsDigit to
        /// true stores both exactly as given.
        /// </summary>
        [FieldTypeInfo(0x8147, 0x20, null)]
        [NameHash(0x4F0B1281)]
        [FieldIndex(0x04)]
        public Boolean IsDigit
        {
            get
            {
                return this._IsDigit;
            }
            set
            {
                this._IsDigit = value;
            }
        }

        /// <summary>
        /// Every assignment here matches a zero default, so default(OverlayCommon022StatData) and
        /// array elements end up with the same values as this constructor.
        /// </summary>
        public OverlayCommon022StatData()
        {
            this._Value = null;
            this._Name = null;
            this._StatLoc = null;
            this._StatUpperLoc = null;
            this._IsDigit = false;
        }

        String _Value = null;
        String _Name = null;
        String _StatLoc = null;
        String _StatUpperLoc = null;
        bool _IsDigit = false;
    }
}
