/*
 * Configures a refinement region on a spatial entity. It holds a size relative to a parent as a
 * Vec3, a subdivision count and two switches. By default the size is 1 on every axis, subdivision
 * is 1 and the region is enabled. Properties store values without checks.
 */
namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1005503883u)]
    [Sdk.Reflection.TypeSignatureAttribute(2352842795u)]
    [Sdk.Reflection.TypeGuidAttribute("b2829441-a69e-9247-5af1-295396f1708e")]
    [Sdk.Reflection.ArraySignatureAttribute(2352842795u)]
    [Sdk.Reflection.ArrayNameAttribute("FluidRefinementEntityData[]")]
    [Sdk.Reflection.ArrayGuidAttribute("b2829441-a69e-9247-5af1-295396f1708f")]
    public class FluidRefinementEntityData : Frostbite.Entity.SpatialEntityData
    {
        /// <summary>
        /// All three components start at 1f.
        /// </summary>
        private Frostbite.Reflection.Vec3 _SizeRelativeToParent = new Frostbite.Reflection.Vec3() {
        x = 1f,
        y = 1f,
        z = 1f};
        /// <summary>
        /// A uint, so it cannot be negative, but 0 can be stored; this class does not reject it.
        /// </summary>
        private uint _Subdivision = 1u;
        private bool _Enabled = true;
        /// <summary>
        /// Starts false, yet the SizeRelativeToParent setter never reads it; nothing in this class
        /// ties the two together.
        /// </summary>
        private bool _CanSetRelativeSize;
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(3818707942u)]
        public Frostbite.Reflection.Vec3 SizeRelativeToParent { get => _SizeRelativeToParent; set => _SizeRelativeToParent = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(605335551u)]
        public uint Subdivision { get => _Subdivision; set => _Subdivision = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled { get => _Enabled; set => _Enabled = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 117u, null)]
        [Sdk.Reflection.NameHashAttribute(1071382252u)]
        public bool CanSetRelativeSize { get => _CanSetRelativeSize; set => _CanSetRelativeSize = value; }
    }
}
