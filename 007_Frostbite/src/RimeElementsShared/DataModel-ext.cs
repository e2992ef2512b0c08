/*
 * Gives the three partial structs from DataModel.cs explicit parameterless constructors that set
 * their starting field values.
 */
namespace Frostbite.RimeElementsShared
{
    public partial struct PointData
    {
        /// <summary>
        /// Only `new PointData()` runs this; default(PointData) and new array slots skip it and
        /// leave Alpha at 0 instead of 1.
        /// </summary>
        public PointData()
        {
            _Curvature = 0f;
            _ColorValue = new Frostbite.GameplaySim.ColorListValue();
            _Point = new Frostbite.Reflection.Vec2();
            _CornerType = LineElementCornerType.LineElementCornerType_None;
            _Alpha = 1f;
        }
    }
    public partial struct RimeListEventChannel
    {
        public RimeListEventChannel()
        {
            _Id = 0;
        }
    }
    public partial struct RimeListPropertyChannel
    {
        public RimeListPropertyChannel()
        {
            _Id = 0;
            _FieldTypeHash = 0;
        }
    }
}
