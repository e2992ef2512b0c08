/*
 * Describes a goal net as a value type: its shape, its tension enum, and its width and height as
 * floats. Each value is a plain property over a private field with a starting value.
 */
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHashAttribute(2781222218)]
    [TypeGuid("258ebed3-9a94-024f-ff42-6ded95f4c280")]
    [TypeSignature(2870212358)]
    [ArrayGuid("258ebed3-9a94-024f-ff42-6ded95f4c281")]
    [ArraySignature(2870212358)]
    [ArrayName("NetData[]")]
    public struct NetData {
        // Frostbite.TormetroDatabaseShared.NetData
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(62218918)]
        public System.Single Height {
            get {
                return _Height;
            }
            set {
                _Height = value;
            }
        }
            /// <summary>
            /// The starting values apply only through new NetData(). A default(NetData) or a fresh
            /// array slot gives Width and Height of 0 and each enum its zero value, so a zeroed net
            /// reports 0 by 0 rather than 744 by 250.
            /// </summary>
            private System.Single _Height = 250;
        
        /// <summary>
        /// In declaration order the FieldIndex values run 3, 0, 1, 2, so an index is not the
        /// field's position in this source; keep each index with its own field when moving
        /// declarations.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4, null)]
        [NameHash(314623104)]
        public Frostbite.RalteRenBaseShared.GoalNetShape GoalNetShape {
            get {
                return _GoalNetShape;
            }
            set {
                _GoalNetShape = value;
            }
        }
            private Frostbite.RalteRenBaseShared.GoalNetShape _GoalNetShape = Frostbite.RalteRenBaseShared.GoalNetShape.GoalNetShape_Box;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 8, null)]
        [NameHash(1680216676)]
        public Frostbite.TormetroDatabaseShared.NetTension NetTension {
            get {
                return _NetTension;
            }
            set {
                _NetTension = value;
            }
        }
            private Frostbite.TormetroDatabaseShared.NetTension _NetTension = Frostbite.TormetroDatabaseShared.NetTension.NetTension_Default;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(218186221)]
        public System.Single Width {
            get {
                return _Width;
            }
            set {
                _Width = value;
            }
        }
            private System.Single _Width = 744;
        
        public NetData() {
        }
        
    }
}
