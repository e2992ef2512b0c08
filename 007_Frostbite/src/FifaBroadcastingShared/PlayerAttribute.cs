/*
 * Declares a value type that pairs a string name with an int value. As a struct it is copied on
 * assignment, so changing AttributeName or AttributeValue on a copy read from a list or property
 * leaves the stored original unchanged.
 */
using Frostbite.FifaBroadcastingShared;


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlags((ushort)4096)]
    [Sdk.Reflection.NameHash(3035654683u)]
    [Sdk.Reflection.TypeGuid("639b0060-f406-aba0-7109-71f00120164a")]
    [Sdk.Reflection.TypeSignature(996635230u)]
    [Sdk.Reflection.ArrayGuid("639b0060-f406-aba0-7109-71f00120164b")]
    [Sdk.Reflection.ArraySignature(996635230u)]
    [Sdk.Reflection.ArrayName("PlayerAttribute[]")]
    public struct PlayerAttribute
    {
        /// <summary>
        /// The explicit parameterless constructor at the end is what makes new PlayerAttribute()
        /// run these initializers. Because they set null and 0, it yields the same contents as
        /// default(PlayerAttribute).
        /// </summary>
        string _AttributeName = null;

        /// <summary>FieldIndex: 0</summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)16615, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHash(4002669266u)]
        public string AttributeName
        {
            get
            {
                return _AttributeName;
            }
            set
            {
                _AttributeName = value;
            }
        }

        int _AttributeValue = 0;

        /// <summary>FieldIndex: 1</summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)49639, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHash(2348420250u)]
        public int AttributeValue
        {
            get
            {
                return _AttributeValue;
            }
            set
            {
                _AttributeValue = value;
            }
        }

        public PlayerAttribute() { }
    }
}
