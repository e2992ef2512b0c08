#pragma warning disable CS1591, CS0108, CS0114, CS8618

namespace Frostbite.PlanarGrass
{

    /// <summary>
    /// Adds no members to Entity. IsAbstractAttribute marks the type abstract only in the
    /// reflection metadata: the C# class is not declared abstract, so the language still allows it
    /// to be constructed with new.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHashAttribute(3747577013u)]
    [Sdk.Reflection.TypeGuidAttribute("59fc8c02-9a0f-9511-c491-ec9d91036279")]
    [Sdk.Reflection.ArrayGuidAttribute("59fc8c02-9a0f-9511-c491-ec9d9103627a")]
    [Sdk.Reflection.ArrayNameAttribute("FieldInteractionDebugEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FieldInteractionDebugEntity : Frostbite.Entity.Entity
    {}

    /// <summary>
    /// Like the debug variant, this is an empty Entity subclass whose abstractness exists only in
    /// its attribute, not in C#.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHashAttribute(3782268653u)]
    [Sdk.Reflection.TypeGuidAttribute("eef8606a-f269-f583-d231-41bb364073ad")]
    [Sdk.Reflection.ArrayGuidAttribute("eef8606a-f269-f583-d231-41bb364073ae")]
    [Sdk.Reflection.ArrayNameAttribute("FieldInteractionEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FieldInteractionEntity : Frostbite.Entity.Entity
    {}

    /// <summary>
    /// An empty subclass of GrassEntity rather than Entity, so it inherits everything from the
    /// grass base and adds only metadata.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)496)]
    [Sdk.Reflection.NameHashAttribute(2528341231u)]
    [Sdk.Reflection.TypeGuidAttribute("e0e2db4e-2c9e-36af-52d0-289b5003d1ef")]
    [Sdk.Reflection.ArrayGuidAttribute("e0e2db4e-2c9e-36af-52d0-289b5003d1f0")]
    [Sdk.Reflection.ArrayNameAttribute("PlanarGrassEntity[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class PlanarGrassEntity : Frostbite.Grass.GrassEntity
    {}

    /// <summary>
    /// An empty subclass of ClientGameComponentBase, flagged abstract only through its attribute.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)136)]
    [Sdk.Reflection.NameHashAttribute(3817215419u)]
    [Sdk.Reflection.TypeGuidAttribute("85e91f54-63ea-3f59-dcc9-88a10d5f1c6d")]
    [Sdk.Reflection.ArrayGuidAttribute("85e91f54-63ea-3f59-dcc9-88a10d5f1c6e")]
    [Sdk.Reflection.ArrayNameAttribute("SpawnVariationComponent[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SpawnVariationComponent : Frostbite.GameplayClientServer.ClientGameComponentBase
    {}

    /// <summary>
    /// Holds one list of Vec4 values. As a struct, copying it copies the list reference, not the
    /// list.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(354025476u)]
    [Sdk.Reflection.TypeGuidAttribute("ca955fc9-cd3a-34f0-2059-b8272adc5663")]
    [Sdk.Reflection.TypeSignatureAttribute(3982484999u)]
    [Sdk.Reflection.ArrayGuidAttribute("ca955fc9-cd3a-34f0-2059-b8272adc5664")]
    [Sdk.Reflection.ArraySignatureAttribute(3982484999u)]
    [Sdk.Reflection.ArrayNameAttribute("InteractionDynamicData[]")]
    public struct InteractionDynamicData
    {
        /// <summary>
        /// Stays null when the struct is made with default(...) or as an array element, because
        /// only an explicit constructor call runs the initialization below.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.Vec4> _PositionAngleTime;

        /// <summary>
        /// Runs only for an explicit new InteractionDynamicData(), which gives an empty list. Code
        /// that receives instances from default values or arrays must allow for a null
        /// PositionAngleTime.
        /// </summary>
        public InteractionDynamicData()
        {
            _PositionAngleTime = new System.Collections.Generic.List<Frostbite.Reflection.Vec4>();
        }

        /// <summary>
        /// Get returns the stored reference and set stores the given one. Two struct copies
        /// therefore share one list, and a change made through either copy shows in both.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(3176172250u)]
        public System.Collections.Generic.List<Frostbite.Reflection.Vec4> PositionAngleTime { get => _PositionAngleTime; set => _PositionAngleTime = value; }
    }

    /// <summary>
    /// Groups the settings for one field interaction: its config list, texture name, initial
    /// texture, instance id, two pairs of texture dimensions and a change-flag byte.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1770587501u)]
    [Sdk.Reflection.TypeGuidAttribute("7a824ca5-7ea1-22c8-095a-7375a4713c7e")]
    [Sdk.Reflection.TypeSignatureAttribute(2264225137u)]
    [Sdk.Reflection.ArrayGuidAttribute("7a824ca5-7ea1-22c8-095a-7375a4713c7f")]
    [Sdk.Reflection.ArraySignatureAttribute(2264225137u)]
    [Sdk.Reflection.ArrayNameAttribute("FieldInteractionStaticState[]")]
    public struct FieldInteractionStaticState
    {
        /// <summary>
        /// This is the only reference field that the constructor sets to a new object. The texture
        /// name starts as null instead.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.PlanarGrassShared.InteractionInfoData> _InteractionConfigs;
        private string _InteractionTextureName;
        private Sdk.Ebx.PointerRef _InitialInteractionTexture;
        private uint _InstanceID;
        private uint _SnapshotTextureHeight;
        private uint _SnapshotTextureWidth;
        private uint _InteractionTextureHeight;
        private uint _InteractionTextureWidth;
        private byte _FieldFlagChanged0;

        /// <summary>
        /// Sets every field explicitly: zero for the numbers, null for the name, the default
        /// PointerRef for the texture, and an empty config list. As with any struct, default(...)
        /// skips this body and also leaves InteractionConfigs null.
        /// </summary>
        public FieldInteractionStaticState()
        {
            _InteractionTextureName = null;
            _InitialInteractionTexture = default;
            _InstanceID = 0u;
            _SnapshotTextureHeight = 0u;
            _SnapshotTextureWidth = 0u;
            _InteractionTextureHeight = 0u;
            _InteractionTextureWidth = 0u;
            _FieldFlagChanged0 = 0;
            _InteractionConfigs = new System.Collections.Generic.List<Frostbite.PlanarGrassShared.InteractionInfoData>();
        }

        /// <summary>
        /// Field indexes are set explicitly and do not follow declaration order. InteractionConfigs
        /// is 0, the interaction height and width are 1 and 2, the snapshot sizes are 3 and 4, and
        /// the flag byte is 8. Reordering the properties here therefore does not change the
        /// indexes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2499871207u)]
        public System.Collections.Generic.List<Frostbite.PlanarGrassShared.InteractionInfoData> InteractionConfigs { get => _InteractionConfigs; set => _InteractionConfigs = value; }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2503644436u)]
        public string InteractionTextureName { get => _InteractionTextureName; set => _InteractionTextureName = value; }

        /// <summary>
        /// PointerRef itself is untyped. The attribute's typeof argument records TextureAsset as
        /// the intended target, but nothing in this setter checks it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 16u, typeof(Frostbite.Render.TextureAsset))]
        [Sdk.Reflection.NameHashAttribute(1736506692u)]
        public Sdk.Ebx.PointerRef InitialInteractionTexture { get => _InitialInteractionTexture; set => _InitialInteractionTexture = value; }

        /// <summary>
        /// Starts at 0 from the constructor. No property here assigns or checks uniqueness.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 24u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(815724337u)]
        public uint InstanceID { get => _InstanceID; set => _InstanceID = value; }

        /// <summary>
        /// The snapshot dimensions are stored separately from the interaction texture dimensions
        /// below. Both pairs start at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 28u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(1356027801u)]
        public uint SnapshotTextureHeight { get => _SnapshotTextureHeight; set => _SnapshotTextureHeight = value; }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 32u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(2021893546u)]
        public uint SnapshotTextureWidth { get => _SnapshotTextureWidth; set => _SnapshotTextureWidth = value; }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 36u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(445990182u)]
        public uint InteractionTextureHeight { get => _InteractionTextureHeight; set => _InteractionTextureHeight = value; }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 40u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(881235389u)]
        public uint InteractionTextureWidth { get => _InteractionTextureWidth; set => _InteractionTextureWidth = value; }

        /// <summary>
        /// Sits last at index 8 after the texture and id fields. It is a plain byte starting at 0,
        /// with no logic attached in this struct.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 44u, (System.Type?)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
