/*
 * Value-type reference that pairs a PointerRef with a TypeRef; the PointerRef's FieldTypeInfo
 * names DelegateTypeInfoAsset. As a struct it is copied on every assignment or property read, so
 * changing Asset or TypeInfo on a copy leaves the original untouched.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Reflection
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash((uint)2959739221U)]
    [TypeGuid("912baaf7-f7a9-ac49-8a96-a077fd930b55")]
    [TypeSignature((uint)3729842939U)]
    [ArrayGuid("912baaf7-f7a9-ac49-8a96-a077fd930b56")]
    [ArraySignature((uint)3729842939U)]
    [ArrayName("DelegateTypeInfoRef[]")]
    public struct DelegateTypeInfoRef
    {
        private PointerRef _Asset;
        private TypeRef _TypeInfo;

        /// <summary>
        /// These FieldIndex values (0 and 1) and these NameHash values recur unchanged on the
        /// matching members of FunctionTypeInfoRef.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 0U, typeof(DelegateTypeInfoAsset))]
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
