/*
 * Describes one conversation prompt as reflected data: a question identifier, a debug text and
 * four response slots. Each slot is a PointerRef whose reflection metadata names ResponseInfo as
 * its target. The accessors only store and return their backing fields, so nothing checks that a
 * slot is set or that it really points at a ResponseInfo. FIFAConversationEntityData reaches this
 * type through its own PointerRef.
 */
using Frostbite.FIFAGameModes;
using Frostbite.FIFAGameModesShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 72)]
    [NameHash(4103962749u)]
    [TypeGuid("8fe991ba-7cbe-46af-2758-c6baa7949090")]
    [TypeInternalFlags(96)]
    [TypeSignature(1711420783u)]
    [ArrayGuid("8fe991ba-7cbe-46af-2758-c6baa7949091")]
    [ArraySignature(1711420783u)]
    [ArrayName("ConversationInfo[]")]
    public class ConversationInfo : DataContainer
    {
        PointerRef _ResponseTop;
        PointerRef _ResponseBottom;
        PointerRef _ResponseLeft;
        /// <summary>
        /// Null or empty strings are stored unchanged, because no setter in this class validates
        /// its value.
        /// </summary>
        string _QuestionId;
        string _DebugQuestion;
        PointerRef _ResponseRight;

        [FieldIndex(5)]
        [NameHash(4288646843u)]
        [FieldTypeInfo(99, 24u, typeof(ResponseInfo))]
        public PointerRef ResponseTop
        {
            get{return _ResponseTop;}
            set{_ResponseTop = value;}
        }
        [FieldIndex(4)]
        [NameHash(2702622754u)]
        [FieldTypeInfo(99, 32u, typeof(ResponseInfo))]
        public PointerRef ResponseBottom
        {
            get{return _ResponseBottom;}
            set{_ResponseBottom = value;}
        }
        [FieldIndex(2)]
        [NameHash(1489733536u)]
        [FieldTypeInfo(99, 40u, typeof(ResponseInfo))]
        public PointerRef ResponseLeft
        {
            get{return _ResponseLeft;}
            set{_ResponseLeft = value;}
        }
        [FieldIndex(0)]
        [NameHash(470307036u)]
        [FieldTypeInfo(231, 48u, null)]
        public string QuestionId
        {
            get{return _QuestionId;}
            set{_QuestionId = value;}
        }
        [FieldIndex(1)]
        [NameHash(1034625485u)]
        [FieldTypeInfo(231, 56u, null)]
        public string DebugQuestion
        {
            get{return _DebugQuestion;}
            set{_DebugQuestion = value;}
        }
        [FieldIndex(3)]
        [NameHash(2010195980u)]
        [FieldTypeInfo(99, 64u, typeof(ResponseInfo))]
        public PointerRef ResponseRight
        {
            get{return _ResponseRight;}
            set{_ResponseRight = value;}
        }
    }
}
