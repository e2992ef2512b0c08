/*
 * Holds two asset references, one typed only as AntAsset in its attribute and one typed as
 * EnumerationValueAsset. Each setter stores its PointerRef as given, without checking or resolving
 * it. The class lists IBoolValueAsset among its bases but adds no members of its own.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeGuid("19b1bfd2-07ad-e287-a6be-7ef64ee5e12b")]
    [ArrayGuid("19b1bfd2-07ad-e287-a6be-7ef64ee5e12c")]
    [TypeSignature(0x407B2683)]
    [ArraySignature(0x407B2683)]
    [TypeInternalFlags((ushort)96)]
    [ArrayName("EnumerationEnumeratorPair[]")]
    [NameHash(0x2AF5EB7A)]
    public class EnumerationEnumeratorPair : AntAsset, IBoolValueAsset
    {
        /// <summary>
        /// The attribute types this reference only as AntAsset, so any asset kind fits here. It
        /// stays at the default PointerRef value until something assigns it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 48U, typeof (AntAsset))]
        [NameHash(0xE8FC5BDE)]
        public PointerRef GameStateEnumeration
        {
            get
            {
                return this._GameStateEnumeration;
            }
            set
            {
                this._GameStateEnumeration = value;
            }
        }

        private PointerRef _GameStateEnumeration;

        /// <summary>
        /// The attribute narrows this reference to EnumerationValueAsset, but the C# property still
        /// accepts any PointerRef.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 56U, typeof (EnumerationValueAsset))]
        [NameHash(0xDFC3E51F)]
        public PointerRef Enumerator
        {
            get
            {
                return this._Enumerator;
            }
            set
            {
                this._Enumerator = value;
            }
        }

        private PointerRef _Enumerator;
    }
}
