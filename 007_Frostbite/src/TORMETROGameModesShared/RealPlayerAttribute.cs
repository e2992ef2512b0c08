/*
 * Pairs an attribute name with an integer value in a value type; RealPlayerGridItem holds a list
 * of these for each grid entry.
 */
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0414 // The field is assigned but its value is never used
#pragma warning disable CA1805 // Do not initialize unnecessarily

using System.Reflection;
using Sdk.Reflection;
using Frostbite;

namespace Frostbite.TORMETROGameModesShared {
    [TypeInfo(Flags: 32, ArrayName = "RealPlayerAttribute[]", NameHash = 2813813512U, TypeGUID = "93301fe6-75f9-42fd-ac2c-823d84dd2ce9", Size = 16, TypeSignature = 443536266U, ArrayGuid = "93301fe6-75f9-42fd-ac2c-823d84dd2cea", ArraySignature = 443536266U)]
    public struct RealPlayerAttribute {
        private string _AttributeName; // 0x00
        private int _AttributeValue; // 0x08
        
        [FieldIndex(Index = 0), Type(TypeFlags.Array | TypeFlags.ValueType | TypeFlags.InlineArray, Size = 16, Offset = 0), NameHash(4002669266U)]
        public string AttributeName { get { return _AttributeName; } set { _AttributeName = value; } }
        [FieldIndex(Index = 1), Type(TypeFlags.Int32 | TypeFlags.Property, Offset = 8), NameHash(2348420250U)]
        public int AttributeValue { get { return _AttributeValue; } set { _AttributeValue = value; } }

        /// <summary>
        /// Sets AttributeValue to -1 rather than 0, so new RealPlayerAttribute() starts at -1,
        /// while default(RealPlayerAttribute) or a new array element bypasses this constructor and
        /// starts at 0; code testing for an unset value must allow for both.
        /// </summary>
        public RealPlayerAttribute() {
            _AttributeName = null;
            _AttributeValue = -1;
        }
    }
}

#pragma warning restore CS0414 // The field is assigned but its value is never used
#pragma warning restore CS0169 // The field is never used
#pragma warning restore CA1805 // Do not initialize unnecessarily
