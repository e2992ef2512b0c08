/*
 * LayerData extends PrefabBlueprint with three reflected fields, a Guid, a Realm and an Enabled
 * flag, each a plain property over a private field. GridLayerData and WorldPartData derive from it
 * without adding fields, so they inherit these defaults unchanged.
 */
namespace Frostbite.Entity {
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System;

    [Sdk.Reflection.TypeInfo(0x63, 8, 0x88)]
    [Sdk.Reflection.NameHash(3183576713u)]
    [Sdk.Reflection.TypeGuid("0fbe0ea1-e9a1-ab07-9b80-84e6e894a792")]
    [Sdk.Reflection.ArrayGuid("0fbe0ea1-e9a1-ab07-9b80-84e6e894a793")]
    [Sdk.Reflection.TypeSignature(1924618585u)]
    [Sdk.Reflection.ArraySignature(11497449u)]
    [Sdk.Reflection.TypeInternalFlags(0x260)]
    [Sdk.Reflection.ArrayName("LayerData[]")]
    public class LayerData : PrefabBlueprint {
        /// <summary>
        /// This field has no initialiser, so it starts as default(Guid) until set.
        /// </summary>
        private System.Guid _HackToSolveRealTimeTweakingIssue;
        /// <summary>
        /// Starts at Realm_ClientAndServer, whereas HighlightEntityData and TextSequenceEntityData
        /// leave their Realm at the enum's zero value.
        /// </summary>
        private Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;
        /// <summary>
        /// A new layer is enabled unless this flag is cleared.
        /// </summary>
        private bool _Enabled = true;
        
        [Sdk.Reflection.FieldIndex(0x0D)]
        [Sdk.Reflection.FieldTypeInfo(0x82A7, 0x70, null)]
        [Sdk.Reflection.NameHash(3544505149u)]
        public Guid HackToSolveRealTimeTweakingIssue {
            get {
                return this._HackToSolveRealTimeTweakingIssue;
            }
            set {
                this._HackToSolveRealTimeTweakingIssue = value;
            }
        }
        
        /// <summary>
        /// This NameHash matches the Realm properties in HighlightEntityData and
        /// TextSequenceEntityData, so the hash is not unique per type.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0x0B)]
        [Sdk.Reflection.FieldTypeInfo(0x810B, 0x80, null)]
        [Sdk.Reflection.NameHash(1006414986u)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }
        
        [Sdk.Reflection.FieldIndex(0x0C)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x84, null)]
        [Sdk.Reflection.NameHash(2917191813u)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }
    }
}
