/*
 * Asset pairing a LocalPath string with a pointer reference that its FieldTypeInfo ties to
 * RawFileDataAsset. It holds data only and checks neither value.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplaySim;
using Frostbite.LegacyUIClient;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.UpdateLoop;
using Frostbite.WebBrowser;
using Frostbite.WebBrowserShared;
using Frostbite.WorldBase;
namespace Frostbite.WebBrowserShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(1444693748u)]
    [TypeGuid("fa70e1a2-adcf-904f-0b42-bdd9da7b7881")]
    [TypeSignature(2795684160u)]
    [ArrayGuid("fa70e1a2-adcf-904f-0b42-bdd9da7b7882")]
    [ArraySignature(2795684160u)]
    [ArrayName("WebBrowserLocalURLAsset[]")]
    public class WebBrowserLocalURLAsset : Asset
    {
        /// <summary>
        /// Starts null; nothing here checks that the path is non-empty or well formed.
        /// </summary>
        private string _LocalPath;

        private Sdk.Ebx.PointerRef _File;

        [FieldIndex(1u)]
        [FieldTypeInfo(16615, 32u, null)]
        [NameHash(2823851106u)]
        public string LocalPath
        {
            get
            {
                return _LocalPath;
            }
            set
            {
                _LocalPath = value;
            }
        }

        /// <summary>
        /// The C# type is a plain PointerRef; only the typeof(RawFileDataAsset) argument in
        /// FieldTypeInfo records the target type, so the compiler accepts any reference here.
        /// </summary>
        [FieldIndex(2u)]
        [FieldTypeInfo(99, 40u, typeof(RawFileDataAsset))]
        [NameHash(1163824463u)]
        public Sdk.Ebx.PointerRef File
        {
            get
            {
                return _File;
            }
            set
            {
                _File = value;
            }
        }
    }
}
