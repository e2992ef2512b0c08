/*
 * Reflected driver asset holding three kinds of copied game state values: integer, float and
 * boolean. Each kind has the same shape: a list of int keys, a list of references expected to be
 * AntAsset, and a GroupId. That gives nine properties, each reading and writing its backing field
 * directly. The kinds are independent of one another, and no property checks or links the contents
 * of another.
 */
namespace Frostbite.AnimationInteractionToolKit
{
    using System;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 0x70)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x723211CA)]
    [TypeGuid("a317ef26-3c4d-01b6-3ff5-6615145532f1")]
    [TypeSignature(0x5C8A287E)]
    [ArrayGuid("a317ef26-3c4d-01b6-3ff5-6615145532f2")]
    [ArraySignature(0x5C8A287E)]
    [ArrayName("CopyGameStateValueDriverAsset[]")]
    public class CopyGameStateValueDriverAsset : DriverAsset
    {
        /// <summary>
        /// Integer keys sit beside GSIntegerAssets. As with the other two kinds, the key list and
        /// the asset list are separate and may differ in length.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 48, (Type)null)]
        [NameHash(0xC84BEBDB)]
        public List<int> IntegerElementKeys
        {
            get
            {
                return this._IntegerElementKeys;
            }
            set
            {
                this._IntegerElementKeys = value;
            }
        }
        
        /// <summary>
        /// The metadata names AntAsset as the element target type, but the list holds bare
        /// PointerRef values and the setter accepts any.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)137, 56, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(0x97CADEDA)]
        public List<PointerRef> GSIntegerAssets
        {
            get
            {
                return this._GSIntegerAssets;
            }
            set
            {
                this._GSIntegerAssets = value;
            }
        }
        
        /// <summary>
        /// Float keys are ints, as for the other two kinds; only the companion asset list and
        /// GroupId set the float entries apart.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)137, 64, (Type)null)]
        [NameHash(0xCF654BC6)]
        public List<int> FloatElementKeys
        {
            get
            {
                return this._FloatElementKeys;
            }
            set
            {
                this._FloatElementKeys = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)137, 72, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(0x266A40BA)]
        public List<PointerRef> GSFloatAssets
        {
            get
            {
                return this._GSFloatAssets;
            }
            set
            {
                this._GSFloatAssets = value;
            }
        }
        
        /// <summary>
        /// Boolean keys follow the same int-list layout, and an empty list leaves this kind with no
        /// entries.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)137, 80, (Type)null)]
        [NameHash(0x3D0461B4)]
        public List<int> BooleanElementKeys
        {
            get
            {
                return this._BooleanElementKeys;
            }
            set
            {
                this._BooleanElementKeys = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)137, 88, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(0x606E6409)]
        public List<PointerRef> GSBooleanAssets
        {
            get
            {
                return this._GSBooleanAssets;
            }
            set
            {
                this._GSBooleanAssets = value;
            }
        }
        
        /// <summary>
        /// One GroupId per kind follows the six lists, numbered 8 to 10 in the same integer, float,
        /// boolean order.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33035, 96, (Type)null)]
        [NameHash(0x8DC7D3E4)]
        public GroupId IntegerGroupId
        {
            get
            {
                return this._IntegerGroupId;
            }
            set
            {
                this._IntegerGroupId = value;
            }
        }
        
        /// <summary>
        /// FloatGroupId is independent of IntegerGroupId; the same value may be assigned to both,
        /// and nothing here prevents it.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33035, 100, (Type)null)]
        [NameHash(0x991A0C88)]
        public GroupId FloatGroupId
        {
            get
            {
                return this._FloatGroupId;
            }
            set
            {
                this._FloatGroupId = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33035, 104, (Type)null)]
        [NameHash(0x8945C3B4)]
        public GroupId BooleanGroupId
        {
            get
            {
                return this._BooleanGroupId;
            }
            set
            {
                this._BooleanGroupId = value;
            }
        }
        /// <summary>
        /// All six lists start empty rather than null. Readers can iterate a fresh instance without
        /// a null check unless a setter assigned null.
        /// </summary>
        private System.Collections.Generic.List<int> _IntegerElementKeys = new System.Collections.Generic.List<int>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GSIntegerAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private System.Collections.Generic.List<int> _FloatElementKeys = new System.Collections.Generic.List<int>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GSFloatAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private System.Collections.Generic.List<int> _BooleanElementKeys = new System.Collections.Generic.List<int>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GSBooleanAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        /// <summary>
        /// Each GroupId starts at GroupId_INVALID_GROUPID and keeps that value until a group is
        /// assigned.
        /// </summary>
        private GroupId _IntegerGroupId = GroupId.GroupId_INVALID_GROUPID;
        
        private GroupId _FloatGroupId = GroupId.GroupId_INVALID_GROUPID;
        
        private GroupId _BooleanGroupId = GroupId.GroupId_INVALID_GROUPID;
    }
}
