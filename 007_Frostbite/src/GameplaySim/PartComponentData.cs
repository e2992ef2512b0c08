/*
 * Component data for a part. It holds pointers to its HealthStateData entries and to PartLinkData
 * entries, an integer health state selector and four flags. Each HealthStateData carries its own
 * HealthStateIndex and PartIndex, and each PartLinkData joins two part components by index.
 * Nothing in these types checks any of those indices against the lists. As with HealthStateData,
 * the ArraySignature differs from the TypeSignature.
 */
using System.Collections.Generic;

namespace Frostbite.GameplaySim
{
    #region Enums
    #endregion

    #region Structs
    #endregion

    #region Classes
    [Sdk.Reflection.NameHashAttribute(3967558630u)]
    [Sdk.Reflection.TypeInfo(99, 16, 144)]
    [Sdk.Reflection.TypeInternalFlags(608)]
    [Sdk.Reflection.TypeGuidAttribute("0f8cbeac-11bf-edf2-e886-28222a04b120")]
    [Sdk.Reflection.TypeSignatureAttribute(3385488621u)]
    [Sdk.Reflection.ArrayNameAttribute("PartComponentData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("0f8cbeac-11bf-edf2-e886-28222a04b121")]
    [Sdk.Reflection.ArraySignatureAttribute(2069871132u)]
    public class PartComponentData : Entity.GameComponentData
    {
        #region Backing Fields
        /// <summary>
        /// Starts as an empty list of pointers. FieldTypeInfo names HealthStateData as their
        /// target.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _HealthStates = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Starts empty. FieldTypeInfo names PartLinkData as the element target.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _PartLinks = new List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// Defaults to 0. No check ties it to the number of entries in HealthStates or rejects
        /// negative values.
        /// </summary>
        private System.Int32 _SetHealthState;
        /// <summary>
        /// AnimatePhysics, IsFragile, IsSupported and IsNetworkable all default to false, unlike
        /// the mostly true flag defaults in HealthStateData.
        /// </summary>
        private System.Boolean _AnimatePhysics;
        private System.Boolean _IsFragile;
        private System.Boolean _IsSupported;
        private System.Boolean _IsNetworkable;
        #endregion

        #region Properties
        /// <summary>
        /// The field indices here run from 6 to 12 and are not in declaration order. For example,
        /// SetHealthState is declared third but has index 12.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(678228543u)]
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfo(137, 112, typeof(GameplaySim.HealthStateData))]
        public List<Sdk.Ebx.PointerRef> HealthStates { get => _HealthStates; set => _HealthStates = value; }
        [Sdk.Reflection.NameHashAttribute(998860441u)]
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfo(137, 120, typeof(GameplaySim.PartLinkData))]
        public List<Sdk.Ebx.PointerRef> PartLinks { get => _PartLinks; set => _PartLinks = value; }
        [Sdk.Reflection.NameHashAttribute(751821599u)]
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfo(33255, 128, null)]
        public System.Int32 SetHealthState { get => _SetHealthState; set => _SetHealthState = value; }
        [Sdk.Reflection.NameHashAttribute(1651700559u)]
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfo(33095, 132, null)]
        public System.Boolean AnimatePhysics { get => _AnimatePhysics; set => _AnimatePhysics = value; }
        [Sdk.Reflection.NameHashAttribute(404177339u)]
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfo(33095, 133, null)]
        public System.Boolean IsFragile { get => _IsFragile; set => _IsFragile = value; }
        [Sdk.Reflection.NameHashAttribute(2809188611u)]
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfo(33095, 134, null)]
        public System.Boolean IsSupported { get => _IsSupported; set => _IsSupported = value; }
        [Sdk.Reflection.NameHashAttribute(315663166u)]
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfo(33095, 135, null)]
        public System.Boolean IsNetworkable { get => _IsNetworkable; set => _IsNetworkable = value; }
        #endregion
    }
    #endregion
}
