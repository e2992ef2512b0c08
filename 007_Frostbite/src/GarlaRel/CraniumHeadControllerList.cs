/*
 * An asset holding an ordered list of CraniumHeadController entries under a single HeadControllers
 * property.
 */
using System.Collections.Generic;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
   [TypeInfo((ushort) 99, (byte) 8, (ushort) 40)]
    [TypeInternalFlags((ushort) 96)]
    [NameHash(2861965365)]
    [TypeGuid("a59266df-15b8-af33-a177-ab516c89d220")]
    [TypeSignature(2675058494U)]
    [ArrayGuid("a59266df-15b8-af33-a177-ab516c89d221")]
    [ArraySignature(2675058494U)]
    [ArrayName("CraniumHeadControllerList[]")]
    public class CraniumHeadControllerList : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Starts as an empty list rather than null. The setter replaces the whole list and stores
        /// null if given null, so readers cannot count on a non-null value after an assignment.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.GarlaRel.CraniumHeadController> _HeadControllers = new System.Collections.Generic.List<Frostbite.GarlaRel.CraniumHeadController>();

        [FieldIndex(1)]
        [FieldTypeInfo((ushort) 137, 32U)]
        [NameHash(2015548175)]
        public System.Collections.Generic.List<Frostbite.GarlaRel.CraniumHeadController> HeadControllers
        {
            get
            {
                return _HeadControllers;
            }
            set
            {
                _HeadControllers = value;
            }
        }
    }
}
