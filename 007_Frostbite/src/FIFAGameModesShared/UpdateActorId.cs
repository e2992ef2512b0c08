/*
 * Value struct of three ints that pairs an actor id with a side and a database id.
 * UpdateActorIdList carries a list of these.
 */
using Frostbite.MessageCenterShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(32837, 4, 12)]
    [NameHash(2514170059)]
    [TypeSignature(730765583)]
    [ArraySignature(730765583)]
    [ArrayName("UpdateActorId[]")]
    [ArrayGuid("b7dc0262-e4d1-4839-c72d-637a9419175d")]
    [TypeGuid("b7dc0262-e4d1-4839-c72d-637a9419175c")]
    [TypeInternalFlags(32)]
    public struct UpdateActorId
    {
        /// <summary>
        /// ActorId is FieldIndex 2 but comes first at offset 0. Side (index 0) follows at 4 and
        /// DbId (index 1) at 8.
        /// </summary>
        [FieldIndex(2), NameHash(4212698860), FieldTypeInfo(0x81E7, 0)] // i: 0, o: 0
        public int ActorId
        {
            get
            {
                return _ActorId;
            }
            set
            {
                _ActorId = value;
            }
        }
        private int _ActorId;
        [FieldIndex(0), NameHash(110051292), FieldTypeInfo(0x81E7, 4)] // i: 0, o: 4
        public int Side
        {
            get
            {
                return _Side;
            }
            set
            {
                _Side = value;
            }
        }
        private int _Side;
        [FieldIndex(1), NameHash(2321750895), FieldTypeInfo(0x81E7, 8)] // i: 0, o: 8
        public int DbId
        {
            get
            {
                return _DbId;
            }
            set
            {
                _DbId = value;
            }
        }
        private int _DbId;
        /// <summary>
        /// Zeroes all three fields. This gives the same state as default(UpdateActorId), which is
        /// created without calling this constructor.
        /// </summary>
        public UpdateActorId()
        {
            _ActorId = 0;
            _Side = 0;
            _DbId = 0;
        }
    }
}
