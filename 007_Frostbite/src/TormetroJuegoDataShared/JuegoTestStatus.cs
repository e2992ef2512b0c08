/*
 * Defines a DataContainer subclass that carries a text reason, an int priority, a KnownBroken flag
 * and a flag byte, all behind plain get and set properties.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.Reflection;

    [NameHash(1335762373)]
    [TypeGuid("54a7d434-dbb5-840f-7a20-2c2afc8e297c")]
    [TypeInfo(99, 8, 0x28)]
    [TypeInternalFlags(0x60)]
    [TypeSignature(0xb3f7a3c4)]
    [ArrayGuid("54a7d434-dbb5-840f-7a20-2c2afc8e297d")]
    [ArrayName("JuegoTestStatus[]")]
    [ArraySignature(0xb3f7a3c4)]
    public class JuegoTestStatus : DataContainer
    {
        /// <summary>
        /// Priority starts at 5 through this initializer instead of 0. The other fields start at
        /// their defaults, so a new instance has Priority 5, Reason null and KnownBroken false.
        /// </summary>
        Int32 _Priority = 5;

        /// <summary>
        /// The setter accepts null and empty strings alike. Readers must allow for null, which is
        /// also the starting value.
        /// </summary>
        [FieldIndex(1), NameHash(3814394293)]
        [FieldTypeInfo(231, 24, null)]
        public string Reason
        {
            get { return this._Reason; }
            set { this._Reason = value; }
        }

        [FieldIndex(2), NameHash(1036170159)]
        [FieldTypeInfo(33255, 32, null)]
        public int Priority
        {
            get { return this._Priority; }
            set { this._Priority = value; }
        }

        [FieldIndex(3), NameHash(20281195)]
        [FieldTypeInfo(33159, 36, null)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }

        [FieldIndex(0), NameHash(1489755800)]
        [FieldTypeInfo(33095, 37, null)]
        public bool KnownBroken
        {
            get { return this._KnownBroken; }
            set { this._KnownBroken = value; }
        }


        string _Reason;
        byte _FieldFlagChanged0;
        bool _KnownBroken;
    }
}
