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
    [NameHashAttribute(3721915829u)]
    [TypeGuidAttribute("30bc0d6f-c6ce-56db-0142-54cda5b48426")]
    [TypeSignatureAttribute(2835567407u)]
    [ArrayGuidAttribute("30bc0d6f-c6ce-56db-0142-54cda5b48427")]
    [ArraySignatureAttribute(2835567407u)]
    [ArrayNameAttribute("CraniumCryoTranslatorEntityData[]")]
    public class CraniumCryoTranslatorEntityData : Frostbite.Entity.EntityData
    {

        #region -- Fields --

        /// <summary>
        /// False unless set, since no initializer or constructor assigns it; SecondaryLane on
        /// CraniumAlaskaTranslatorEntityData carries the same NameHashAttribute value.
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
