/*
 * Declares an empty DataContainer subtype with only reflection attributes and a parameterless
 * constructor. MessageEntityData.MessageInfo names it as the type its PointerRef points to.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    #region MessageEntityInfo (class)
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(704)]
    [NameHash(2200021461)]
    [TypeGuid("ab344f9e-f8dd-9827-4c4b-2cffe24d1bb1")]
    [TypeSignature(3872951855)]
    [ArrayGuid("ab344f9e-f8dd-9827-4c4b-2cffe24d1bb2")]
    [ArraySignature(3872951855)]
    [ArrayName("MessageEntityInfo[]")]
    public class MessageEntityInfo : DataContainer
    {
        #region Constructors
        public MessageEntityInfo() { }
        #endregion
    }
    #endregion
}
