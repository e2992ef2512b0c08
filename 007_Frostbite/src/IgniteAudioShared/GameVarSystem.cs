/*
 * Asset that collects game variables as a list of PointerRef entries, each typed in its
 * FieldTypeInfo as pointing to GameVarData.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash(571676359U), TypeGuid((string)"78206301-d0c2-4248-d8aa-e7330863f199"), TypeSignature(3825673983U), ArrayGuid((string)"78206301-d0c2-4248-d8aa-e7330863f19a"), ArraySignature(3825673983U), ArrayName((string)"GameVarSystem[]")]
    public class GameVarSystem : Asset
    {
        [FieldIndex(1), FieldTypeInfo((ushort)137, 32U, typeof(GameVarData)), NameHash(1434943425U)]
        public List<PointerRef> GameVars
        {
            get
            {
                return this._GameVars;
            }
            set
            {
                this._GameVars = value;
            }
        }
        /// <summary>
        /// Starts empty rather than null. The list accepts the same reference more than once, since
        /// nothing here checks its entries.
        /// </summary>
        private List<PointerRef> _GameVars = new List<PointerRef>();
    }
}
