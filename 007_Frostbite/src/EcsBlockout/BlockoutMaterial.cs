/*
 * Stores one blockout material as a value type holding a colour, a name and a lock flag. Each is
 * exposed through a property whose FieldIndex gives the order Name 0, Color 1, IsLocked 2, which
 * differs from the declaration order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.EcsBlockout
{
    [TypeInfo(69, 16, 32)]
    [TypeInternalFlags(32)]
    [NameHash(3832510404u)]
    [TypeGuid("f71246c7-2b5a-f535-6bc5-15365b4ea11c")]
    [TypeSignature(3903270203u)]
    [ArrayGuid("f71246c7-2b5a-f535-6bc5-15365b4ea11d")]
    [ArraySignature(3903270203u)]
    [ArrayName("BlockoutMaterial[]")]
    public struct BlockoutMaterial
    {
        private Vec4 _Color;
        private string _Name;
        private bool _IsLocked;
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 0u, null)]
        [NameHash(4020296984u)]
        public Vec4 Color { get => _Color; set => _Color = value; }
        [FieldIndex(0)]
        [FieldTypeInfo(231, 16u, null)]
        [NameHash(1311829619u)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 24u, null)]
        [NameHash(1787194466u)]
        public bool IsLocked { get => _IsLocked; set => _IsLocked = value; }

        /// <summary>
        /// Runs only for an explicit new BlockoutMaterial(); default(BlockoutMaterial) and newly
        /// created array elements bypass this constructor.
        /// </summary>
        public BlockoutMaterial()
        {
            _Name = null;
            _IsLocked = false;
            _Color = new Vec4();
        }
    }
}
