/*
 * Describes one crowd agent as an unsigned identifier plus three independent flags. ClusterData
 * keeps these in a list. Every field is private and reached only through a plain get/set property,
 * so no setter checks or links the values. The flags are separate booleans, so a value with both
 * IsKid and IsTeen true is possible, and nothing here rules it out. Because this is a struct, each
 * read from a list or property gives a copy, and a change made to that copy never reaches the
 * stored element.
 */
namespace Frostbite.SportsCrowdShared {
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo(32837, 4, 8)]
    [ArraySignature(2180707817)]
    [TypeSignature(2180707817)]
    [TypeInternalFlags(32)]
    [NameHash(1013579898u)]
    [ArrayName("AgentData[]")]
    [ArrayGuid("f56874c5-e7a0-9226-ec6a-3eaf645675d4")]
    [TypeGuid("f56874c5-e7a0-9226-ec6a-3eaf645675d3")]
    public struct AgentData {
        
        private uint _AgentId;
        
        private bool _IsWoman;
        
        private bool _IsKid;
        
        private bool _IsTeen;
        
        /// <summary>
        /// Resets every field to zero or false, which matches default(AgentData). This means values
        /// built with new and values from default or fresh array slots start out the same.
        /// </summary>
        public AgentData() {
            this._AgentId = 0;
            this._IsWoman = false;
            this._IsKid = false;
            this._IsTeen = false;
        }
        
        [FieldIndex(0)]
        [NameHash(3325193593u)]
        [FieldTypeInfo(33287, 0)]
        public uint AgentId {
            get {
                return this._AgentId;
            }
            set {
                this._AgentId = value;
            }
        }
        
        /// <summary>
        /// The FieldIndex values do not follow declaration order: IsWoman is declared second but
        /// carries index 3. IsKid and IsTeen carry indexes 1 and 2.
        /// </summary>
        [FieldIndex(3)]
        [NameHash(923243362u)]
        [FieldTypeInfo(33095, 4)]
        public bool IsWoman {
            get {
                return this._IsWoman;
            }
            set {
                this._IsWoman = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(3395807681u)]
        [FieldTypeInfo(33095, 5)]
        public bool IsKid {
            get {
                return this._IsKid;
            }
            set {
                this._IsKid = value;
            }
        }
        
        [FieldIndex(2)]
        [NameHash(632352134u)]
        [FieldTypeInfo(33095, 6)]
        public bool IsTeen {
            get {
                return this._IsTeen;
            }
            set {
                this._IsTeen = value;
            }
        }
    }
}
