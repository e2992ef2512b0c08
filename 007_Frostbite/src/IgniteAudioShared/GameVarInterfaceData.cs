/*
 * Entity data base that adds one flag, UseGameVarCache, to EntityData. GameVarCacheEntityData
 * inherits it and adds its own fields from FieldIndex 2 on.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    /// <summary>
    /// UseGameVarCache sits at FieldIndex 1. The IsAbstract attribute marks the type as abstract in
    /// its reflection description.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)224), NameHash(4123719120U), IsAbstract, TypeGuid((string)"322626c5-0d0b-a6e0-ff99-3510545872fb"), TypeSignature(18108444U), ArrayGuid((string)"322626c5-0d0b-a6e0-ff99-3510545872fc"), ArraySignature(18108444U), ArrayName((string)"GameVarInterfaceData[]")]
    public class GameVarInterfaceData : EntityData
    {
        private bool _UseGameVarCache;

        [FieldIndex(1), FieldTypeInfo((ushort)33095, 32U, (System.Type)null), NameHash(2187152488U)]
        public bool UseGameVarCache
        {
            get
            {
                return this._UseGameVarCache;
            }
            set
            {
                this._UseGameVarCache = value;
            }
        }
    }
}
