/*
 * Describes a UI combat area as a GameObjectData subclass with one field, a PointerRef to its
 * asset. The FieldTypeInfo names UICombatAreaAsset as the target type, and that asset in turn
 * holds the Prefix string.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayShared
{
    #region UICombatAreaEntityData (class)
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(1861978485)]
    [TypeGuid("1bf64026-6be3-22db-4dca-4c7507a2ee4d")]
    [TypeSignature(1592279598)]
    [ArrayGuid("1bf64026-6be3-22db-4dca-4c7507a2ee4e")]
    [ArraySignature(1592279598)]
    [ArrayName("UICombatAreaEntityData[]")]
    public class UICombatAreaEntityData : GameObjectData
    {
        #region Fields
        [FieldIndex(1), FieldTypeInfo(99, 32, typeof(UICombatAreaAsset))]
        [NameHash(1826907089)]
        public PointerRef Asset
        {
            get { return _Asset; }
            set { _Asset = value; }
        }
        #endregion
        
        #region Constructors
        public UICombatAreaEntityData() { }
        #endregion
        
        #region Attributes
        /// <summary>
        /// No initializer: the reference starts at the default PointerRef value until Asset is set.
        /// </summary>
        private PointerRef _Asset;
        #endregion
    }
    #endregion
}
