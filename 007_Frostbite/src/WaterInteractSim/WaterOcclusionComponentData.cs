/*
 * Adds a list of LinearTransform values, exposed as OrientedBoundingBoxes, to a GameComponentData.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WaterInteractSim
{
    [TypeInfo(99, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(0xE4FB41AB)]
    [TypeGuid("c6819060-9203-6695-0063-a741f52d478a")]
    [TypeSignature(0x764C9078)]
    [ArrayGuid("c6819060-9203-6695-0063-a741f52d478b")]
    [ArraySignature(0x764C9078)]
    [ArrayName("WaterOcclusionComponentData[]")]
    public class WaterOcclusionComponentData : GameComponentData
    {
        /// <summary>
        /// The list starts out empty rather than null. The getter returns this same list object, so
        /// adding or removing entries changes the component directly. The setter swaps the whole
        /// reference and stores null if null is passed.
        /// </summary>
        private List<LinearTransform> _OrientedBoundingBoxes = new List<LinearTransform>();
        [FieldIndex(6)]
        [NameHash(0x8056E1EE)]
        [FieldTypeInfo(137, 112, null)]
        public List<LinearTransform> OrientedBoundingBoxes
        {
            get { return _OrientedBoundingBoxes; }
            set { _OrientedBoundingBoxes = value; }
        }
    }
}
