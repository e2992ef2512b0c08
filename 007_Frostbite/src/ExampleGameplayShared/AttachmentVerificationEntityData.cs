/*
 * Holds the settings of an entity data type: two bone names, an offset transform for the second
 * entity, a realm, a float tolerance and two flags. Each setting is a private field behind a
 * property that reads and writes it with no checks. The reflection attributes on each property
 * give its field index, type info and name hash.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.ExampleGameplayShared
{
    /// <summary>
    /// The type GUID and the array GUID differ only in their last hex digit, and both carry the
    /// same signature. The array name is the class name followed by brackets.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 16, 128)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2917083486u)]
    [Sdk.Reflection.TypeGuid("fadabdf8-4cf2-170c-fbe7-e355ee67c62d")]
    [Sdk.Reflection.TypeSignature(2516352557u)]
    [Sdk.Reflection.ArrayGuid("fadabdf8-4cf2-170c-fbe7-e355ee67c62e")]
    [Sdk.Reflection.ArraySignature(2516352557u)]
    [Sdk.Reflection.ArrayName("AttachmentVerificationEntityData[]")] 
    public class AttachmentVerificationEntityData : EntityData
    {
        /// <summary>
        /// Starts as a newly constructed LinearTransform instead of being left at the type default.
        /// The setter replaces it with whatever is assigned.
        /// </summary>
        LinearTransform _Entity2Offset = new LinearTransform();
        /// <summary>
        /// FieldIndex gives this property index 4 although it is declared first. The attributes,
        /// not the declaration order, carry the numbering, so keep them with the property if it is
        /// moved.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo(32837, 32u, null), Sdk.Reflection.NameHash(3384563181u)]
        public LinearTransform Entity2Offset { get => _Entity2Offset; set => _Entity2Offset = value; }

        /// <summary>
        /// There is no initializer, so both bone names are null until they are set.
        /// </summary>
        string _Entity1BoneName;
        [Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(231, 96u, null), Sdk.Reflection.NameHash(2326071541u)]
        public String Entity1BoneName { get => _Entity1BoneName; set => _Entity1BoneName = value; }

        string _Entity2BoneName;
        [Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(231, 104u, null), Sdk.Reflection.NameHash(3841462120u)]
        public String Entity2BoneName { get => _Entity2BoneName; set => _Entity2BoneName = value; }

        Frostbite.Core.Realm _Realm;
        [Sdk.Reflection.FieldIndex(1), Sdk.Reflection.FieldTypeInfo(33035, 112u, null), Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// Defaults to 0.001. The setter accepts any float, including zero or a negative value.
        /// </summary>
        float _Epsilon = 0.001f;
        [Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo(33383, 116u, null), Sdk.Reflection.NameHash(1452519599u)]
        public Single Epsilon { get => _Epsilon; set => _Epsilon = value; }

        /// <summary>
        /// This flag and FireAssert both default to false.
        /// </summary>
        bool _FailContinuously;
        [Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo(33095, 120u, null), Sdk.Reflection.NameHash(1680989605u)]
        public Boolean FailContinuously { get => _FailContinuously; set => _FailContinuously = value; }

        bool _FireAssert;
        [Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo(33095, 121u, null), Sdk.Reflection.NameHash(1481028761u)]
        public Boolean FireAssert { get => _FireAssert; set => _FireAssert = value; }

    }
}
