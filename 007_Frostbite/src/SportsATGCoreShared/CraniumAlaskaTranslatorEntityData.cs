/*
 * Adds one boolean, SecondaryLane, to the base entity data type and nothing else.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1434728442u)]
    [TypeGuidAttribute("b179b86a-1b0d-7ef2-26e6-c92351ad059d")]
    [TypeSignatureAttribute(2881882221u)]
    [ArrayGuidAttribute("b179b86a-1b0d-7ef2-26e6-c92351ad059e")]
    [ArraySignatureAttribute(2881882221u)]
    [ArrayNameAttribute("CraniumAlaskaTranslatorEntityData[]")]
    public class CraniumAlaskaTranslatorEntityData : Frostbite.Entity.EntityData
    {

        #region -- Fields --

        /// <summary>
        /// False unless set, since no initializer or constructor assigns it; SecondaryLane on
        /// CraniumCryoTranslatorEntityData carries the same NameHashAttribute value.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33095, 32u, null)]
        [NameHashAttribute(2966317448u)]
        public bool SecondaryLane
        {
            get { return _SecondaryLane; }
            set { _SecondaryLane = value; }
        }
        private bool _SecondaryLane;
        #endregion
    }
}
