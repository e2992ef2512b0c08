/*
 * Defines an asset type that carries a single group of settings, AutoScrollSettings of type
 * UIAutoScrollTextSettings, exposed for reflection at field index 1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameSharedUI {
    [TypeGuid("a4ca5c34-90a1-d465-03cf-9c44ac25dc57")]
    [ArrayGuid("a4ca5c34-90a1-d465-03cf-9c44ac25dc58")]
[NameHash(1099585405U)]
[TypeSignature(4247070388U)]
    [TypeInfo((ushort)99, 8, (ushort)56)]
[TypeInternalFlags(576)]
[ArrayNameAttribute("UIIMSettingsAsset[]")]
[ArraySignatureAttribute(4247070388U)]
[ArrayTypeInfo(137)]
    public class UIIMSettingsAsset : Asset {
        /// <summary>
        /// Created together with the asset, so the getter returns an instance until a caller
        /// assigns another value or null.
        /// </summary>
        private UIAutoScrollTextSettings _AutoScrollSettings = new UIAutoScrollTextSettings();
        
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 32, null)]
        [NameHash(3028986143U)]
        public UIAutoScrollTextSettings AutoScrollSettings {
            get {
                return this._AutoScrollSettings;
            }
            set {
                this._AutoScrollSettings = value;
            }
        }
    }
}
