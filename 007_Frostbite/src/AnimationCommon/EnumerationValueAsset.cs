/*
 * Describes one value of an enumeration as serialized data: a reference to an enumeration asset, a
 * runtime name and an integer value. The reference is typed only as AntAsset, so the layout does
 * not limit which asset kind it points to. The fields take offsets 40, 48 and 56. The 4-byte
 * IntValue ends at 60, and padding to the 8-byte alignment gives the declared size of 64.
 */
using System;
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 64)]
    [TypeInternalFlags(TypeInternalFlags.Blittable | TypeInternalFlags.Class)]
    [NameHash(2439137270u)]
    [TypeGuid("d79103e5-6297-6c8c-69d6-136363f4e89e")]
    [TypeSignature(421824825u)]
    [ArrayGuid("d79103e5-6297-6c8c-69d6-136363f4e89f")]
    [ArraySignature(421824825u)]
    [ArrayName("EnumerationValueAsset[]")]
    public class EnumerationValueAsset : AntAsset
    {
        private PointerRef _EnumerationAssetRef;
        /// <summary>
        /// Null until assigned, because no default string is given and the setter stores whatever
        /// it receives.
        /// </summary>
        private string _RuntimeName;
        private int _IntValue;

        [FieldIndex(1)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 40, AssetRef = typeof(AntAsset))]
        [NameHash(3862943268u)]
        public PointerRef EnumerationAssetRef
        {
            get
            {
                return _EnumerationAssetRef;
            }
            set
            {
                _EnumerationAssetRef = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(EFieldCategory.String, Offset = 48)]
        [NameHash(2837167434u)]
        public string RuntimeName
        {
            get
            {
                return _RuntimeName;
            }
            set
            {
                _RuntimeName = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(EFieldCategory.Primitive, Offset = 56, Type = EFieldType.I32)]
        [NameHash(3322558757u)]
        public int IntValue
        {
            get
            {
                return _IntValue;
            }
            set
            {
                _IntValue = value;
            }
        }
    }
}
