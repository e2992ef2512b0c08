/*
 * A DataContainer holding only a uint KeyHash, whose NameHash matches ThemeToken.KeyHash; its
 * TypeInternalFlags value differs from the other theme data containers here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x20), TypeInternalFlags(0xe0)]
    [NameHash(0xc599073c)]
    [TypeGuid("e6aeb4f1-fbf2-43a2-98c7-50f7fe1a934a")]
    [TypeSignature(84851112), ArrayGuid("e6aeb4f1-fbf2-43a2-98c7-50f7fe1a934b")]
    [ArraySignature(84851112), ArrayName("ThemeTokenReference[]")]
    public class ThemeTokenReference : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Defaults to 0; the setter stores any value.
        /// </summary>
        private uint _KeyHash;
        [FieldIndex(0), FieldTypeInfo(0x8207, 24, null), NameHash(0x7c2f0e61)]
        public uint KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }
    }
}
