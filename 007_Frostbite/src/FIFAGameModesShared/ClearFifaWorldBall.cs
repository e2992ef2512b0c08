/*
 * Message type that carries one int, GameType, on top of MessageCenter_MessageBase. Its own field
 * starts at offset 32, as in the other message classes here, and its ArrayGuid is its TypeGuid
 * plus one in the last hex digit.
 */
using Frostbite.MessageCenterShared;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [NameHash(2933457865)]
    [TypeSignature(2791828392)]
    [ArraySignature(2791828392)]
    [ArrayName("ClearFifaWorldBall[]")]
    [ArrayGuid("f57e06ec-1545-6016-1170-781538df6328")]
    [TypeGuid("f57e06ec-1545-6016-1170-781538df6327")]
    [TypeInternalFlags(224)]
    public class ClearFifaWorldBall : MessageCenter_MessageBase
    {
        [FieldIndex(1), NameHash(3582778172), FieldTypeInfo(0x81E7, 32)] // i: 0, o: 32
        public int GameType
        {
            get
            {
                return _GameType;
            }
            set
            {
                _GameType = value;
            }
        }
        private int _GameType;
    }
}
