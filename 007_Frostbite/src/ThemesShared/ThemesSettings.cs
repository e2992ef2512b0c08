/*
 * System settings for themes that hold one string, GlobalThemePath, stored as given with no path
 * checks.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x28), TypeInternalFlags(0x60)]
    [NameHash(0xb8a99f0d)]
    [TypeGuid("26989fd9-7bbb-9b48-ff10-14cebec6a546")]
    [TypeSignature(3656683473), ArrayGuid("26989fd9-7bbb-9b48-ff10-14cebec6a547")]
    [ArraySignature(3656683473), ArrayName("ThemesSettings[]")]
    public class ThemesSettings : Frostbite.Core.SystemSettings
    {

        /// <summary>
        /// Null until set; nothing here resolves or validates the path, and an empty string is
        /// stored like any other.
        /// </summary>
        private string _GlobalThemePath;
        [FieldIndex(1), FieldTypeInfo(0xe7, 32, null), NameHash(0xa60b93cc)]
        public string GlobalThemePath
        {
            get
            {
                return _GlobalThemePath;
            }
            set
            {
                _GlobalThemePath = value;
            }
        }
    }
}
