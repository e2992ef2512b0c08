/*
 * Carries two float settings for a table-driven value asset that also declares the pre-update,
 * float and layout-provider interfaces. The class adds only storage, since both properties are
 * plain wrappers over private floats that start at 0.
 */
namespace Frostbite.AnimationCommon
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [global::Sdk.Reflection.NameHash(467658265U)]
    [global::Sdk.Reflection.TypeGuid("008d0dbb-7adf-2122-1f17-ae3545df8717")]
    [global::Sdk.Reflection.TypeSignature(494129982U)]
    [global::Sdk.Reflection.ArrayGuid("008d0dbb-7adf-2122-1f17-ae3545df8718")]
    [global::Sdk.Reflection.ArraySignature(494129982U)]
    [global::Sdk.Reflection.ArrayName("FacingAngleValueAsset[]")]
    public class FacingAngleValueAsset : global::Frostbite.AnimationCore.TableValueAsset, global::Frostbite.AnimationCore.IPreUpdateValueAsset, global::Frostbite.AnimationCore.IFloatValueAsset, global::Frostbite.AnimationCore.ILayoutProvider
    {
        /// <summary>
        /// Default and DefaultFloatValue are separate fields. Writing one leaves the other
        /// unchanged, so code that needs them equal must set both.
        /// </summary>
        [global::Sdk.Reflection.NameHash(502923214U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 80U, null)]
        [global::Sdk.Reflection.FieldIndex(2)]
        public float Default
        {
            get { return _Default; }
            set { _Default = value; }
        }

        [global::Sdk.Reflection.NameHash(1204646463U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 88U, null)]
        [global::Sdk.Reflection.FieldIndex(3)]
        public float DefaultFloatValue
        {
            get { return _DefaultFloatValue; }
            set { _DefaultFloatValue = value; }
        }

        private float _Default;

        private float _DefaultFloatValue;
    }
}
