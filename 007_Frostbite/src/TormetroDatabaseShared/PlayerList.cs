/*
 * Wraps a list of PlayerDbData records in the engine's DataContainer type, giving the container a
 * single list property that starts empty.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHashAttribute(169217093)]
    [TypeGuid("24b9a865-ddb2-552d-602a-5503a059579e")]
    [TypeSignature(1244326976)]
    [ArrayGuid("24b9a865-ddb2-552d-602a-5503a059579f")]
    [ArraySignature(1244326976)]
    [ArrayName("PlayerList[]")]
    public class PlayerList : Jallara.Reflection.DataContainer {
        // Frostbite.TormetroDatabaseShared.PlayerList
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(3987074552)]
        public System.Collections.Generic.List<Frostbite.TormetroDatabaseShared.PlayerDbData> PlayerData {
            get {
                return _PlayerData;
            }
            set {
                _PlayerData = value;
            }
        }
            /// <summary>
            /// PlayerDbData is a struct, so PlayerData[i] hands back a copy. To change a player,
            /// read it into a local, edit it and assign it back with PlayerData[i] = p; writing
            /// PlayerData[i].Age = 30 does not compile.
            /// </summary>
            private System.Collections.Generic.List<Frostbite.TormetroDatabaseShared.PlayerDbData> _PlayerData = new System.Collections.Generic.List<Frostbite.TormetroDatabaseShared.PlayerDbData>();
        
        public PlayerList() {
        }
        
    }
}
