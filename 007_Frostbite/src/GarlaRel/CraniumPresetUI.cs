/*
 * Describes how a preset appears in the UI on a DataContainerPolicyAsset. It holds a color,
 * localization info, a preset id reference to an AtgUniqueId, an icon texture reference to a
 * TextureBaseAsset and a photofit flag. Each property is a direct accessor with no checks. Color
 * and LocalizationInfo start from newly constructed values. Both references keep their default,
 * and IsPhotofit starts false.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(96)]
    [NameHash(3157499056)]
    [TypeGuid("faa21022-5da1-7aaf-c915-b7dad730eaf9")]
    [TypeSignature(2610773841)]
    [ArrayGuid("faa21022-5da1-7aaf-c915-b7dad730eafa")]
    [ArraySignature(2610773841)]
    [ArrayName("CraniumPresetUI[]")]
    public class CraniumPresetUI : DataContainerPolicyAsset
    {
        /// <summary>
        /// These two backing fields are declared here, apart from their properties further down.
        /// Any new field must still carry its attributes on the property, not on the field.
        /// </summary>
        private Sdk.Ebx.PointerRef _PresetId;
        private Sdk.Ebx.PointerRef _IconTexture;
        private Vec3 _Color = new Vec3();
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(4020296984)]
        public Vec3 Color
        {
            get
            {
                return _Color;
            }
            set
            {
                _Color = value;
            }
        }

        /// <summary>
        /// Using new runs CraniumPresetLocalizationInfo's parameterless constructor, so a fresh
        /// CraniumPresetUI starts with an empty, non-null Params list.
        /// </summary>
        private CraniumPresetLocalizationInfo _LocalizationInfo = new CraniumPresetLocalizationInfo();
        [FieldIndex(5)]
        [FieldTypeInfo(69, 48, null)]
        [NameHash(729804004)]
        public CraniumPresetLocalizationInfo LocalizationInfo
        {
            get
            {
                return _LocalizationInfo;
            }
            set
            {
                _LocalizationInfo = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(99, 64, typeof(SyvaNiaCoreTypes.AtgUniqueId))]
        [NameHash(133765313)]
        public PointerRef PresetId
        {
            get
            {
                return _PresetId;
            }
            set
            {
                _PresetId = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(99, 72, typeof(RenderBase.TextureBaseAsset))]
        [NameHash(416524717)]
        public PointerRef IconTexture
        {
            get
            {
                return _IconTexture;
            }
            set
            {
                _IconTexture = value;
            }
        }
        /// <summary>
        /// IsPhotofit starts false, and nothing here derives it from the other fields.
        /// </summary>
        private bool _IsPhotofit = default(bool);
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 80, null)]
        [NameHash(3700138478)]
        public bool IsPhotofit
        {
            get
            {
                return _IsPhotofit;
            }
            set
            {
                _IsPhotofit = value;
            }
        }
    }
}
