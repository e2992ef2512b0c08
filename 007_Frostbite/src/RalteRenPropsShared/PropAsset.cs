/*
 * Defines the base prop asset: a data container policy asset that holds a prop's name, feature
 * list, part physics policy reference, collision delegates, material settings and two flags. Every
 * member is a plain field behind a pass-through property, so nothing is validated or derived on
 * get or set. Defaults come only from the field initializers. On each new instance, Features and
 * DisabledPartCollisionByIndex start with empty lists, both audio materials start as
 * PropAudioCollisionMaterial_Invalid, and AllowScaling starts true. MininetPropAsset derives from
 * this class and continues its field indices after 12.
 */
namespace Frostbite.RalteRenPropsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute((uint)1030963822)]
    [Sdk.Reflection.TypeGuidAttribute("42bc96a4-7895-e0e6-7231-8879697af893")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)487546882)]
    [Sdk.Reflection.ArrayGuidAttribute("42bc96a4-7895-e0e6-7231-8879697af894")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)487546882)]
    [Sdk.Reflection.ArrayNameAttribute("PropAsset[]")]
    public class PropAsset : Frostbite.Core.DataContainerPolicyAsset
    {
        /// <summary>
        /// There is no initializer, so a new asset has a null PropName until one is set.
        /// </summary>
        private string _PropName;
        /// <summary>
        /// new PropFeatureSet() runs that struct's parameterless constructor. The asset therefore
        /// starts with an empty, non-null PropFeatures list, rather than the null list that
        /// default(PropFeatureSet) would carry.
        /// </summary>
        private PropFeatureSet _Features = new PropFeatureSet();
        /// <summary>
        /// Members are declared in a different order from their FieldIndexAttribute values, which
        /// run 1 through 12. When moving code, keep each attribute set with its own member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, (uint)32)]
        [Sdk.Reflection.NameHashAttribute((uint)3253721505)]
        public string PropName
        {
            get
            {
                return _PropName;
            }
            set
            {
                _PropName = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, but that copy shares the same PropFeatures list
        /// object, so asset.Features.PropFeatures.Add(x) changes this asset. Replacing the list
        /// itself requires assigning a whole new PropFeatureSet here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)40)]
        [Sdk.Reflection.NameHashAttribute((uint)1752640078)]
        public PropFeatureSet Features
        {
            get
            {
                return _Features;
            }
            set
            {
                _Features = value;
            }
        }

        private GetNetCollisionBoxData _GetNetCollisionBoxData;
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)913, (uint)48)]
        [Sdk.Reflection.NameHashAttribute((uint)3093177503)]
        public GetNetCollisionBoxData GetNetCollisionBoxData
        {
            get
            {
                return _GetNetCollisionBoxData;
            }
            set
            {
                _GetNetCollisionBoxData = value;
            }
        }

        /// <summary>
        /// Holds a PointerRef to the part physics policy. The FieldTypeInfoAttribute names
        /// PropPartPhysicsPolicyAsset as the type it should reference, but the property itself does
        /// not check this.
        /// </summary>
        private Sdk.Ebx.PointerRef _PropPartPolicy;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)56, typeof(PropPartPhysicsPolicyAsset))]
        [Sdk.Reflection.NameHashAttribute((uint)3272045622)]
        public Sdk.Ebx.PointerRef PropPartPolicy
        {
            get
            {
                return _PropPartPolicy;
            }
            set
            {
                _PropPartPolicy = value;
            }
        }

        private GetNetCollisionCapsuleData _GetNetCollisionCapsuleData;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)913, (uint)64)]
        [Sdk.Reflection.NameHashAttribute((uint)1537191388)]
        public GetNetCollisionCapsuleData GetNetCollisionCapsuleData
        {
            get
            {
                return _GetNetCollisionCapsuleData;
            }
            set
            {
                _GetNetCollisionCapsuleData = value;
            }
        }

        private GetNetCollisionCylinderData _GetNetCollisionCylinderData;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)913, (uint)72)]
        [Sdk.Reflection.NameHashAttribute((uint)1643221127)]
        public GetNetCollisionCylinderData GetNetCollisionCylinderData
        {
            get
            {
                return _GetNetCollisionCylinderData;
            }
            set
            {
                _GetNetCollisionCylinderData = value;
            }
        }

        /// <summary>
        /// Starts as an empty list. The setter stores whatever reference it is given, null
        /// included, and nothing here checks the indices for range or duplicates.
        /// </summary>
        private System.Collections.Generic.List<int> _DisabledPartCollisionByIndex = new System.Collections.Generic.List<int>();
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)80)]
        [Sdk.Reflection.NameHashAttribute((uint)4025270564)]
        public System.Collections.Generic.List<int> DisabledPartCollisionByIndex
        {
            get
            {
                return _DisabledPartCollisionByIndex;
            }
            set
            {
                _DisabledPartCollisionByIndex = value;
            }
        }

        /// <summary>
        /// Initialised with new PropMaterial(), so each asset starts with its own Material value.
        /// </summary>
        private PropMaterial _Material = new PropMaterial();
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)88)]
        [Sdk.Reflection.NameHashAttribute((uint)631174267)]
        public PropMaterial Material
        {
            get
            {
                return _Material;
            }
            set
            {
                _Material = value;
            }
        }

        /// <summary>
        /// Both audio collision materials, net and regular, start as
        /// PropAudioCollisionMaterial_Invalid until assigned.
        /// </summary>
        private Frostbite.RalteRenBaseShared.PropAudioCollisionMaterial _AudioCollisionNetMaterial = Frostbite.RalteRenBaseShared.PropAudioCollisionMaterial.PropAudioCollisionMaterial_Invalid;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)112)]
        [Sdk.Reflection.NameHashAttribute((uint)394949702)]
        public Frostbite.RalteRenBaseShared.PropAudioCollisionMaterial AudioCollisionNetMaterial
        {
            get
            {
                return _AudioCollisionNetMaterial;
            }
            set
            {
                _AudioCollisionNetMaterial = value;
            }
        }

        private Frostbite.RalteRenBaseShared.PropAudioCollisionMaterial _AudioCollisionMaterial = Frostbite.RalteRenBaseShared.PropAudioCollisionMaterial.PropAudioCollisionMaterial_Invalid;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)116)]
        [Sdk.Reflection.NameHashAttribute((uint)2201616627)]
        public Frostbite.RalteRenBaseShared.PropAudioCollisionMaterial AudioCollisionMaterial
        {
            get
            {
                return _AudioCollisionMaterial;
            }
            set
            {
                _AudioCollisionMaterial = value;
            }
        }

        /// <summary>
        /// This is the only member here with a true default, so a new asset allows scaling unless
        /// the flag is cleared.
        /// </summary>
        private bool _AllowScaling = true;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)120)]
        [Sdk.Reflection.NameHashAttribute((uint)881292095)]
        public bool AllowScaling
        {
            get
            {
                return _AllowScaling;
            }
            set
            {
                _AllowScaling = value;
            }
        }

        /// <summary>
        /// Starts false, so near-field support has to be switched on for each asset.
        /// </summary>
        private bool _SupportNearField;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)121)]
        [Sdk.Reflection.NameHashAttribute((uint)1167048506)]
        public bool SupportNearField
        {
            get
            {
                return _SupportNearField;
            }
            set
            {
                _SupportNearField = value;
            }
        }
    }
}
