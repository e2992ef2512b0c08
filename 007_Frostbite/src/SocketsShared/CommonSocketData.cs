/*
 * Describes one socket as a value type: a transform offset, the GUID string of a socket name
 * asset, a bone name and its mirrored counterpart, a debug name, and three int hashes. The
 * properties are plain get/set with no checks. Nothing here computes the hashes from the names, so
 * BoneNameHash, SocketHash and MirroredBoneNameHash hold whatever is assigned and can drift from
 * the strings.
 */
namespace Frostbite.SocketsShared {
	using Frostbite.Entity;
	using Frostbite.AnimationBase;
	using Frostbite.Core;
	using Frostbite.DataProviders;
	using Frostbite.Reflection;
	using Frostbite.Skeleton;
	using Frostbite.Template;
	using Sdk.Ebx;

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)112)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3698979977u)]
	[Sdk.Reflection.TypeGuidAttribute("e869aca7-f2a7-66d5-1aa0-6eac0b52fcc9")]
	[Sdk.Reflection.TypeSignatureAttribute(3416615806u)]
	[Sdk.Reflection.ArrayGuidAttribute("e869aca7-f2a7-66d5-1aa0-6eac0b52fcca")]
	[Sdk.Reflection.ArraySignatureAttribute(3416615806u)]
	[Sdk.Reflection.ArrayNameAttribute("CommonSocketData[]")]
	public struct CommonSocketData {
		/// <summary>
		/// This parameterless constructor lets the field initializers run on new
		/// CommonSocketData(). default(CommonSocketData), zero-filled array slots and unassigned
		/// fields skip them, leaving DebugSocketName null instead of "&lt;Unnamed&gt;" and
		/// TransformOffset at its type default.
		/// </summary>
		public CommonSocketData() {
		}
		
		/// <summary>
		/// FieldIndex order is SocketNameAssetGUID 0, BoneName 1, MirroredBoneName 2,
		/// TransformOffset 3, DebugSocketName 4, SocketHash 5, BoneNameHash 6, MirroredBoneNameHash
		/// 7, which differs from declaration order.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(3217378457u)]
		public LinearTransform TransformOffset {
			get => this._TransformOffset;
			set => this._TransformOffset = value;
		}
		
		private LinearTransform _TransformOffset = new LinearTransform();
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u, null)]
		[Sdk.Reflection.NameHashAttribute(3229060822u)]
		public string SocketNameAssetGUID {
			// Stored as a plain string rather than a reference, so a mistyped GUID is not caught
			// here; it starts null.
			get => this._SocketNameAssetGUID;
			set => this._SocketNameAssetGUID = value;
		}
		
		private string _SocketNameAssetGUID;
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 72u, null)]
		[Sdk.Reflection.NameHashAttribute(3902211515u)]
		public string BoneName {
			get => this._BoneName;
			set => this._BoneName = value;
		}
		
		private string _BoneName;
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 80u, null)]
		[Sdk.Reflection.NameHashAttribute(508757551u)]
		public string MirroredBoneName {
			get => this._MirroredBoneName;
			set => this._MirroredBoneName = value;
		}
		
		private string _MirroredBoneName;
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 88u, null)]
		[Sdk.Reflection.NameHashAttribute(2245641281u)]
		public string DebugSocketName {
			get => this._DebugSocketName;
			set => this._DebugSocketName = value;
		}
		
		/// <summary>
		/// The only field with a text default; BoneName, MirroredBoneName and SocketNameAssetGUID
		/// start null.
		/// </summary>
		private string _DebugSocketName = "<Unnamed>";
		
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 96u, null)]
		[Sdk.Reflection.NameHashAttribute(207218810u)]
		public int BoneNameHash {
			get => this._BoneNameHash;
			set => this._BoneNameHash = value;
		}
		
		/// <summary>
		/// Starts at zero, and nothing here marks zero as unset, so a hash of zero reads the same
		/// as one never assigned.
		/// </summary>
		private int _BoneNameHash;
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 100u, null)]
		[Sdk.Reflection.NameHashAttribute(2641043113u)]
		public int SocketHash {
			get => this._SocketHash;
			set => this._SocketHash = value;
		}
		
		private int _SocketHash;
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 104u, null)]
		[Sdk.Reflection.NameHashAttribute(286676448u)]
		public int MirroredBoneNameHash {
			get => this._MirroredBoneNameHash;
			set => this._MirroredBoneNameHash = value;
		}
		
		private int _MirroredBoneNameHash;
	}
}
