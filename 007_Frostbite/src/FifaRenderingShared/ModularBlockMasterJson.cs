/*
 * An asset that holds an ordered list of PointerRef values, which its field metadata names as
 * ModularBlockPieceJson entries.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(32424850), ArrayGuid("fc740abd-8e95-1efe-5ffd-83322ed4f190"), ArrayName("ModularBlockMasterJson[]"), NameHash(3279261904), TypeSignature(32424850), TypeGuid("fc740abd-8e95-1efe-5ffd-83322ed4f18f"), TypeInternalFlags(96), TypeInfo(0x63, 0x08, 0x28)]
    public class ModularBlockMasterJson : Asset
    {
        /// <summary>
        /// Starts as an empty list, but the setter accepts null, so code reading Pieces cannot
        /// count on it being non-null.
        /// </summary>
        private List<PointerRef> _Pieces = new List<PointerRef>();
        
        [FieldIndex(1), FieldTypeInfo(137, 32, typeof(ModularBlockPieceJson)), NameHash(463251264)]
        public List<PointerRef> Pieces { get => _Pieces; set => _Pieces = value; }
    }
}
