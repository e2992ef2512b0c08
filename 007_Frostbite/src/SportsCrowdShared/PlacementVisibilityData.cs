/*
 * A reflected value type that pairs two region ids with a visibility flag. As a struct, each copy
 * held in a list or passed to a method is independent of the others.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfoAttribute(32837, 4, 12)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2494287243)]
    [Sdk.Reflection.TypeGuidAttribute("db858b90-3366-a9fb-e31e-afcfdd9d5780")]
    [Sdk.Reflection.TypeSignatureAttribute(4137041364)]
    [Sdk.Reflection.ArrayGuidAttribute("db858b90-3366-a9fb-e31e-afcfdd9d5781")]
    [Sdk.Reflection.ArraySignatureAttribute(4137041364)]
    [Sdk.Reflection.ArrayNameAttribute("PlacementVisibilityData[]")]
    public struct PlacementVisibilityData
    {
        /// <summary>
        /// Both ids are unsigned and nothing orders them, so EndRegionId can be set below
        /// StartRegionId.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 0)]
        [Sdk.Reflection.NameHashAttribute(3880395366)]
        public uint StartRegionId
        {
            get => _StartRegionId;
            set => _StartRegionId = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 4)]
        [Sdk.Reflection.NameHashAttribute(2594214984)]
        public uint EndRegionId
        {
            get => _EndRegionId;
            set => _EndRegionId = value;
        }

        /// <summary>
        /// Visible has the same NameHash, 3909559, as the same-named field of
        /// SportsCrowdQueryVolumeVisibilityEntityData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 8)]
        [Sdk.Reflection.NameHashAttribute(3909559)]
        public bool Visible
        {
            get => _Visible;
            set => _Visible = value;
        }

        /// <summary>
        /// No field has an initializer, so default(PlacementVisibilityData) has both ids at 0 and
        /// Visible false.
        /// </summary>
        private uint _StartRegionId;

        private uint _EndRegionId;

        private bool _Visible;

    }
}
