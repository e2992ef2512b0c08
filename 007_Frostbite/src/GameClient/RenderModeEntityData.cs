/*
 * Adds one bool, Enabled, to EntityData, at offset 32 of a 40-byte layout.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo(0x0063, 8, 40), TypeInternalFlags((ushort)0x02C0), NameHash(567769592u), TypeGuid("20ef78a7-68cd-37f8-e662-0227c7a5db11"), TypeSignature(2643663035u), ArrayGuid("20ef78a7-68cd-37f8-e662-0227c7a5db12"), ArraySignature(2643663035u), ArrayName("RenderModeEntityData[]")]
    [ArrayTypeInfo(0x0089)]
    public class RenderModeEntityData :  Frostbite.Entity.EntityData
    {
        [FieldIndex(1), FieldTypeInfo(0xC147, 32, null), NameHash(2917191813u)]
        public bool Enabled
        {
            get
            {
                return this._Enabled;
            }
            set
            {
                this._Enabled = value;
            }
        }

        /// <summary>
        /// Defaults to true, so a new RenderModeEntityData stays enabled unless content sets the
        /// field to false.
        /// </summary>
        private bool _Enabled = true;
    }
}
