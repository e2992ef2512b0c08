/*
 * Pairs a transform offset with a bone name and a socket hash in a value type. Its
 * TransformOffset, BoneName and SocketHash use the same name hashes as the like-named fields of
 * CommonSocketData.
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

	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)80)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2357994739u)]
	[Sdk.Reflection.TypeGuidAttribute("afb3023c-26cb-872d-261c-071ef440bf28")]
	[Sdk.Reflection.TypeSignatureAttribute(1762295848u)]
	[Sdk.Reflection.ArrayGuidAttribute("afb3023c-26cb-872d-261c-071ef440bf29")]
	[Sdk.Reflection.ArraySignatureAttribute(1762295848u)]
	[Sdk.Reflection.ArrayNameAttribute("SocketStaticBakeInfo[]")]
	public struct SocketStaticBakeInfo {
		/// <summary>
		/// Needed for the TransformOffset initializer to run on new SocketStaticBakeInfo();
		/// default(SocketStaticBakeInfo) leaves it zeroed and BoneName null.
		/// </summary>
		public SocketStaticBakeInfo() {
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
		[Sdk.Reflection.NameHashAttribute(3217378457u)]
		public LinearTransform TransformOffset {
			get => this._TransformOffset;
			set => this._TransformOffset = value;
		}
		
		private LinearTransform _TransformOffset = new LinearTransform();
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 64u, null)]
		[Sdk.Reflection.NameHashAttribute(3902211515u)]
		public string BoneName {
			get => this._BoneName;
			set => this._BoneName = value;
		}
		
		private string _BoneName;
		
		/// <summary>
		/// SocketHash is set independently of BoneName, since nothing here derives one from the
		/// other, and it starts at zero. Its FieldIndex of 0 puts it first in index order even
		/// though it is declared last.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 72u, null)]
		[Sdk.Reflection.NameHashAttribute(2641043113u)]
		public int SocketHash {
			get => this._SocketHash;
			set => this._SocketHash = value;
		}
		
		private int _SocketHash;
	}
}
