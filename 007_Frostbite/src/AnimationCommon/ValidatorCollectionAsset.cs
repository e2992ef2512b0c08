/*
 * Groups validators by adding, on top of every ValidatorBaseAsset setting, a list of PointerRef
 * entries whose metadata names ValidatorBaseAsset as the element type. A collection can therefore
 * contain further collections as well as single validators.
 */
namespace Frostbite.AnimationCommon
{
    using System.Collections.Generic;

    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(1843018071U)]
    [global::Sdk.Reflection.TypeGuid("cd526092-bee9-9b74-1fb3-9a70e29e85eb")]
    [global::Sdk.Reflection.TypeSignature(3500061075U)]
    [global::Sdk.Reflection.ArrayGuid("cd526092-bee9-9b74-1fb3-9a70e29e85ec")]
    [global::Sdk.Reflection.ArraySignature(3500061075U)]
    [global::Sdk.Reflection.ArrayName("ValidatorCollectionAsset[]")]
    public class ValidatorCollectionAsset : ValidatorBaseAsset
    {
        [global::Sdk.Reflection.NameHash(3144284417U)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)137, 88U, typeof(ValidatorBaseAsset))]
        [global::Sdk.Reflection.FieldIndex(10)]
        public List<global::Sdk.Ebx.PointerRef> Validators
        {
            get { return _Validators; }
            set { _Validators = value; }
        }

        /// <summary>
        /// Starts as an empty list and becomes null only if a caller assigns null. The getter
        /// returns the stored list, so adding through it edits the asset in place, and duplicate
        /// entries are not filtered.
        /// </summary>
        private List<global::Sdk.Ebx.PointerRef> _Validators = new List<global::Sdk.Ebx.PointerRef>();
    }
}
