/*
 * Entity data tying a texture reference to a Realm value for an emitter height map. The Texture
 * attribute restricts its target to TextureAsset, and Realm holds its type's default until set.
 * FieldIndex puts Realm at 1 and Texture at 2.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Render;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1640567929)]
	[TypeGuid("c86d0c3b-05b0-3802-08ac-e2eeebc7eb0c")]
	[TypeSignature(3052227782)]
	[ArrayGuid("c86d0c3b-05b0-3802-08ac-e2eeebc7eb0d")]
	[ArraySignature(3052227782)]
	[ArrayName("EmitterHeightMapData[]")]
	public class EmitterHeightMapData : EntityData
	{
		private PointerRef _Texture;

		private Realm _Realm;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 32, typeof(TextureAsset))]
		[NameHash(2352474184)]
		public PointerRef Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 40, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}
	}
}
