/*
 * Reflected driver asset that holds a list of integer keys, a list of asset references expected to
 * be AntAsset, and one GroupId for the enums. Each is exposed through a plain property with no
 * validation.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using System;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xD3762D40)]
    [TypeGuid("49cff8a1-8493-2012-175f-4ff93d311e34")]
    [TypeSignature(0x342D0242)]
    [ArrayGuid("49cff8a1-8493-2012-175f-4ff93d311e35")]
    [ArraySignature(0x342D0242)]
    [ArrayName("CopyGSEnumDriverAsset[]")]
    public class CopyGSEnumDriverAsset : DriverAsset
    {
        /// <summary>
        /// ElementKeys and GSEnumAssets are set independently. Nothing here keeps their lengths
        /// equal or ties a key to a reference.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 48, (Type)null)]
        [NameHash(0x65EE1543)]
        public List<int> ElementKeys
        {
            get
            {
                return this._ElementKeys;
            }
            set
            {
                this._ElementKeys = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 56, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(0xB2DAEC8B)]
        public List<PointerRef> GSEnumAssets
        {
            get
            {
                return this._GSEnumAssets;
            }
            set
            {
                this._GSEnumAssets = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33035, 64, (Type)null)]
        [NameHash(0x11F2406A)]
        public GroupId EnumsGroupId
        {
            get
            {
                return this._EnumsGroupId;
            }
            set
            {
                this._EnumsGroupId = value;
            }
        }
        /// <summary>
        /// Both lists begin empty instead of null, so entries can be appended to a new asset
        /// directly.
        /// </summary>
        private System.Collections.Generic.List<int> _ElementKeys = new System.Collections.Generic.List<int>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GSEnumAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        /// <summary>
        /// Holds GroupId_INVALID_GROUPID until a group is assigned.
        /// </summary>
        private GroupId _EnumsGroupId = GroupId.GroupId_INVALID_GROUPID;
    }
}
