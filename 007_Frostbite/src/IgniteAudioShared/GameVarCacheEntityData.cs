/*
 * Entity data that points at one GameVarSystem and holds a list of references typed as
 * GameVarInput. It adds these two fields, at FieldIndex 2 and 3, to the UseGameVarCache flag
 * inherited from GameVarInterfaceData.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)56), TypeInternalFlags((ushort)96), NameHash(473737785U), TypeGuid((string)"d5662af7-ebf5-54ec-41df-e0770d3c66ea"), TypeSignature(1473606631U), ArrayGuid((string)"d5662af7-ebf5-54ec-41df-e0770d3c66eb"), ArraySignature(1473606631U), ArrayName((string)"GameVarCacheEntityData[]")]
    public class GameVarCacheEntityData : GameVarInterfaceData
    {
        [FieldIndex(2), FieldTypeInfo((ushort)99, 40U, typeof(GameVarSystem)), NameHash(1434943425U)]
        public PointerRef GameVars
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
        /// Each entry is a PointerRef whose FieldTypeInfo names GameVarInput as its target. The
        /// list starts empty, not null, and stays non-null unless a caller assigns null through the
        /// setter.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo((ushort)137, 48U, typeof(GameVarInput)), NameHash(916924876U)]
        public List<PointerRef> Inputs
        {
            get
            {
                return this._Inputs;
            }
            set
            {
                this._Inputs = value;
            }
        }
        private PointerRef _GameVars;
        private List<PointerRef> _Inputs = new List<PointerRef>();
    }
}
