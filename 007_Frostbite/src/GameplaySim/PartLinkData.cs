/*
 * Links two part components by a pair of unsigned indices. PartComponentData.PartLinks points to
 * objects of this type.
 */
namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(3666146714u)]
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.TypeGuidAttribute("86a330a4-b241-5d33-7076-903cad61dd76")]
    [Sdk.Reflection.TypeSignatureAttribute(2558062595u)]
    [Sdk.Reflection.ArrayNameAttribute("PartLinkData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("86a330a4-b241-5d33-7076-903cad61dd77")]
    [Sdk.Reflection.ArraySignatureAttribute(2558062595u)]
    public class PartLinkData : Jallara.Reflection.DataContainer
    {
        #region Backing Fields
        /// <summary>
        /// Both indices default to 0, which is an ordinary index rather than the all-bits-set value
        /// that PhysicsPartInfo uses. A fresh link therefore joins index 0 to index 0.
        /// </summary>
        private System.UInt32 _PartComponentIndex1;
        /// <summary>
        /// Nothing orders the two indices or requires them to differ, so links in either direction,
        /// or from a part to itself, are stored as given.
        /// </summary>
        private System.UInt32 _PartComponentIndex2;
        #endregion

        #region Properties
        [Sdk.Reflection.NameHashAttribute(3534096582u)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfo(33287, 24, null)]
        public System.UInt32 PartComponentIndex1 { get => _PartComponentIndex1; set => _PartComponentIndex1 = value; }
        [Sdk.Reflection.NameHashAttribute(323429372u)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfo(33287, 28, null)]
        public System.UInt32 PartComponentIndex2 { get => _PartComponentIndex2; set => _PartComponentIndex2 = value; }
        #endregion
    }
    #endregion
}
