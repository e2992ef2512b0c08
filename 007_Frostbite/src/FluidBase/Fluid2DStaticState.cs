/*
 * Holds the fixed setup of a 2D fluid simulation as a value type. It groups two initial field
 * texture references, a wind mask, the grid's X and Y texture resolution and cell size, a 16-bit
 * changed-flags field, and five texture resource handles. Properties pass values to and from their
 * fields unchecked. The constructor zeroes every scalar, sets both references to default and
 * creates each handle with its parameterless constructor. A state made with new therefore reports
 * a 0 by 0 resolution and a cell size of 0 until a caller fills them in.
 */
namespace Frostbite.FluidBase
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)56)]
    [Sdk.Reflection.NameHashAttribute(943937535u)]
    [Sdk.Reflection.TypeSignatureAttribute(3915809263u)]
    [Sdk.Reflection.TypeGuidAttribute("022a945d-10c2-c185-3201-29cd90b9607a")]
    [Sdk.Reflection.ArraySignatureAttribute(3915809263u)]
    [Sdk.Reflection.ArrayNameAttribute("Fluid2DStaticState[]")]
    [Sdk.Reflection.ArrayGuidAttribute("022a945d-10c2-c185-3201-29cd90b9607b")]
    public struct Fluid2DStaticState
    {
        /// <summary>
        /// Carries name hash 3105353107u, the same as InitialTemperatureField in Fluid2DEntityData.
        /// </summary>
        private Sdk.Ebx.PointerRef _InitialTemperatureField;
        /// <summary>
        /// Named IntialDensityField, with name hash 3099822025u. Fluid2DEntityData's
        /// InitialDensityField uses 1692374356u, so, unlike the temperature pair, these two density
        /// members do not share a hash.
        /// </summary>
        private Sdk.Ebx.PointerRef _IntialDensityField;
        private uint _WindVectorFieldMask;
        /// <summary>
        /// Both resolutions are uint, so neither can be negative. They are independent of each
        /// other and of SimulationGridCellSize, and no code here requires them to match.
        /// </summary>
        private uint _SimulationTextureResolutionY;
        private uint _SimulationTextureResolutionX;
        private float _SimulationGridCellSize;
        /// <summary>
        /// The other eleven members use field indices 0 through 10 and this one uses 11, so a
        /// ushort's 16 bits leave one bit for each member with five to spare. Fluid2DDynamicState
        /// uses a byte for its field of the same name.
        /// </summary>
        private ushort _FieldFlagChanged0;
        /// <summary>
        /// The five handles are declared last but take field indices 0 through 4, ahead of every
        /// scalar and reference.
        /// </summary>
        private Frostbite.RenderBase.TextureResourceHandle _DensityTextureHandle;
        private Frostbite.RenderBase.TextureResourceHandle _ColorTextureHandle;
        private Frostbite.RenderBase.TextureResourceHandle _TemperatureTextureHandle;
        private Frostbite.RenderBase.TextureResourceHandle _VelocityTextureHandle;
        private Frostbite.RenderBase.TextureResourceHandle _CollisionTextureHandle;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(3105353107u)]
        public Sdk.Ebx.PointerRef InitialTemperatureField { get => _InitialTemperatureField; set => _InitialTemperatureField = value; }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(3099822025u)]
        public Sdk.Ebx.PointerRef IntialDensityField { get => _IntialDensityField; set => _IntialDensityField = value; }

        /// <summary>
        /// Like the entity data's mask, this is a plain uint, but here it starts at 0u from the
        /// constructor rather than 1u.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(3010074538u)]
        public uint WindVectorFieldMask { get => _WindVectorFieldMask; set => _WindVectorFieldMask = value; }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 20u, null)]
        [Sdk.Reflection.NameHashAttribute(4264339405u)]
        public uint SimulationTextureResolutionY { get => _SimulationTextureResolutionY; set => _SimulationTextureResolutionY = value; }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(2176016708u)]
        public uint SimulationTextureResolutionX { get => _SimulationTextureResolutionX; set => _SimulationTextureResolutionX = value; }

        /// <summary>
        /// Starts at 0f; a float setter accepts zero or negative sizes without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(1799034132u)]
        public float SimulationGridCellSize { get => _SimulationGridCellSize; set => _SimulationGridCellSize = value; }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49607, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 34u, null)]
        [Sdk.Reflection.NameHashAttribute(2561807615u)]
        public Frostbite.RenderBase.TextureResourceHandle DensityTextureHandle { get => _DensityTextureHandle; set => _DensityTextureHandle = value; }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 38u, null)]
        [Sdk.Reflection.NameHashAttribute(334491732u)]
        public Frostbite.RenderBase.TextureResourceHandle ColorTextureHandle { get => _ColorTextureHandle; set => _ColorTextureHandle = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 42u, null)]
        [Sdk.Reflection.NameHashAttribute(678810398u)]
        public Frostbite.RenderBase.TextureResourceHandle TemperatureTextureHandle { get => _TemperatureTextureHandle; set => _TemperatureTextureHandle = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 46u, null)]
        [Sdk.Reflection.NameHashAttribute(1608625242u)]
        public Frostbite.RenderBase.TextureResourceHandle VelocityTextureHandle { get => _VelocityTextureHandle; set => _VelocityTextureHandle = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 50u, null)]
        [Sdk.Reflection.NameHashAttribute(2517898104u)]
        public Frostbite.RenderBase.TextureResourceHandle CollisionTextureHandle { get => _CollisionTextureHandle; set => _CollisionTextureHandle = value; }
        
        /// <summary>
        /// Runs only for new Fluid2DStaticState(). default(Fluid2DStaticState) and fresh array
        /// elements skip it and hold default handles rather than ones built by the parameterless
        /// constructor.
        /// </summary>
        public Fluid2DStaticState()
        {
            _InitialTemperatureField = default;
            _IntialDensityField = default;
            _WindVectorFieldMask = 0u;
            _SimulationTextureResolutionY = 0u;
            _SimulationTextureResolutionX = 0u;
            _SimulationGridCellSize = 0f;
            _FieldFlagChanged0 = (ushort)0;
            // Each of the five handles is built separately by its own constructor call; none is
            // copied from another.
            _DensityTextureHandle = new Frostbite.RenderBase.TextureResourceHandle();
            _ColorTextureHandle = new Frostbite.RenderBase.TextureResourceHandle();
            _TemperatureTextureHandle = new Frostbite.RenderBase.TextureResourceHandle();
            _VelocityTextureHandle = new Frostbite.RenderBase.TextureResourceHandle();
            _CollisionTextureHandle = new Frostbite.RenderBase.TextureResourceHandle();
        }
    };
}
