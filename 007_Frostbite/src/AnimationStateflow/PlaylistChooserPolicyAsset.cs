/*
 * Defines a chooser policy with an optional random value reference and a playlist mode. It
 * implements IAssetChoiceCommitter without adding methods, so any members that interface requires
 * come from the shown properties or from inherited ones. Both properties store their values
 * directly.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationStateflow;
namespace Frostbite.AnimationStateflow
{
    [TypeInfo(99,8,64)]
    [TypeInternalFlags(96)]
    [NameHash(1331289322u)]
    [TypeGuid("56be8725-6356-fd99-877a-e4aebbe6bdb5")]
    [TypeSignature(3014465919u)]
    [ArrayGuid("56be8725-6356-fd99-877a-e4aebbe6bdb6")]
    [ArraySignature(3014465919u)]
    [ArrayName("PlaylistChooserPolicyAsset[]")]
    public class PlaylistChooserPolicyAsset : ChooserPolicyAsset, Frostbite.AnimationCore.IAssetChoiceCommitter
    {
        /// <summary>
        /// No initializer, so it holds PointerRef's default until assigned. The setter accepts any
        /// PointerRef regardless of the RandomValueAsset type in the attribute.
        /// </summary>
        private PointerRef _RandomValueAssetOverride;
        /// <summary>
        /// With no initializer, this starts at the zero value of PlaylistMode.
        /// </summary>
        private PlaylistMode _PlaylistModeOption;
        [FieldIndex(1)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationCore.RandomValueAsset))]
        [NameHash(686096901u)]
        public PointerRef RandomValueAssetOverride
        {
            get { return _RandomValueAssetOverride; }
            set
            {
                _RandomValueAssetOverride = value;
            }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33035,56)]
        [NameHash(2197214285u)]
        public PlaylistMode PlaylistModeOption
        {
            get { return _PlaylistModeOption; }
            set
            {
                _PlaylistModeOption = value;
            }
        }
    }
} // Frostbite.AnimationStateflow
