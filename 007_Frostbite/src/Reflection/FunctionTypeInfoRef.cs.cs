/*
 * Value-type reference to a function description: a PointerRef whose FieldTypeInfo names
 * FunctionTypeInfoAsset, plus a TypeRef. FunctionTypeInfoAsset uses it for Overrides and starts it
 * as new FunctionTypeInfoRef(), which leaves both fields at their defaults because no constructor
 * is declared here.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)2444639434U)]
    [TypeGuid("b0c7991a-9384-6362-ed6b-0b8ff41f9f3a")]
    [TypeSignature((uint)2263355821U)]
    [ArrayGuid("b0c7991a-9384-6362-ed6b-0b8ff41f9f3b")]
    [ArraySignature((uint)2263355821U)]
    [ArrayName("FunctionTypeInfoRef[]")]
    public struct FunctionTypeInfoRef
    {
        /// <summary>
        /// Members mirror DelegateTypeInfoRef exactly, down to FieldIndex and NameHash; only the
        /// class attributes and the referenced asset type differ.
        /// </summary>
        private PointerRef _Asset;
        private TypeRef _TypeInfo;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 0U, typeof(FunctionTypeInfoAsset))]
        [NameHash((uint)1826907089U)]
        public PointerRef Asset
        {
            get
            {
                return this._Asset;
            }
            set
            {
                this._Asset = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)807, 8U, (System.Type)null)]
        [NameHash((uint)3630816045U)]
        public TypeRef TypeInfo
        {
            get
            {
                return this._TypeInfo;
            }
            set
            {
                this._TypeInfo = value;
            }
        }
    }
}
