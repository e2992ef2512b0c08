/*
 * Base scene op that carries two ordered lists of asset references, one for update and one for
 * pre-update. GameStatePostUpdateAsset derives from it and adds nothing. The IsAbstract attribute
 * does not stop C# code from constructing the class directly.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AnimationCommon
{
    [TypeInfo((ushort)99, (byte)8, (ushort)64)]
    [TypeGuid("64af222c-fed7-75f2-76fc-b8687d8a9fee")]
    [ArrayGuid("64af222c-fed7-75f2-76fc-b8687d8a9fef")]
    [TypeSignature(0x70E4C537u)]
    [ArraySignature(0x70E4C537u)]
    [TypeInternalFlags((ushort)96)]
    [ArrayName("GameStateBaseUpdateAsset[]")]
    [IsAbstract]
    [NameHash(0xF9617F1Au)]
    public class GameStateBaseUpdateAsset : SceneOpAsset
    {
        /// <summary>
        /// The getter hands out the live list, so callers add or remove entries in place. The
        /// setter replaces the list outright and accepts null.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 48u, typeof(AntAsset))]
        [NameHash(0x6A83890Eu)]
        public List<PointerRef> UpdateValueAssets
        {
            get
            {
                return this._UpdateValueAssets;
            }
            set
            {
                this._UpdateValueAssets = value;
            }
        }
        
        /// <summary>
        /// The list starts empty rather than null, so a fresh asset can be appended to at once.
        /// </summary>
        private List<PointerRef> _UpdateValueAssets = new List<PointerRef>();
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 56u, typeof(AntAsset))]
        [NameHash(0x79A1B788u)]
        public List<PointerRef> PreUpdateValueAssets
        {
            get
            {
                return this._PreUpdateValueAssets;
            }
            set
            {
                this._PreUpdateValueAssets = value;
            }
        }
        
        /// <summary>
        /// This list also starts empty and is shared the same way. It is independent of the update
        /// list, so an entry added to one does not appear in the other.
        /// </summary>
        private List<PointerRef> _PreUpdateValueAssets = new List<PointerRef>();
    }
}
