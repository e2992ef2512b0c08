/*
 * Holds two render flags on top of the inherited exported render settings, each a plain field
 * behind a property whose attributes give reflection metadata such as field index, name hash and
 * type info. The getters and setters only read and write the backing fields, with no checks.
 */
using Frostbite.RenderBase;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3010894160u)]
    [TypeGuid("f417916b-09a5-90d7-5e69-0883c51475e8")]
    [TypeSignature(171514505u)]
    [ArrayGuid("f417916b-09a5-90d7-5e69-0883c51475e9")]
    [ArraySignature(171514505u)]
    [ArrayName("GameRenderExportedSettings[]")]
    public class GameRenderExportedSettings : RenderExportedSettings
    {
        private bool _UiSrgbInUnormEnabled;

        /// <summary>
        /// Starts true, so a newly built instance has this expansion allowed until it is set to
        /// false, while the other flag starts false.
        /// </summary>
        private bool _AllowSproutHandheldP3GamutExpansion = true;

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 24u)]
        [NameHash(2936170946u)]
        public bool UiSrgbInUnormEnabled
        {
            get
            {
                return _UiSrgbInUnormEnabled;
            }
            set
            {
                _UiSrgbInUnormEnabled = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 25u)]
        [NameHash(3958174652u)]
        public bool AllowSproutHandheldP3GamutExpansion
        {
            get
            {
                return _AllowSproutHandheldP3GamutExpansion;
            }
            set
            {
                _AllowSproutHandheldP3GamutExpansion = value;
            }
        }
    }
}
