/*
 * Defines a timeline property track that groups five sub-track references: one bool track for
 * whether corners follow the locale's direction and one float track per corner. Each property
 * simply wraps a PointerRef field, so a track that was never assigned stays a default PointerRef.
 */
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
    /// <summary>
    /// Track to alter RimeCornerSizesComponent
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)136)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(275840978u)]
    [TypeGuid("a99e2df1-9990-be14-0c6e-f812b9f30a6a")]
    [TypeSignature(91181696u)]
    [ArrayGuid("a99e2df1-9990-be14-0c6e-f812b9f30a6b")]
    [ArraySignature(91181696u)]
    [ArrayName("EcsRimeCornerSizesTrackData[]")]
    public class EcsRimeCornerSizesTrackData : PropertyTrackBaseData
    {


        /// <summary>
        /// The FieldIndex values run from 14 for TopLeft to 18 for this property, in a different
        /// order from the declarations, so moving properties within this file leaves their indexes
        /// unchanged.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 96u, typeof(BoolTrackData))]
        [NameHash(3795430280u)]
        public PointerRef CornersUseLocaleDirection
        {
            get { return _CornersUseLocaleDirection; }
            set { _CornersUseLocaleDirection = value; }
        }

        /// <summary>
        /// Each corner's PointerRef is typed through FieldTypeInfo as FloatTrackData, whereas
        /// CornersUseLocaleDirection is typed as BoolTrackData.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)99, 104u, typeof(FloatTrackData))]
        [NameHash(1943302084u)]
        public PointerRef BottomLeft
        {
            get { return _BottomLeft; }
            set { _BottomLeft = value; }
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 112u, typeof(FloatTrackData))]
        [NameHash(4216472849u)]
        public PointerRef TopLeft
        {
            get { return _TopLeft; }
            set { _TopLeft = value; }
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 120u, typeof(FloatTrackData))]
        [NameHash(1839715627u)]
        public PointerRef TopRight
        {
            get { return _TopRight; }
            set { _TopRight = value; }
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)99, 128u, typeof(FloatTrackData))]
        [NameHash(716737124u)]
        public PointerRef BottomRight
        {
            get { return _BottomRight; }
            set { _BottomRight = value; }
        }

        private PointerRef _CornersUseLocaleDirection;
        private PointerRef _BottomLeft;
        private PointerRef _TopLeft;
        private PointerRef _TopRight;
        private PointerRef _BottomRight;
    }
}
