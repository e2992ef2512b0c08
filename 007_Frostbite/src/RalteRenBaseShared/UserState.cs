/*
 * Records a user type, a user id and a player id in a DataContainer, with each property reading or
 * writing its private field directly.
 */
namespace Frostbite.RalteRenBaseShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1770819028)]
    [Sdk.Reflection.TypeGuid("5c3a08f1-f127-9c59-07d7-0017fb677937")]
    [Sdk.Reflection.TypeSignature(1871299578)]
    [Sdk.Reflection.ArrayGuid("5c3a08f1-f127-9c59-07d7-0017fb677938")]
    [Sdk.Reflection.ArraySignature(1871299578)]
    [Sdk.Reflection.ArrayName("UserState[]")]
    public class UserState : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// FieldIndex order here is UserId 0, PlayerId 1 and UserType 2, which differs from the
        /// declaration order.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 24, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(3853804615)]
        public Frostbite.RalteRenBaseShared.UserType UserType
        {
            get => _UserType;
            set => _UserType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33255, 28, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(3231129300)]
        public int UserId
        {
            get => _UserId;
            set => _UserId = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33255, 32, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1646638844)]
        public int PlayerId
        {
            get => _PlayerId;
            set => _PlayerId = value;
        }
        
        /// <summary>
        /// The initializers give a new instance UserType_None and -1 for both ids, so it reports -1
        /// rather than 0 until a setter assigns a value. The setters accept any int, including -1
        /// itself.
        /// </summary>
        private Frostbite.RalteRenBaseShared.UserType _UserType = Frostbite.RalteRenBaseShared.UserType.UserType_None;
        private int _UserId = -1;
        private int _PlayerId = -1;
    }
}
