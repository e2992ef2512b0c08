/*
 * Declares entity data holding one asset path string, exposed as reflected field 1 through a plain
 * property that stores whatever it is given.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FraptShared
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)0x28), TypeInternalFlags((ushort)96), NameHash((uint)0xB8DEA9CB), TypeGuid("8b1d72d0-be47-f9b5-67d2-b413563136f6"), TypeSignature((uint)0x2C6EDB0C), ArrayGuid("8b1d72d0-be47-f9b5-67d2-b413563136f7"), ArraySignature((uint)0x2C6EDB0C), ArrayName("UIAptEntityData[]")]
    public class UIAptEntityData : EntityData
    {
        /// <summary>
        /// Null until AssetPath is set; nothing here checks the form of the path.
        /// </summary>
        private string _AssetPath;

        [FieldIndex(1), FieldTypeInfo((ushort)231, (ushort)32, null), NameHash((uint)0x1A8BB0A5)]
        public string AssetPath
        {
            get
            {
                return _AssetPath;
            }

            set
            {
                _AssetPath = value;
            }
        }

        public UIAptEntityData()
        {
        }
    }
}
