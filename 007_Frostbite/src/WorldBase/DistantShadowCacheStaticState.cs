/*
 * Describes the static configuration of a distant shadow cache: two baked texture references, a
 * Guid, depth bias, resolution, priority, mode, tile count, object layers and four boolean
 * options. Each property reads and writes its private field directly with no range checks, so
 * values such as Resolution or TilesPerSide are taken exactly as assigned. The non-zero defaults
 * come from the parameterless constructor and hold only when it actually runs.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
using System.Runtime.InteropServices;
using Frostbite.WorldBase;
using Sdk.Ebx;
using System.ComponentModel.DataAnnotations;
using Frostbite.RenderBase;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlags(32)]
    [NameHash(553787334u)]
    [TypeGuid("a697d0d1-fc98-ed27-9e6a-4c38dedb7948")]
    [TypeSignature(737604669u)]
    [ArrayGuid("a697d0d1-fc98-ed27-9e6a-4c38dedb7949")]
    [ArraySignature(737604669u)]
    [ArrayName("DistantShadowCacheStaticState[]")]
    public struct DistantShadowCacheStaticState
    {
		/// <summary>
		/// Declaration order differs from FieldIndex: BakedTransTexture is 0 but BakedTexture is
		/// 11, Guid is 1 and Mode is 2. Anything that walks fields by position must use the indices
		/// rather than this order.
		/// </summary>
		private PointerRef _BakedTransTexture;
		private PointerRef _BakedTexture;
		/// <summary>
		/// Set to default(Guid) by the constructor. Nothing in this struct assigns a fresh
		/// identifier, so callers supply any distinct value.
		/// </summary>
		private Guid _Guid;
		private ShadowCacheDepthBias _DepthBias;
		private uint _Resolution;
		private uint _Priority;
		private ShadowCacheMode _Mode;
		private uint _TilesPerSide;
		/// <summary>
		/// A ushort here, whereas every other struct in this namespace that has a FieldFlagChanged0
		/// declares it as a byte.
		/// </summary>
		private ushort _FieldFlagChanged0;
		/// <summary>
		/// Also a ushort, starting at 0 from the constructor. Its value is stored unchanged.
		/// </summary>
		private ushort _ObjectLayers;
		private bool _Doublebuffer;
		private bool _TransparentShadowEnabled;
		private bool _DoNotUpdateBakedTexture;
		private bool _IsRightHanded;

        [NameHash(1118176158u)]
        [FieldTypeInfo(99, 0u, typeof(TextureBaseAsset))]
        [FieldIndex(0)]
        public PointerRef BakedTransTexture
        {
			get
			{
				return _BakedTransTexture;
			}
			set
			{
				_BakedTransTexture = value;
			}
        }

        [NameHash(1529941012u)]
        [FieldTypeInfo(99, 8u, typeof(TextureBaseAsset))]
        [FieldIndex(11)]
        public PointerRef BakedTexture
        {
			get
			{
				return _BakedTexture;
			}
			set
			{
				_BakedTexture = value;
			}
        }

        [NameHash(3883325310u)]
        [FieldTypeInfo(33447, 16u, null)]
        [FieldIndex(1)]
        public Guid Guid
        {
			get
			{
				return _Guid;
			}
			set
			{
				_Guid = value;
			}
        }

        [NameHash(2254777300u)]
        [FieldTypeInfo(33035, 32u, null)]
        [FieldIndex(7)]
        public ShadowCacheDepthBias DepthBias
        {
			get
			{
				return _DepthBias;
			}
			set
			{
				_DepthBias = value;
			}
        }

        [NameHash(1293987244u)]
        [FieldTypeInfo(33287, 36u, null)]
        [FieldIndex(3)]
        public uint Resolution
        {
			get
			{
				return _Resolution;
			}
			set
			{
				_Resolution = value;
			}
        }

        [NameHash(1036170159u)]
        [FieldTypeInfo(33287, 40u, null)]
        [FieldIndex(9)]
        public uint Priority
        {
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
        }

        [NameHash(3552851902u)]
        [FieldTypeInfo(33035, 44u, null)]
        [FieldIndex(2)]
        public ShadowCacheMode Mode
        {
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
        }

        [NameHash(3048898855u)]
        [FieldTypeInfo(33287, 48u, null)]
        [FieldIndex(8)]
        public uint TilesPerSide
        {
			get
			{
				return _TilesPerSide;
			}
			set
			{
				_TilesPerSide = value;
			}
        }

        [NameHash(20281195u)]
        [FieldTypeInfo(33223, 52u, null)]
        [FieldIndex(13)]
        public ushort FieldFlagChanged0
        {
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
        }

        [NameHash(2728855918u)]
        [FieldTypeInfo(33223, 54u, null)]
        [FieldIndex(12)]
        public ushort ObjectLayers
        {
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
        }

        [NameHash(455841156u)]
        [FieldTypeInfo(33095, 56u, null)]
        [FieldIndex(5)]
        public bool Doublebuffer
        {
			get
			{
				return _Doublebuffer;
			}
			set
			{
				_Doublebuffer = value;
			}
        }

        [NameHash(4075455899u)]
        [FieldTypeInfo(33095, 57u, null)]
        [FieldIndex(6)]
        public bool TransparentShadowEnabled
        {
			get
			{
				return _TransparentShadowEnabled;
			}
			set
			{
				_TransparentShadowEnabled = value;
			}
        }

        [NameHash(1408327002u)]
        [FieldTypeInfo(33095, 58u, null)]
        [FieldIndex(10)]
        public bool DoNotUpdateBakedTexture
        {
			get
			{
				return _DoNotUpdateBakedTexture;
			}
			set
			{
				_DoNotUpdateBakedTexture = value;
			}
        }

        /// <summary>
        /// The only property in this struct tagged FOR_DEBUG through FieldFlags. The constructor
        /// sets it to true.
        /// </summary>
        [FieldFlags(MemberInfoFlags.ModifierFlags.FOR_DEBUG)]
        [NameHash(465259671u)]
        [FieldTypeInfo(33095, 59u, null)]
        [FieldIndex(4)]
        public bool IsRightHanded
        {
			get
			{
				return _IsRightHanded;
			}
			set
			{
				_IsRightHanded = value;
			}
        }


        /// <summary>
        /// Zeroes the texture references, Guid, Priority, both ushorts, Doublebuffer and
        /// DoNotUpdateBakedTexture. It sets the rest to non-zero defaults: DepthBias High,
        /// Resolution 6400, Mode Static, TilesPerSide 8, and TransparentShadowEnabled and
        /// IsRightHanded true. default(DistantShadowCacheStaticState) and new array elements skip
        /// this constructor. They get Resolution 0, TilesPerSide 0, both of those flags false, and
        /// DepthBias and Mode at their enums' zero members, which need not be High or Static.
        /// </summary>
        public DistantShadowCacheStaticState()
        {
			_BakedTransTexture = default(PointerRef);
			_BakedTexture = default(PointerRef);
			_Guid = default(Guid);
			_Priority = 0u;
			_FieldFlagChanged0 = 0;
			_ObjectLayers = 0;
			_Doublebuffer = false;
			_DoNotUpdateBakedTexture = false;
			_DepthBias = ShadowCacheDepthBias.ShadowCacheDepthBias_High;
			_Resolution = 6400u;
			_Mode = ShadowCacheMode.ShadowCacheMode_Static;
			_TilesPerSide = 8u;
			_TransparentShadowEnabled = true;
			_IsRightHanded = true;
        }
    }

}
