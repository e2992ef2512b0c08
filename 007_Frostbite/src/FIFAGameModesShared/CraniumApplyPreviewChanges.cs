/*
 * Defines a MessageCenter message that carries one navigation string, reflected for the engine,
 * with no behavior beyond storing that string.
 */
using Sdk.Reflection;
using Frostbite.FIFAGameModesShared;
using Frostbite.MessageCenterShared;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(673971377u)]
    [TypeGuid("e224126c-f3cb-da61-8938-1a603385d804")]
    [TypeSignature(1405443659u)]
    [ArrayGuid("e224126c-f3cb-da61-8938-1a603385d805")]
    [ArraySignature(1405443659u)]
    [ArrayName("CraniumApplyPreviewChanges[]")]
    public class CraniumApplyPreviewChanges : MessageCenter_MessageBase
    {
        private string _NavigationMessage;

        /// <summary>
        /// The setter stores any value as given, including null or an empty string, since nothing
        /// here checks it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 32u, null)]
        [NameHash(1202469967u)]
        public string NavigationMessage
        {
            get { return _NavigationMessage; }
            set { _NavigationMessage = value; }
        }
    }

}
