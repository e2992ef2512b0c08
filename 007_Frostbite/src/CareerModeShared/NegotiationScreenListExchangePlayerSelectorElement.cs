/*
 * Adds a single integer player identifier to the shared negotiation list element, for a row that
 * selects an exchange player.
 */
using Sdk.Reflection;

namespace Frostbite.CareerModeShared
{
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0040)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash(0x3E90E55D)]
    [TypeGuid("9752c45a-d13f-4a18-b743-555e34d5b83c")]
    [TypeSignature(0x02EE5F61)]
    [ArrayGuid("9752c45a-d13f-4a18-b743-555e34d5b83d")]
    [ArraySignature(0x02EE5F61)]
    [ArrayName("NegotiationScreenListExchangePlayerSelectorElement[]")]
    public class NegotiationScreenListExchangePlayerSelectorElement : NegotiationScreenListElementBase
    {
        /// <summary>
        /// Starts at 0 and is stored as given, with no check that it matches any player.
        /// </summary>
        private int _DefaultPlayerId;

        [FieldIndex((short)0x0006)]
        [FieldTypeInfo((ushort)0x81E7, 0x0038u, (System.Type)null)]
        [NameHash(0x1719468E)]
        public int DefaultPlayerId
        {
            get
            {
                return _DefaultPlayerId;
            }
            set
            {
                _DefaultPlayerId = value;
            }
        }
    }
}
