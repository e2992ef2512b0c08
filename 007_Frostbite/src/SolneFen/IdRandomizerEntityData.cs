/*
 * Stores a list of integer ids and an IdRandomizerSplit value as reflected entity data, each
 * behind a get/set property. The split struct's NameHash matches the NameHash given on the
 * IdRandomizerSplit property here.
 */
using System.Collections.Generic;
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.SolneFen
{
    [TypeInfo(TypeInfoFlags.Exportable|TypeInfoFlags.ClassIsBoxed|TypeInfoFlags.Invisible, 8, 48)]
    [TypeInternalFlags(TypeInternalFlags.FastDataVaultObject|TypeInternalFlags.VisibilityIsInherited)]
    [NameHash(873392528)]
    [TypeGuid("238d58db-54b0-a3f2-f97e-5d5d7f5dddab")]
    [TypeSignature(3176339254)]
    [ArrayGuid("238d58db-54b0-a3f2-f97e-5d5d7f5dddac")]
    [ArraySignature(3176339254)]
    [ArrayName("IdRandomizerEntityData[]")]
    public class IdRandomizerEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list rather than null, but the setter stores whatever reference it
        /// receives, including null, and shares that list with the caller.
        /// </summary>
        private List<int> _InputIds = new List<int>();

        private IdRandomizerSplit _IdRandomizerSplit = new IdRandomizerSplit();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(3825516003)]
        public List<int> InputIds
        {
            get
            {
                return _InputIds;
            }
            set
            {
                _InputIds = value;
            }
        }

        /// <summary>
        /// IdRandomizerSplit is a struct, so this getter returns a copy. To change Index or Total,
        /// assign a whole new split back through the setter.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40, null)]
        [NameHash(1871458585)]
        public IdRandomizerSplit IdRandomizerSplit
        {
            get
            {
                return _IdRandomizerSplit;
            }
            set
            {
                _IdRandomizerSplit = value;
            }
        }
    }
}
