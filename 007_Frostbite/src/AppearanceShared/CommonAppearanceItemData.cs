/*
 * Sits between AppearanceItemData and CulledAppearanceItemData and adds one PointerRef to a
 * Blueprint, reflected as field 3 after the base's 1 and 2. Like its base, it is flagged abstract
 * only in reflection metadata.
 */
namespace Frostbite.AppearanceShared
{
    [global::Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [global::Sdk.Reflection.NameHashAttribute(3064109084u)]
    [global::Sdk.Reflection.TypeGuidAttribute("d22179bd-8997-9ef1-fe96-efaf9cdf0bee")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3389259714u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("d22179bd-8997-9ef1-fe96-efaf9cdf0bef")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3389259714u)]
    [global::Sdk.Reflection.IsAbstractAttribute]
    [global::Sdk.Reflection.ArrayNameAttribute("CommonAppearanceItemData[]")]
    public class CommonAppearanceItemData : AppearanceItemData
    {
        /// <summary>
        /// No initializer, so Blueprint holds the default PointerRef until set. The
        /// typeof(Blueprint) in the attribute records the intended target, and the setter does not
        /// check it.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _Blueprint;

        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(99, 48, typeof(global::Frostbite.Entity.Blueprint))]
        [global::Sdk.Reflection.NameHashAttribute(3310973677u)]
        public global::Sdk.Ebx.PointerRef Blueprint
        {
            get => _Blueprint;

            set => _Blueprint = value;
        }
    }
}
