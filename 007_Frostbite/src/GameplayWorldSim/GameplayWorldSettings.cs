/*
 * Holds one gameplay-world setting as a concrete SystemSettings subclass. Unlike the abstract
 * types beside it, it also carries type and array signatures and internal flags.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.GameplayClientServer;
using Frostbite.GameplayWorldSim;
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameplayWorldSim
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3708002293u)]
    [TypeGuid("c11634af-ae53-8378-e63d-2bf8aa4650a3")]
    [TypeSignature(189028531u)]
    [ArrayGuid("c11634af-ae53-8378-e63d-2bf8aa4650a4")]
    [ArraySignature(189028531u)]
    [ArrayName("GameplayWorldSettings[]")]
    public class GameplayWorldSettings : SystemSettings
    {
        /// <summary>
        /// Starts as true, so a freshly constructed settings object has the flag on until false is
        /// assigned. The property stores any value without checks or notification.
        /// </summary>
        private bool _AutoCullBangerGhosts = true;
        [FieldIndex(1), FieldTypeInfo(33095, 32u, null), NameHash(212346956u)]
        public bool AutoCullBangerGhosts
        {
            get
            {
                return this._AutoCullBangerGhosts;
            }
            set
            {
                this._AutoCullBangerGhosts = value;
            }
        }
    }
}
