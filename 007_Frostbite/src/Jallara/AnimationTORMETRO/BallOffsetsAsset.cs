/*
 * Stores two lists of Vec3 values, Rotations and Translations, on an AntAsset. Each property hands
 * out and replaces the list reference itself, and each instance starts with its own empty list for
 * both.
 */
namespace Jallara.AnimationTORMETRO {
    [global::Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0038)]
    [global::Sdk.Reflection.TypeInternalFlags(0x0060)]
    [global::Sdk.Reflection.NameHash(0xCC96AC95)]
    [global::Sdk.Reflection.TypeGuid("eb1d0aa6-91fb-fd98-5bd9-66406797c0c8")]
    [global::Sdk.Reflection.TypeSignature(0x87E7B071)]
    [global::Sdk.Reflection.ArrayGuid("eb1d0aa6-91fb-fd98-5bd9-66406797c0c9")]
    [global::Sdk.Reflection.ArraySignature(0x87E7B071)]
    [global::Sdk.Reflection.ArrayName("BallOffsetsAsset[]")]
    public class BallOffsetsAsset : global::Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Nothing here ties the two lists together: their lengths can differ, and no code pairs a
        /// rotation with a translation by index.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0x0001)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0089, 0x0028, null)]
        [global::Sdk.Reflection.NameHash(0xDDC561EE)]
        public global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> Rotations {
            get { return _Rotations; }
            set { _Rotations = value; }
        }
        [global::Sdk.Reflection.FieldIndex(0x0002)]
        [global::Sdk.Reflection.FieldTypeInfo(0x0089, 0x0030, null)]
        [global::Sdk.Reflection.NameHash(0xF97F3D12)]
        public global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> Translations {
            get { return _Translations; }
            set { _Translations = value; }
        }
        /// <summary>
        /// The initializers give every new instance two separate empty lists, but the setters store
        /// whatever reference is passed. A null makes a later Add throw, and if one list is
        /// assigned to both properties it changes through either property.
        /// </summary>
        private global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> _Rotations = new global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3>();
        private global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3> _Translations = new global::System.Collections.Generic.List<global::Frostbite.Reflection.Vec3>();
    }
}
