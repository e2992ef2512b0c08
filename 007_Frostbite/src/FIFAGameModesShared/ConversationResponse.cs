/*
 * A message-center message that adds one string, the selected response, to
 * MessageCenter_MessageBase; the accessor stores and returns it with no checks.
 */
using Frostbite.FIFAGameModes;
using Frostbite.MessageCenterShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [NameHash(4122479529u)]
    [TypeGuid("dc9a654d-9fdc-e27b-4975-669472a6a4ea")]
    [TypeInternalFlags(96)]
    [TypeSignature(651328190u)]
    [ArrayGuid("dc9a654d-9fdc-e27b-4975-669472a6a4eb")]
    [ArraySignature(651328190u)]
    [ArrayName("ConversationResponse[]")]
    public class ConversationResponse : MessageCenter_MessageBase
    {
        string _SelectedResponse;

        /// <summary>
        /// Takes FieldIndex 1, so no field declared in this class has index 0.
        /// </summary>
        [FieldIndex(1)]
        [NameHash(3949582220u)]
        [FieldTypeInfo(231, 32u, null)]
        public string SelectedResponse
        {
            get{return _SelectedResponse;}
            set{_SelectedResponse = value;}
        }
    }
}
