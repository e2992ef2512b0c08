/*
 * Wraps a single PA2FrustumData value in an AntAsset-derived type. The value is created with new,
 * so the property never starts out unset, and it is exposed at FieldIndex 1 with FieldTypeInfo
 * argument 40.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)503486775)]
    [TypeGuid("50edc87e-13c7-4818-41ac-92bc059d76db")]
    [TypeSignature((uint)3952785875)]
    [ArrayGuid("50edc87e-13c7-4818-41ac-92bc059d76dc")]
    [ArraySignature((uint)3952785875)]
    [ArrayName("PA2FrustumDataAsset[]")]
    public class PA2FrustumDataAsset : AntAsset
    {
        private PA2FrustumData _FrustumData = new PA2FrustumData();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 40u)]
        [NameHash(2608203100u)]
        public PA2FrustumData FrustumData
        {
            get => _FrustumData;
            set => _FrustumData = value;
        }
    }
}
