/*
 * Describes a controller that wraps another controller and holds two references used to select a
 * track: a game-state enumeration asset and an enumeration value asset. All three are PointerRef
 * fields that start as the PointerRef default and are stored exactly as given. The target asset
 * type for each is recorded only in its property's reflection metadata.
 */
namespace Frostbite.AnimationCommon
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(125429821U)]
    [global::Sdk.Reflection.TypeGuid("ace757cf-041b-e5c1-42ff-7e674c205940")]
    [global::Sdk.Reflection.TypeSignature(4214197118U)]
    [global::Sdk.Reflection.ArrayGuid("ace757cf-041b-e5c1-42ff-7e674c205941")]
    [global::Sdk.Reflection.ArraySignature(4214197118U)]
    [global::Sdk.Reflection.ArrayName("TrackSelectionWrapperAsset[]")]
    public class TrackSelectionWrapperAsset : global::Frostbite.AnimationCore.ControllerAsset
    {
        /// <summary>
        /// SubjectController's metadata names ControllerAsset, the base this class derives from.
        /// The wrapped controller may therefore be another TrackSelectionWrapperAsset, and nothing
        /// here prevents a chain of wrappers or a reference back to the same asset.
        /// </summary>
        [global::Sdk.Reflection.NameHash(2240614932U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56U, typeof(global::Frostbite.AnimationCore.ControllerAsset))]
        [global::Sdk.Reflection.FieldIndex(2)]
        public global::Sdk.Ebx.PointerRef SubjectController
        {
            get { return _SubjectController; }
            set { _SubjectController = value; }
        }

        /// <summary>
        /// TrackSelectionGameStateEnumeration and TrackSelectionEnumerationValue are independent
        /// fields. Setting one neither checks nor updates the other, and either can be left at the
        /// default.
        /// </summary>
        [global::Sdk.Reflection.NameHash(878641224U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 64U, typeof(global::Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [global::Sdk.Reflection.FieldIndex(3)]
        public global::Sdk.Ebx.PointerRef TrackSelectionGameStateEnumeration
        {
            get { return _TrackSelectionGameStateEnumeration; }
            set { _TrackSelectionGameStateEnumeration = value; }
        }

        [global::Sdk.Reflection.NameHash(742098986U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 72U, typeof(global::Frostbite.AnimationCommon.EnumerationValueAsset))]
        [global::Sdk.Reflection.FieldIndex(4)]
        public global::Sdk.Ebx.PointerRef TrackSelectionEnumerationValue
        {
            get { return _TrackSelectionEnumerationValue; }
            set { _TrackSelectionEnumerationValue = value; }
        }

        private global::Sdk.Ebx.PointerRef _SubjectController;

        private global::Sdk.Ebx.PointerRef _TrackSelectionGameStateEnumeration;

        private global::Sdk.Ebx.PointerRef _TrackSelectionEnumerationValue;
    }
}
