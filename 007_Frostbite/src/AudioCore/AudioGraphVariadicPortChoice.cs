/*
 * Value type describing one selectable choice with a Name string, a PortType pointer reference and
 * an integer SortKey, each stored in a private field behind a plain property with reflection
 * attributes.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(305265358U)]
    [TypeGuid("23567a6f-0d6c-5b14-af69-8ca427b0f5b9")]
    [TypeSignature(3178647770U)]
    [ArrayGuid("23567a6f-0d6c-5b14-af69-8ca427b0f5ba")]
    [ArraySignature(3178647770U)]
    [ArrayName("AudioGraphVariadicPortChoice[]")]
    public struct AudioGraphVariadicPortChoice
    {
        [FieldIndex(0)]
        [FieldTypeInfo(231, 0U, null)]
        [NameHash(1311829619U)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        
        /// <summary>
        /// The attribute's typeof(TypeInfoAsset) argument ties this PointerRef to TypeInfoAsset in
        /// the reflection metadata; the property itself stores any value without checking it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 8U, typeof(TypeInfoAsset))]
        [NameHash(3244924246U)]
        public PointerRef PortType
        {
            get { return _PortType; }
            set { _PortType = value; }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 16U, null)]
        [NameHash(4247772860U)]
        public int SortKey
        {
            get { return _SortKey; }
            set { _SortKey = value; }
        }
        
        string _Name;
        PointerRef _PortType;
        int _SortKey;

        /// <summary>
        /// SortKey starts at -1 only here; default(AudioGraphVariadicPortChoice) and new array
        /// elements skip this constructor and leave SortKey at 0, so the two ways of creating an
        /// instance differ in SortKey.
        /// </summary>
        public AudioGraphVariadicPortChoice()
        {
            _Name = null;
            _PortType = default(PointerRef);
            _SortKey = -1;
        }
    }
}
