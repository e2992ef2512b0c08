/*
 * Defines a small test asset holding one vector, one int and one bool. Each value is exposed
 * through a plain get/set property, and its default comes from the field initializer.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.CharactersTestTypes
{
    [Sdk.Reflection.TypeInfo(0x63, 16, 64)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(597184135u)]
    [Sdk.Reflection.TypeGuid("09f73b21-4842-f641-67bc-ca4129e860d2")]
    [Sdk.Reflection.TypeSignature(1570884679u)]
    [Sdk.Reflection.ArrayGuid("09f73b21-4842-f641-67bc-ca4129e860d3")]
    [Sdk.Reflection.ArraySignature(1570884679u)]
    [Sdk.Reflection.ArrayName("TestInitDataAsset[]")]
    public class TestInitDataAsset : Asset
    {
        /// <summary>
        /// Declared first but given FieldIndex 3, so in reflection order it comes after TestInt (1)
        /// and TestBool (2).
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(32837, 32u, null)]
        [Sdk.Reflection.NameHash(792540815u)]
        public Vec4 TestVec4
        {
            get
            {
                return mTestVec4;
            }
            set
            {
                mTestVec4 = value;
            }
        }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33255, 48u, null)]
        [Sdk.Reflection.NameHash(2736983906u)]
        public int TestInt
        {
            get
            {
                return mTestInt;
            }
            set
            {
                mTestInt = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 52u, null)]
        [Sdk.Reflection.NameHash(1786764388u)]
        public bool TestBool
        {
            get
            {
                return mTestBool;
            }
            set
            {
                mTestBool = value;
            }
        }

        /// <summary>
        /// The initializer sets only x and w, both to 1. y and z are not set here and keep whatever
        /// constructing a Vec4 gives them.
        /// </summary>
        private Vec4 mTestVec4 = new Vec4
        {
            x = 1f,
            w = 1f
        };

        /// <summary>
        /// The explicit 0 and false match the type defaults, so removing these initializers would
        /// not change a new instance.
        /// </summary>
        private int mTestInt = 0;

        private bool mTestBool = false;
    }
}
