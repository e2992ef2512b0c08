/*
 * Holds the running state of a 2D fluid simulation as a value type. It groups general and 2D
 * solver parameters, a transform, and three lists of references to collider, initializer and
 * source data. It also carries a reinitialize counter and a one-byte changed-flags field. Each
 * property reads or writes its backing field directly with no checks, so a caller can store a null
 * list or any counter value. The explicit constructor gives every list its own empty instance and
 * creates fresh parameter objects.
 */
namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
    [Sdk.Reflection.NameHashAttribute(4097500212u)]
    [Sdk.Reflection.TypeSignatureAttribute(2342853036u)]
    [Sdk.Reflection.TypeGuidAttribute("2c5a8a92-2a43-58ea-5765-aa6df0fc7e90")]
    [Sdk.Reflection.ArraySignatureAttribute(2342853036u)]
    [Sdk.Reflection.ArrayNameAttribute("Fluid2DDynamicState[]")]
    [Sdk.Reflection.ArrayGuidAttribute("2c5a8a92-2a43-58ea-5765-aa6df0fc7e91")]
    public struct Fluid2DDynamicState
    {
        private FluidSolveParameters _SolveParams;
        private Frostbite.Reflection.LinearTransform _Transform;
        /// <summary>
        /// Copying this struct copies the List reference and not its items, so a copy and its
        /// original see and change the same list of collider references.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _FluidColliders;
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _FluidInitializers;
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _FluidSources;
        /// <summary>
        /// Starts at 0 from the constructor, and the property applies no limit; under C#'s default
        /// unchecked arithmetic, adding 1 to 4294967295 gives 0.
        /// </summary>
        private uint _ReinitializeEventCounter;
        private Fluid2DSolveParameters _SolveParams2D;
        /// <summary>
        /// The other seven members carry field indices 0 through 6 and this one carries index 7, so
        /// a byte has one bit for each of them. Nothing in this struct reads or sets it apart from
        /// its own property.
        /// </summary>
        private byte _FieldFlagChanged0;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(4294198221u)]
        public FluidSolveParameters SolveParams { get => _SolveParams; set => _SolveParams = value; }

        /// <summary>
        /// FieldIndex order differs from declaration order: Transform is index 0 though declared
        /// second, and SolveParams2D is index 2 though declared near the end. Anything that orders
        /// members by index gets a different sequence than the source shows.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(4260651134u)]
        public Frostbite.Reflection.LinearTransform Transform { get => _Transform; set => _Transform = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 160u, typeof(FluidColliderData))]
        [Sdk.Reflection.NameHashAttribute(3784280108u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> FluidColliders { get => _FluidColliders; set => _FluidColliders = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 168u, typeof(FluidInitializerData))]
        [Sdk.Reflection.NameHashAttribute(945626408u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> FluidInitializers { get => _FluidInitializers; set => _FluidInitializers = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 176u, typeof(FluidSourceData))]
        [Sdk.Reflection.NameHashAttribute(595887799u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> FluidSources { get => _FluidSources; set => _FluidSources = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(53922384u)]
        public uint ReinitializeEventCounter { get => _ReinitializeEventCounter; set => _ReinitializeEventCounter = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 188u, null)]
        [Sdk.Reflection.NameHashAttribute(2150568779u)]
        public Fluid2DSolveParameters SolveParams2D { get => _SolveParams2D; set => _SolveParams2D = value; }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
        
        /// <summary>
        /// Runs only for new Fluid2DDynamicState(). default(Fluid2DDynamicState), fresh array
        /// elements and unassigned struct fields skip it, which leaves all three lists null and
        /// every other member at its type's default.
        /// </summary>
        public Fluid2DDynamicState()
        {
            _ReinitializeEventCounter = 0u;
            _FieldFlagChanged0 = (byte)0;
            _SolveParams = new FluidSolveParameters();
            _Transform = new Frostbite.Reflection.LinearTransform();
            // Each list gets its own instance here, so states built through this constructor start
            // empty and do not share lists until a setter assigns one.
            _FluidColliders = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
            _FluidInitializers = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
            _FluidSources = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
            _SolveParams2D = new Fluid2DSolveParameters();
        }
    };
}
