/*
 * Keeps one PointerRef, BulletImpact, on a DataContainer subclass, whose field attribute names
 * LegacyBaseSoundAsset as the type the reference is declared against.
 */
using System.Text.Json.Serialization;
using Frostbite.ExampleGameplayShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlagsAttribute((ushort)96)]
    [NameHashAttribute(682118643u)]
    [TypeGuidAttribute("ebdc182c-e528-fa6c-2f94-19a5dfc1e5e2")]
    [TypeSignatureAttribute(3996225192u)]
    [ArrayGuidAttribute("ebdc182c-e528-fa6c-2f94-19a5dfc1e5e3")]
    [ArraySignatureAttribute(3996225192u)]
    [ArrayNameAttribute("VehicleSoundData[]")]
    public class VehicleSoundData : DataContainer
    {
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)99, 24u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [NameHashAttribute(3992008014u)]
        public PointerRef BulletImpact
        {
            get { return _BulletImpact; }
            set { _BulletImpact = value; }
        }

        /// <summary>
        /// The body is empty and the field has no initializer, so BulletImpact reads as
        /// PointerRef's default value until it is assigned.
        /// </summary>
        public VehicleSoundData()
        {
        }

        // Field private variables
        private PointerRef _BulletImpact;
    }

}
