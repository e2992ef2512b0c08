using Sdk.Reflection;
using Frostbite.Entity;

using Frostbite.RimeCoreShared;
using Frostbite.RimeElementsShared;

namespace Frostbite.RimeShared
{
    /// <summary>
    /// An abstraction of a layout builder which builds reference from a layout entity data.
    /// </summary>
    [IsAbstract]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3069265000u)]
    [TypeGuid("8483939c-1370-cd97-9c7d-25670cb60c5a")]
    [TypeSignature(3839922448u)]
    [ArrayGuid("8483939c-1370-cd97-9c7d-25670cb60c5b")]
    [ArraySignature(3839922448u)]
    [ArrayName("RimeLayoutBuilderEntityData[]")]
    public class RimeLayoutBuilderEntityData : EntityData
    {


        /// <summary>
        /// The alignment on the axis of this layout.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32u, null)]
        [NameHash(2806786075u)]
        public RimeElementAxisAlignment Alignment
        {
            // Left at the enum's zero value unless set; shared by the horizontal and vertical
            // builders, which add no fields.
            get { return _Alignment; }
            set { _Alignment = value; }
        }

        private RimeElementAxisAlignment _Alignment;
    }
}
