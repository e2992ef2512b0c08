/*
 * A plain value type pairing a point count with a single Vec3 value, used as the element type of
 * SprayLines.Lines.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(0x8045, 0x10, 0x20)]
    [TypeInternalFlags(0x20)]
    [NameHash(0x6F7851B2)]
    [TypeGuid("fa51464f-f408-c776-0174-3bde24db60ac")]
    [TypeSignature(0x2E4E6564)]
    [ArrayGuid("fa51464f-f408-c776-0174-3bde24db60ad")]
    [ArraySignature(0x2E4E6564)]
    [ArrayName("Line[]")]
    public struct Line
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0x8045, 0x0)]
        [NameHash(0x19036493)]
        public Frostbite.Reflection.Vec3 Points { get; set; } = new Frostbite.Reflection.Vec3();
        [FieldIndex(0)]
        [FieldTypeInfo(0x81E7, 0x10)]
        [NameHash(0x8DC76A63)]
        public int NumPoints { get; set; } = 0;

        /// <summary>
        /// This explicit parameterless constructor makes new Line() run the property initializers.
        /// default(Line) and fresh array elements skip them and hold default field values instead.
        /// </summary>
        public Line()
        {
        }
    }
}
