/*
 * Holds cloth pre-simulation tuning values as a plain data container: seven properties, each
 * reading and writing its own backing field with no validation or coupling between them. Three
 * fields start with non-zero defaults and the rest start at zero or false. Property declaration
 * order differs from field declaration order, and FieldIndex values 0 to 6 are assigned in yet
 * another order, so each index lives only on its attribute.
 */
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ClothGameplay
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99,(byte)8,(ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1212657280u)]
    [Sdk.Reflection.TypeGuidAttribute("4b690409-d7b4-031e-74e2-feff4bee2eb5")]
    [Sdk.Reflection.TypeSignatureAttribute(1252665280u)]
    [Sdk.Reflection.ArrayGuidAttribute("4b690409-d7b4-031e-74e2-feff4bee2eb6")]
    [Sdk.Reflection.ArraySignatureAttribute(1252665280u)]
    [Sdk.Reflection.ArrayNameAttribute("ClothCameraCutSettings[]")]
    public class ClothCameraCutSettings : DataContainer
    {
        /// <summary>
        /// A fresh instance reads 120 ticks. Being unsigned, the field cannot hold a negative
        /// count, and zero is accepted.
        /// </summary>
        private uint _ClothPresimTicks = 120u;
        /// <summary>
        /// The literal is a double cast to float, so the stored step is the nearest float to
        /// 0.033333302, not exactly one thirtieth.
        /// </summary>
        private float _ClothPresimTimeStep = (float)0.033333302;
        /// <summary>
        /// Defaults to 10. Nothing here compares it with ClothPresimTicks, so a value above 120 is
        /// accepted as is.
        /// </summary>
        private uint _ClothMaxPresimTicksAtCut = 10u;
        /// <summary>
        /// These three uint fields start at zero and accept any value up to uint.MaxValue without
        /// range checks.
        /// </summary>
        private uint _ClothCameraTransitionBehavior;
        private uint _ClothPreSimTicksAfterSwap;
        private uint _ClothCameraCutBehavior;
        private bool _ClothSettledWhenStartWithCut;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,24u,null)]
        [Sdk.Reflection.NameHashAttribute(1072041216u)]
        public uint ClothPresimTicks { get => _ClothPresimTicks; set => _ClothPresimTicks = value; }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,28u,null)]
        [Sdk.Reflection.NameHashAttribute(1429861767u)]
        public uint ClothCameraTransitionBehavior { get => _ClothCameraTransitionBehavior; set => _ClothCameraTransitionBehavior = value; }
        /// <summary>
        /// The only float property in the class, so its first FieldTypeInfo argument differs from
        /// the one shared by the uint properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383,32u,null)]
        [Sdk.Reflection.NameHashAttribute(874420373u)]
        public float ClothPresimTimeStep { get => _ClothPresimTimeStep; set => _ClothPresimTimeStep = value; }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,36u,null)]
        [Sdk.Reflection.NameHashAttribute(1630815445u)]
        public uint ClothMaxPresimTicksAtCut { get => _ClothMaxPresimTicksAtCut; set => _ClothMaxPresimTicksAtCut = value; }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,40u,null)]
        [Sdk.Reflection.NameHashAttribute(2160368496u)]
        public uint ClothPreSimTicksAfterSwap { get => _ClothPreSimTicksAfterSwap; set => _ClothPreSimTicksAfterSwap = value; }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287,44u,null)]
        [Sdk.Reflection.NameHashAttribute(4115297955u)]
        public uint ClothCameraCutBehavior { get => _ClothCameraCutBehavior; set => _ClothCameraCutBehavior = value; }
        /// <summary>
        /// Defaults to false. It is the only bool in the class and holds the last index, 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095,48u,null)]
        [Sdk.Reflection.NameHashAttribute(2675587798u)]
        public bool ClothSettledWhenStartWithCut { get => _ClothSettledWhenStartWithCut; set => _ClothSettledWhenStartWithCut = value; }
    }
}
