/*
 * Holds an identifier string and two bytes in a struct tagged with Sdk.Reflection attributes. Each
 * property only reads or writes its field, and the constructor sets the string to null and both
 * bytes to 0.
 */
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2838285100)]
    [TypeGuid("46f47f46-12d3-66ea-61ee-b51108cf59af")]
    [TypeSignature(1456669512)]
    [ArrayGuid("46f47f46-12d3-66ea-61ee-b51108cf59b0")]
    [ArraySignature(1456669512)]
    [ArrayName("SettingsStaticState[]")]
    public struct SettingsStaticState
    {
        private string _Identifier;
        private byte _FieldFlagChanged0;
        private byte _BaseStream;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(1362692824)]
        public string Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                _Identifier = value;
            }
        }

        /// <summary>
        /// Carries FieldIndex 2, the highest here, and NameHash 20281195, the same as the
        /// FieldFlagChanged0 properties of the other structs. Setting BaseStream or Identifier does
        /// not change it.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 8, null)]
        [NameHash(20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 9, null)]
        [NameHash(3665129868)]
        public byte BaseStream
        {
            get
            {
                return _BaseStream;
            }
            set
            {
                _BaseStream = value;
            }
        }

        /// <summary>
        /// Identifier starts null, so code comparing or formatting it meets null until it is
        /// assigned; default(SettingsStaticState) gives the same values as this constructor.
        /// </summary>
        public SettingsStaticState()
        {
            _Identifier = null;
            _FieldFlagChanged0 = 0;
            _BaseStream = 0;
        }
    }
}
