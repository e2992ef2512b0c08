/*
 * Declares a subclass of Frostbite.Entity.EntityData that adds two stored values, a LocalPlayerId
 * and a bool. Each sits behind a property that only reads and writes its field. The bool starts
 * false, and the LocalPlayerId field starts at its type's default. FieldIndex 1 and 2 follow
 * declaration order.
 */
namespace Frostbite.GameplayClientServer
{
    /// <summary>
    /// TypeSignature and ArraySignature carry the same value, 2475686304, as they do on
    /// ShutdownSettings.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(705324316u)]
    [Sdk.Reflection.TypeGuidAttribute("07e2e707-066c-90c2-158a-2c27bfceb79a")]
    [Sdk.Reflection.TypeSignatureAttribute(2475686304u)]
    [Sdk.Reflection.ArrayGuidAttribute("07e2e707-066c-90c2-158a-2c27bfceb79b")]
    [Sdk.Reflection.ArraySignatureAttribute(2475686304u)]
    [Sdk.Reflection.ArrayNameAttribute("EventSyncEntityData[]")]
    public class EventSyncEntityData : Frostbite.Entity.EntityData
    {
        private Frostbite.Core.LocalPlayerId _LocalPlayerId;
        private bool _OutClientAndServer;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(2563448235u)]
        public Frostbite.Core.LocalPlayerId LocalPlayerId
        {
            get
            {
                return this._LocalPlayerId;
            }
            set
            {
                this._LocalPlayerId = value;
            }
        }

        /// <summary>
        /// The bool's FieldTypeInfo second argument is 36, four above the 32 on LocalPlayerId, and
        /// every bool property in these files shares first argument 33095.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)36, null)]
        [Sdk.Reflection.NameHashAttribute(698752766u)]
        public bool OutClientAndServer
        {
            get
            {
                return this._OutClientAndServer;
            }
            set
            {
                this._OutClientAndServer = value;
            }
        }
    }
}
