/*
 * Holds a single PlayerId integer in a GamePlay_MessageBase subclass, stored and returned as is
 * with no range check, alongside Sdk.Reflection attributes that describe the type and its one
 * field.
 */
using Sdk.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// The ArrayGuid is the TypeGuid with its last digit raised by one, 5 to 6, and ArraySignature
    /// repeats TypeSignature.
    /// </summary>
    [NameHash(1714982237u)]
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [TypeGuid("84408c0c-cf7a-aefb-3b6a-c9baa9b12445")]
    [TypeSignature(2531817721u)]
    [ArrayGuid("84408c0c-cf7a-aefb-3b6a-c9baa9b12446")]
    [ArraySignature(2531817721u)]
    [ArrayName("CallPassRequest[]")]
    public class CallPassRequest : GamePlay_MessageBase
    {
        [FieldTypeInfo(33255, 32, null)]
        [FieldIndex(1)]
        [NameHash(1646638844u)]
        public int PlayerId
        {
            get
            {
                return this._PlayerId;
            }
            set
            {
                this._PlayerId = value;
            }
        }

        private int _PlayerId;
    }
}
