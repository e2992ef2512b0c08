/*
 * Wraps one GForceData value as the Default of a table-driven value asset that also declares the
 * pre-update, float and layout-provider interfaces. The property is a plain wrapper, so all tuning
 * and state for the g-force reading live in that struct.
 */
namespace Frostbite.AnimationCommon
{
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)256)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)64)]
    [global::Sdk.Reflection.NameHash(3923532490U)]
    [global::Sdk.Reflection.TypeGuid("3581dc0c-367e-99ea-2d3c-c979ce791b19")]
    [global::Sdk.Reflection.TypeSignature(3105470215U)]
    [global::Sdk.Reflection.ArrayGuid("3581dc0c-367e-99ea-2d3c-c979ce791b1a")]
    [global::Sdk.Reflection.ArraySignature(3105470215U)]
    [global::Sdk.Reflection.ArrayName("GForceValueAsset[]")]
    public class GForceValueAsset : global::Frostbite.AnimationCore.TableValueAsset, global::Frostbite.AnimationCore.IPreUpdateValueAsset, global::Frostbite.AnimationCore.IFloatValueAsset, global::Frostbite.AnimationCore.ILayoutProvider
    {
        [global::Sdk.Reflection.NameHash(502923214U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)69, 80U, null)]
        [global::Sdk.Reflection.FieldIndex(2)]
        public global::Frostbite.AnimationCommon.GForceData Default
        {
            get { return _Default; }
            set { _Default = value; }
        }

        /// <summary>
        /// The field is built with new GForceData(), so the struct's constructor runs and Default
        /// starts with its non-zero values, such as AccelScale -32 and ResetCount 2. Because the
        /// getter returns a copy, edit a local copy and assign it back to Default.
        /// </summary>
        private global::Frostbite.AnimationCommon.GForceData _Default = new global::Frostbite.AnimationCommon.GForceData();
    }
}
