/*
 * An entity data type carrying a single Realm setting, which defaults to Realm.Realm_Server when
 * an instance is constructed without assigning it.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [ArrayGuidAttribute("05e441b8-714c-0e45-3ca4-891b3c865315")][ArrayNameAttribute("DifficultyIndexEntityData[]")][ArraySignatureAttribute(243305261u)][TypeGuidAttribute("05e441b8-714c-0e45-3ca4-891b3c865314")][TypeInfoAttribute(((ushort)99), (byte)8, ((ushort)40))][TypeInternalFlagsAttribute((ushort)224)][NameHashAttribute(3014889919u)][TypeSignatureAttribute(243305261u)]
    public class DifficultyIndexEntityData : EntityData
    {
        /// <summary>
        /// The setter stores any Realm value as given. Only the field initializer supplies
        /// Realm_Server, so code reading Realm before any assignment sees that default.
        /// </summary>
        [FieldTypeInfoAttribute(((ushort)33035), 32u, null)]
        [FieldIndexAttribute(1)]
        [NameHashAttribute(1006414986u)]
        public Realm Realm
        {
            get
            {
                return this._Realm;
            }
            set
            {
                this._Realm = value;
            }
        }
        
        private Realm _Realm = Realm.Realm_Server;
    }
}
