/*
 * Holds one bench and tech area request: a context, a team side, an animation speed and offset,
 * and a validity flag. It is a plain data container with no logic, and every property reads and
 * writes its backing field directly with no range checks. Its defaults make a fresh instance an
 * unset request, with context None, side -1 and isValid false.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Input;
using Frostbite.Physics;
using Frostbite.Reflection;
using Frostbite.StateStreamRecorderShared;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Localization;
using Sdk.Resources;

namespace Frostbite.FIFAGameplayShared
{
    #region -- Structs --

    #endregion

    #region -- Enums --

    #endregion

    #region -- Data Containers --

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3576241290u)]
    [Sdk.Reflection.TypeGuidAttribute("b61a1893-8f57-fbbf-cfd8-5ce527094d65")]
    [Sdk.Reflection.TypeSignatureAttribute(2988683758u)]
    [Sdk.Reflection.ArrayGuidAttribute("b61a1893-8f57-fbbf-cfd8-5ce527094d66")]
    [Sdk.Reflection.ArraySignatureAttribute(2988683758u)]
    [Sdk.Reflection.ArrayNameAttribute("BenchAndTechAreaRequestData[]")]
    public class BenchAndTechAreaRequestData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Context starts explicitly at BenchAndTechAreaContext_None rather than relying on the
        /// type's default value.
        /// </summary>
        private global::Frostbite.TORMETROGameplayShared.BenchAndTechAreaContext _context = global::Frostbite.TORMETROGameplayShared.BenchAndTechAreaContext.BenchAndTechAreaContext_None;
        /// <summary>
        /// Speed defaults to 1.0 while AnimOffset below keeps the float default of 0, so a request
        /// that never sets either still carries these values.
        /// </summary>
        private float _BenchAndTechArea_AnimSpeed = 1.0F;
        /// <summary>
        /// The -1 default keeps an unassigned request from reading as side 0. The setter accepts
        /// any int.
        /// </summary>
        private int _BenchAndTechArea_TeamSide = -1;
        private float _BenchAndTechArea_AnimOffset;
        /// <summary>
        /// isValid starts false, so a new instance is marked invalid until a caller sets it.
        /// </summary>
        private bool _isValid;

        /// <summary>
        /// Field indexes run opposite to declaration order, from isValid at 0 through context at 4.
        /// Each index sits on its own property, so reordering properties keeps the indexes. context
        /// shares its name hash with HiResCrowdRequestData.context.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(1593681019u)]
        public global::Frostbite.TORMETROGameplayShared.BenchAndTechAreaContext context { get => _context; set => _context = value; }
        [Sdk.Reflection.FieldIndexAttribute(3u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(2989685882u)]
        public float BenchAndTechArea_AnimSpeed { get => _BenchAndTechArea_AnimSpeed; set => _BenchAndTechArea_AnimSpeed = value; }
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(206793387u)]
        public int BenchAndTechArea_TeamSide { get => _BenchAndTechArea_TeamSide; set => _BenchAndTechArea_TeamSide = value; }
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(3643888141u)]
        public float BenchAndTechArea_AnimOffset { get => _BenchAndTechArea_AnimOffset; set => _BenchAndTechArea_AnimOffset = value; }
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(215033210u)]
        public bool isValid { get => _isValid; set => _isValid = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
