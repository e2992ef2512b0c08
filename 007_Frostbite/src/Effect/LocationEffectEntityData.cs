/*
 * Holds the data for a location effect entity: a LocationType value, an unsigned control-point
 * index and a flag about the parent transform, each a plain get/set property over a private field.
 * Its TypeInternalFlags value is 0xE0, whereas every other type in these files uses 0x60.
 */
namespace Frostbite.Effect {
    [global::Sdk.Reflection.TypeInfo(0x63, 0x10, 0xB0)]
    [global::Sdk.Reflection.TypeInternalFlags(0xE0)]
    [global::Sdk.Reflection.NameHash(0x01561DC8)]
    [global::Sdk.Reflection.TypeGuid("38a6dee1-e740-d071-9f15-7d8bbe45292a")]
    [global::Sdk.Reflection.TypeSignature(0xB3CBADC6)]
    [global::Sdk.Reflection.ArrayGuid("38a6dee1-e740-d071-9f15-7d8bbe45292b")]
    [global::Sdk.Reflection.ArraySignature(0xB3CBADC6)]
    [global::Sdk.Reflection.ArrayName("LocationEffectEntityData[]")]
    public class LocationEffectEntityData : Frostbite.Entity.ChildEffectEntityData {

        /// <summary>
        /// With no initializer, it holds the LocationType value equal to 0 until it is set.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(0x810B, 0xA0, null)]
        [global::Sdk.Reflection.NameHash(0x7D232440)]
        public LocationType Location {
            get { return this._Location; }
            set { this._Location = value; }
        }
        private LocationType _Location;

        /// <summary>
        /// Unsigned, so it defaults to 0 and cannot hold a negative index. No upper bound is
        /// checked here.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8207, 0xA4, null)]
        [global::Sdk.Reflection.NameHash(0x1165FF31)]
        public uint CtrlPointIndex {
            get { return this._CtrlPointIndex; }
            set { this._CtrlPointIndex = value; }
        }
        private uint _CtrlPointIndex;

        /// <summary>
        /// Defaults to false.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo(0x8147, 0xA8, null)]
        [global::Sdk.Reflection.NameHash(0xCDA6EFC8)]
        public bool IgnoreParentTransform {
            get { return this._IgnoreParentTransform; }
            set { this._IgnoreParentTransform = value; }
        }
        private bool _IgnoreParentTransform;
    }
}
