/*
 * Adds a Player reference to PlayerEventBase, and ServerDamageGiverEvent and
 * ServerDoublePlayerEvent inherit it; the reference is stored as a PointerRef and exposed through
 * a plain get-set property.
 */
namespace Frostbite.GameplayClientServer {

    [Sdk.Reflection.TypeInfoAttribute(type: (ushort)99, alignment: (byte)0, size: (ushort)40)]
    [Sdk.Reflection.NameHashAttribute(nameHash: 1333967843)]
    [Sdk.Reflection.TypeGuidAttribute("92882c48-fd22-8911-c5c5-3becff2ccd03")]
    [Sdk.Reflection.ArrayGuidAttribute("92882c48-fd22-8911-c5c5-3becff2ccd04")]
    [Sdk.Reflection.ArrayNameAttribute("ServerPlayerEvent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerPlayerEvent : Frostbite.GameplaySim.PlayerEventBase {
        private Sdk.Ebx.PointerRef _Player;

        /// <summary>
        /// The ServerPlayer target in FieldTypeInfo is metadata only; the setter does not check
        /// what the PointerRef refers to.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(baseType: (ushort)99, flags: (uint)32, specificType: typeof(Frostbite.GameplayClientServer.ServerPlayer))]
        [Sdk.Reflection.NameHashAttribute(nameHash: 2754262057)]
        public Sdk.Ebx.PointerRef Player {
            get {
                return _Player;
            }
            set {
                _Player = value;
            }
        }
    }

}
