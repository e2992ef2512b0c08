/*
 * System settings type that holds a list of input-action references and one reference to an
 * ordering asset. Through its field attribute, CustomOrdering is typed to
 * ButtonPromptOrderingAsset, which links these settings to that asset.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Core;
namespace Frostbite.EcsPromptSystemShared
{
    [TypeInfo(0x063, (byte)0x08, 0x0030)]
    [TypeInternalFlags(0x0060)]
    [NameHash(788006098)] // 0x2ef804d2
    [TypeGuid("ed7ee1ae-7056-6bfb-64c0-09cdb93fb7aa")]
    [TypeSignature(568148963)] // 0x21ddd4e3
    [ArrayGuid("ed7ee1ae-7056-6bfb-64c0-09cdb93fb7ab")]
    [ArraySignature(568148963)] // 0x21ddd4e3
    [ArrayName("ButtonPromptSettings[]")]
    public class ButtonPromptSettings : SystemSettings
    {
        
        #region Properties


        /// <summary>
        /// Reflected through the lower-camel property name as it stands, with its element type
        /// given as PlayerInputAction.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x89, 0x20, typeof(Frostbite.InputShared.PlayerInputAction))]
        [NameHash(1535313905)] // 0x5b8307f1
        public List<PointerRef> playerInputActionArray
        {
            get
            {
                return _playerInputActionArray;
            }
            set
            {
                _playerInputActionArray = value;
            }
        }
        /// <summary>
        /// Created empty on construction; the setter can replace the list wholesale or set it to
        /// null.
        /// </summary>
        private List<PointerRef> _playerInputActionArray = new List<PointerRef>();


        /// <summary>
        /// Its NameHash matches the one on the CustomOrdering property of
        /// EcsButtonPromptCollectorComponent.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 0x28, typeof(EcsPromptSystemShared.ButtonPromptOrderingAsset))]
        [NameHash(1126250653)] // 0x4321389d
        public PointerRef CustomOrdering
        {
            get
            {
                return _CustomOrdering;
            }
            set
            {
                _CustomOrdering = value;
            }
        }
        /// <summary>
        /// Neither an initializer nor the constructor sets this, so it holds the default PointerRef
        /// until it is assigned.
        /// </summary>
        private PointerRef _CustomOrdering;

        #endregion

        public ButtonPromptSettings() { }
    }
}
