/*
 * Holds the HUD settings for a vehicle: a customization offset, texture and customization asset
 * references, an icon name, an item hash, a minimap icon and two display flags. The properties
 * pass straight through to private fields. The constructor sets the display-related starting
 * values and leaves the references, name and hash at their defaults. The two PointerRef fields
 * name TextureBaseAsset and VehicleCustomizationAsset in their field attributes.
 */
using System.Text.Json.Serialization;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.GameShared;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfoAttribute((ushort)69, (byte)16, (ushort)64)]
    [TypeInternalFlagsAttribute((ushort)32)]
    [NameHashAttribute(2609614871u)]
    [TypeGuidAttribute("18a460b3-35a5-3b66-f957-9af22c8708a3")]
    [TypeSignatureAttribute(3036492360u)]
    [ArrayGuidAttribute("18a460b3-35a5-3b66-f957-9af22c8708a4")]
    [ArraySignatureAttribute(3036492360u)]
    [ArrayNameAttribute("VehicleHudData[]")]
    public struct VehicleHudData
    {
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [NameHashAttribute(2973658069u)]
        public Vec3 CustomizationOffset
        {
            get { return _CustomizationOffset; }
            set { _CustomizationOffset = value; }
        }
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute((ushort)99, 16u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
        [NameHashAttribute(2352474184u)]
        public PointerRef Texture
        {
            get { return _Texture; }
            set { _Texture = value; }
        }
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute((ushort)99, 24u, typeof(global::Frostbite.ExampleGameplayShared.VehicleCustomizationAsset))]
        [NameHashAttribute(3346508649u)]
        public PointerRef Customization
        {
            get { return _Customization; }
            set { _Customization = value; }
        }
        /// <summary>
        /// IconName starts null, which is the default for string. Any use of it needs a null check
        /// until a name is assigned.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [NameHashAttribute(1693811306u)]
        public string IconName
        {
            get { return _IconName; }
            set { _IconName = value; }
        }
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute((ushort)33287, 40u, null)]
        [NameHashAttribute(1895036694u)]
        public uint VehicleItemHash
        {
            get { return _VehicleItemHash; }
            set { _VehicleItemHash = value; }
        }
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute((ushort)33035, 44u, null)]
        [NameHashAttribute(1990828818u)]
        public UIHudIcon MinimapIcon
        {
            get { return _MinimapIcon; }
            set { _MinimapIcon = value; }
        }
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute((ushort)33095, 48u, null)]
        [NameHashAttribute(1816936599u)]
        public bool ShowHealth
        {
            get { return _ShowHealth; }
            set { _ShowHealth = value; }
        }
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute((ushort)33095, 49u, null)]
        [NameHashAttribute(776528210u)]
        public bool RotateInMap
        {
            get { return _RotateInMap; }
            set { _RotateInMap = value; }
        }

        /// <summary>
        /// Runs only on explicit construction. A default(VehicleHudData) or an element of a new
        /// VehicleHudData[] has ShowHealth and RotateInMap false, a zero offset and the UIHudIcon
        /// value 0, rather than the values set here.
        /// </summary>
        public VehicleHudData()
        {
            _Texture = default;
            _Customization = default;
            _IconName = default;
            // VehicleItemHash starts at 0, and the two PointerRef fields start at PointerRef's
            // default value.
            _VehicleItemHash = default;
            // The object initializer sets x to 10 and z to -50 after Vec3 is constructed. y is not
            // assigned here, so it keeps whatever that construction gives it.
            _CustomizationOffset = new Vec3() { x = 10f, z = -50f };
            _MinimapIcon = UIHudIcon.UIHudIcon_Tank;
            _ShowHealth = true;
            _RotateInMap = true;
        }

        // Field private variables
        private Vec3 _CustomizationOffset;
        private PointerRef _Texture;
        private PointerRef _Customization;
        private string _IconName;
        private uint _VehicleItemHash;
        private UIHudIcon _MinimapIcon;
        private bool _ShowHealth;
        private bool _RotateInMap;
    }

}
