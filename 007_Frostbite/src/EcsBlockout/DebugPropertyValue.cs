/*
 * Holds a single debug property value as a string paired with a colour. On a fresh object the
 * colour starts as a new Vec4 and the string starts null, so readers of Value should expect null.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.EcsBlockout
{

    [TypeInfo(99, 16, 48)]
    [TypeInternalFlags(96)]
    [NameHash(656726484u)]
    [TypeGuid("132b2af1-9052-2605-f329-d95401408a12")]
    [TypeSignature(3608855830u)]
    [ArrayGuid("132b2af1-9052-2605-f329-d95401408a13")]
    [ArraySignature(3608855830u)]
    [ArrayName("DebugPropertyValue[]")]
    public class DebugPropertyValue : DataContainer
    {
        private string _Value;
        private Vec4 _Color = new Vec4();
        [FieldIndex(0)]
        [FieldTypeInfo(231, 24u, null)]
        [NameHash(883009459u)]
        public string Value { get => _Value; set => _Value = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(4020296984u)]
        public Vec4 Color { get => _Color; set => _Color = value; }
    }
}
