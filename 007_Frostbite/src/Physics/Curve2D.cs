/*
 * Stores a curve as a list of Vec2 points that starts empty, not null, so points can be added at
 * once. WingPhysicsData points to instances of it through PointerRef fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Physics
{
    [TypeInfo(99, (byte)8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(3348675391u)]
    [TypeGuid("d4fca8b7-503c-36b6-12ae-13a89aedd8e7")]
    [TypeSignature(2869480791u)]
    [ArrayGuid("d4fca8b7-503c-36b6-12ae-13a89aedd8e8")]
    [ArraySignature(2869480791u)]
    [ArrayName("Curve2D[]")]
    [ArrayTypeInfo(137)]
    public class Curve2D : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(3330630229u)]
        public List<Vec2> Curve { get; set; } = new List<Vec2>();
    }
}
