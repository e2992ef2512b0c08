/*
 * Message that carries a list of ints named Players and a ForceDumpPlayerCache flag.
 */
using Frostbite.MessageCenterShared;
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.FIFAGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [NameHash(1646532409)]
    [TypeSignature(1212454201)]
    [ArraySignature(1212454201)]
    [ArrayName("UpdatedPlayerList[]")]
    [ArrayGuid("74c147e8-bce3-30ce-85be-1e083088d48f")]
    [TypeGuid("74c147e8-bce3-30ce-85be-1e083088d48e")]
    [TypeInternalFlags(96)]
    public class UpdatedPlayerList : MessageCenter_MessageBase
    {
        /// <summary>
        /// Players shares its NameHash with Team.Players, even though there it holds FIFAPlayer
        /// entries and here it holds plain ints.
        /// </summary>
        [FieldIndex(1), NameHash(402030487), FieldTypeInfo(0x89, 32)] // i: 0, o: 32
        public List<int> Players
        {
            get
            {
                return _Players;
            }
            set
            {
                _Players = value;
            }
        }
        /// <summary>
        /// Starts as an empty list. The setter keeps the given reference as is, so later changes to
        /// that list by the caller are seen through this message.
        /// </summary>
        private List<int> _Players = new List<int>();
        [FieldIndex(2), NameHash(403151515), FieldTypeInfo(0x8147, 40)] // i: 0, o: 40
        public bool ForceDumpPlayerCache
        {
            get
            {
                return _ForceDumpPlayerCache;
            }
            set
            {
                _ForceDumpPlayerCache = value;
            }
        }
        private bool _ForceDumpPlayerCache;
    }
}
