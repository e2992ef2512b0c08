/*
 * Two boolean flags, DefaultWallValue and IsWallEditable, stored as a value type that
 * StadiumDbData embeds and copies by value.
 */
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(32837, 1, 2)]
    [TypeInternalFlags(32)]
    [NameHashAttribute(334950888)]
    [TypeGuid("84d0e3b6-648d-d8e2-bf16-5ab0cd349ad8")]
    [TypeSignature(1742977894)]
    [ArrayGuid("84d0e3b6-648d-d8e2-bf16-5ab0cd349ad9")]
    [ArraySignature(1742977894)]
    [ArrayName("WallData[]")]
    public struct WallData {
        // Frostbite.TormetroDatabaseShared.WallData
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 0, null)]
        [NameHash(3503624554)]
        public System.Boolean DefaultWallValue {
            get {
                return _DefaultWallValue;
            }
            set {
                _DefaultWallValue = value;
            }
        }
            /// <summary>
            /// Both flags start false, and no rule here links them: IsWallEditable being false does
            /// not stop DefaultWallValue from being set.
            /// </summary>
            private System.Boolean _DefaultWallValue;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 1, null)]
        [NameHash(3540490031)]
        public System.Boolean IsWallEditable {
            get {
                return _IsWallEditable;
            }
            set {
                _IsWallEditable = value;
            }
        }
            private System.Boolean _IsWallEditable;
        
        public WallData() {
            // These assignments store the same false values a zeroed struct already has. As a
            // result, new WallData() and default(WallData) are identical, unlike NetData, whose
            // 744 and 250 differ from zero.
            _DefaultWallValue = false;
            _IsWallEditable = false;
        }
        
    }
}
