/*
 * Holds one high-resolution crowd request: a team side, a request box given by min and max
 * corners, a player banner id, a chant variation and offset, a context, a grouping flag and a
 * validity flag. Each property is a direct field accessor, so nothing here checks ranges or keeps
 * the box well-formed. A new instance reads as unset, with ids and offset at -1 and isValid false.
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

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3944583705u)]
    [Sdk.Reflection.TypeGuidAttribute("a2c3e6c0-db96-be17-ede9-4eedb22444ba")]
    [Sdk.Reflection.TypeSignatureAttribute(1825755275u)]
    [Sdk.Reflection.ArrayGuidAttribute("a2c3e6c0-db96-be17-ede9-4eedb22444bb")]
    [Sdk.Reflection.ArraySignatureAttribute(1825755275u)]
    [Sdk.Reflection.ArrayNameAttribute("HiResCrowdRequestData[]")]
    public class HiResCrowdRequestData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Team side, banner id, chant variation id and chant offset all default to -1, so an unset
        /// request does not read as id 0 or offset 0.
        /// </summary>
        private int _HiResCrowd_TeamSide = -1;
        private float _ChantOffset = -1.0F;
        /// <summary>
        /// Both corners start as the same parameterless Vec3, so the box has no extent until one is
        /// assigned. Nothing here keeps Min at or below Max on each axis.
        /// </summary>
        private Frostbite.Reflection.Vec3 _HiResCrowdRequestAABBMin = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Vec3 _HiResCrowdRequestAABBMax = new Frostbite.Reflection.Vec3();
        private int _PlayerBannerId = -1;
        /// <summary>
        /// This field has no initializer, unlike BenchAndTechAreaRequestData, which sets its
        /// context to None explicitly. Here context holds the default value of HiResCrowdContext.
        /// </summary>
        private global::Frostbite.TORMETROGameplayShared.HiResCrowdContext _context;
        private int _ChantVariationId = -1;
        /// <summary>
        /// useGroup and isValid both start false, so a new request is neither grouped nor marked
        /// valid.
        /// </summary>
        private bool _useGroup;
        private bool _isValid;

        /// <summary>
        /// The nine field indexes run 0 to 8 in an order unrelated to declaration, with isValid at
        /// 0 as in BenchAndTechAreaRequestData. isValid and context also reuse that class's name
        /// hashes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(1180209905u)]
        public int HiResCrowd_TeamSide { get => _HiResCrowd_TeamSide; set => _HiResCrowd_TeamSide = value; }
        [Sdk.Reflection.FieldIndexAttribute(6u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(827335969u)]
        public float ChantOffset { get => _ChantOffset; set => _ChantOffset = value; }
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(2186906527u)]
        public Frostbite.Reflection.Vec3 HiResCrowdRequestAABBMin { get => _HiResCrowdRequestAABBMin; set => _HiResCrowdRequestAABBMin = value; }
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2381587714u)]
        public Frostbite.Reflection.Vec3 HiResCrowdRequestAABBMax { get => _HiResCrowdRequestAABBMax; set => _HiResCrowdRequestAABBMax = value; }
        [Sdk.Reflection.FieldIndexAttribute(4u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2584044849u)]
        public int PlayerBannerId { get => _PlayerBannerId; set => _PlayerBannerId = value; }
        [Sdk.Reflection.FieldIndexAttribute(8u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(1593681019u)]
        public global::Frostbite.TORMETROGameplayShared.HiResCrowdContext context { get => _context; set => _context = value; }
        [Sdk.Reflection.FieldIndexAttribute(5u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(1028326616u)]
        public int ChantVariationId { get => _ChantVariationId; set => _ChantVariationId = value; }
        [Sdk.Reflection.FieldIndexAttribute(7u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(3819983478u)]
        public bool useGroup { get => _useGroup; set => _useGroup = value; }
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 77u, null)]
        [Sdk.Reflection.NameHashAttribute(215033210u)]
        public bool isValid { get => _isValid; set => _isValid = value; }
    }

    #endregion

    #region -- Interfaces --

    #endregion
}
