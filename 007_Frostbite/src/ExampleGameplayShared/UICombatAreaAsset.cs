/*
 * Defines an Asset subtype that carries one string, Prefix, behind a plain property.
 * UICombatAreaEntityData refers to this type through its Asset PointerRef.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    #region UICombatAreaAsset (class)
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(2114956409)]
    [TypeGuid("dafbb81e-8b0c-afe3-0e74-95f0f28cad6f")]
    [TypeSignature(1951023389)]
    [ArrayGuid("dafbb81e-8b0c-afe3-0e74-95f0f28cad70")]
    [ArraySignature(1951023389)]
    [ArrayName("UICombatAreaAsset[]")]
    public class UICombatAreaAsset : Asset
    {
        #region Fields
        [FieldIndex(1), FieldTypeInfo(16615, 32, null)]
        [NameHash(327791130)]
        public string Prefix
        {
            get { return _Prefix; }
            set { _Prefix = value; }
        }
        #endregion
        
        #region Constructors
        public UICombatAreaAsset() { }
        #endregion
        
        #region Attributes
        /// <summary>
        /// Has no initializer, so Prefix is null until assigned; the setter keeps null or any other
        /// string unchanged.
        /// </summary>
        private string _Prefix;
        #endregion
    }
    #endregion
}
