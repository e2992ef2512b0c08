/*
 * Holds the text identifiers for one answer option, which ConversationInfo references from its
 * four response slots: a string id, a tooltip string id and a debug text.
 */
using Frostbite.FIFAGameModes;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(933074015u)]
    [TypeGuid("89ce0b78-418f-2bc6-fa48-32386bf24828")]
    [TypeInternalFlags(96)]
    [TypeSignature(666354196u)]
    [ArrayGuid("89ce0b78-418f-2bc6-fa48-32386bf24829")]
    [ArraySignature(666354196u)]
    [ArrayName("ResponseInfo[]")]
    public class ResponseInfo : DataContainer
    {
        /// <summary>
        /// All three fields are plain strings that accept null, and the accessors pass references
        /// in and out with no validation.
        /// </summary>
        string _DebugResponse;
        string _ResponseStringId;
        string _ResponseToolTipStringId;

        /// <summary>
        /// DebugResponse is declared first but has FieldIndex 2, after ResponseStringId (0) and
        /// ResponseToolTipStringId (1).
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3784938321u)]
        [FieldTypeInfo(231, 24u, null)]
        public string DebugResponse
        {
            get{return _DebugResponse;}
            set{_DebugResponse = value;}
        }
        [FieldIndex(0)]
        [NameHash(2914128795u)]
        [FieldTypeInfo(231, 32u, null)]
        public string ResponseStringId
        {
            get{return _ResponseStringId;}
            set{_ResponseStringId = value;}
        }
        [FieldIndex(1)]
        [NameHash(1499855038u)]
        [FieldTypeInfo(231, 40u, null)]
        public string ResponseToolTipStringId
        {
            get{return _ResponseToolTipStringId;}
            set{_ResponseToolTipStringId = value;}
        }
    }
}
