// THIS FILE IS GENERATED. DO NOT EDIT IT DIRECTLY.

using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
namespace Frostbite.AudioLegacy
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(2998809407u), TypeGuid("bede2fcc-6a84-55c9-c790-0028d2e568ac"), TypeSignature(3855471820u), ArrayGuid("bede2fcc-6a84-55c9-c790-0028d2e568ad"), ArraySignature(3855471820u), ArrayName("MusicParametricSelector[]")]
    public class MusicParametricSelector : MusicSelectorBase
    {
        [FieldIndex(2), FieldTypeInfo((ushort)99, 40u, typeof(MusicParameterData)), NameHash(769401695u)]
        public PointerRef Parameter
        {
            get
            {
                return _Parameter;
            }
            set
            {
                _Parameter = value;
            }
        }
        private PointerRef _Parameter;
        [FieldIndex(3), FieldTypeInfo((ushort)137, 48u, typeof(MusicParameterValueBoundSelector)), NameHash(3297573406u)]
        public List<PointerRef> SelectorList
        {
            get
            {
                return _SelectorList;
            }
            set
            {
                _SelectorList = value;
            }
        }
        private List<PointerRef> _SelectorList = new List<PointerRef>();
    }
}
