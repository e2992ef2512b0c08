/*
 * Policy asset that holds an ordering as a list of pointer references, typed to PlayerInputAction
 * by its field attribute. The list starts empty, and the property hands out the live list itself.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Core;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x063, (byte)0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(3508843135)] // 0xd1242b7f
    [TypeGuid("bf0b2810-78bd-c523-4fe7-0888802506c3")]
    [TypeSignature(1044880111)] // 0x3e4797ef
    [ArrayGuid("bf0b2810-78bd-c523-4fe7-0888802506c4")]
    [ArraySignature(1044880111)] // 0x3e4797ef
    [ArrayName("ButtonPromptOrderingAsset[]")]
    public class ButtonPromptOrderingAsset : DataContainerPolicyAsset
    {
        
        #region Fields

        /// <summary>
        /// Starts empty, so an asset with no entries reads as zero items rather than null.
        /// </summary>
        private List<PointerRef> _Ordering = new List<PointerRef>();

        #endregion
        
        #region Properties


        /// <summary>
        /// Order comes only from list position. Neither the list nor the setter prevents duplicate
        /// or unset references.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, typeof(Frostbite.InputShared.PlayerInputAction))]
        [NameHash(2360346411)] // 0x8cb0072b
        public List<PointerRef> Ordering
        {
            get
            {
                return _Ordering;
            }
            set
            {
                _Ordering = value;
            }
        }

        #endregion

        public ButtonPromptOrderingAsset() { }
    }
}
