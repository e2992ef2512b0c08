/*
 * Declares reflection-described data types for animation effectors: a rig feature asset holding a
 * list of per-effector defaults, the EffectorInfo entries in that list, two value structs
 * (EffectorExt and the smaller Effector) and an asset whose default is an EffectorExt. The
 * attributes on each type and property hold metadata for the Sdk.Reflection and Sdk.Ebx layers.
 * The types carry no logic, only properties and their initial values. EffectorInfo reaches an
 * EffectorDofSetAsset through a PointerRef, while the other structs store rotation and translation
 * values inline.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1829461114u)]
	[TypeGuid("cbded997-abac-24b1-fe44-5b26e10f7932")]
	[TypeSignature(729249290u)]
	[ArrayGuid("cbded997-abac-24b1-fe44-5b26e10f7933")]
	[ArraySignature(729249290u)]
	[ArrayName("EffectorFeatureAsset[]")]
	public class EffectorFeatureAsset : Skeleton.RigFeatureAsset
	{
		/// <summary>
		/// Starts with 40 entries, each a default EffectorInfo (EffectorID 0, default PointerRef,
		/// all floats 0), so a new asset already has 40 slots rather than an empty list; the setter
		/// can replace the whole list.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(1624967278u)]
		public List<EffectorInfo> Defaults { get; set; } = new List<EffectorInfo> {
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo(),
			new EffectorInfo()
		};
	}

	/// <summary>
	/// Has no initializers, so new EffectorInfo() and default(EffectorInfo) are identical. Its
	/// float fields share names and NameHash values with EffectorExt and Effector but sit in a
	/// different FieldIndex order (Pull first here, ReachT first there), so match them by name, not
	/// by index.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(3985402951u)]
	[TypeGuid("addab421-183a-87ef-a0eb-358da5717a55")]
	[TypeSignature(542625713u)]
	[ArrayGuid("addab421-183a-87ef-a0eb-358da5717a56")]
	[ArraySignature(542625713u)]
	[ArrayName("EffectorInfo[]")]
	public struct EffectorInfo
	{
		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0u, null)]
		[NameHash(3913305810u)]
		public int EffectorID { get; set; }

		/// <summary>
		/// Typed in its metadata as a reference to an EffectorDofSetAsset rather than stored
		/// inline.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 8u, typeof(EffectorDofSetAsset))]
		[NameHash(1826907089u)]
		public PointerRef Asset { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 16u, null)]
		[NameHash(2214357988u)]
		public float Pull { get; set; }

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 20u, null)]
		[NameHash(1018284329u)]
		public float ReachR { get; set; }

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(630178944u)]
		public float ReachT { get; set; }

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(2682070261u)]
		public float Resist { get; set; }
	}

	[TypeInfo(32837, 16, 96)]
	[TypeInternalFlags(32)]
	[NameHash(3800726168u)]
	[TypeGuid("8b286a2e-2244-71ca-5afc-dd1380bf7ec3")]
	[TypeSignature(943541774u)]
	[ArrayGuid("8b286a2e-2244-71ca-5afc-dd1380bf7ec4")]
	[ArraySignature(943541774u)]
	[ArrayName("EffectorExt[]")]
	public struct EffectorExt
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(2363245229u)]
		public Reflection.Quat Rotation { get; set; } = new Reflection.Quat();

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(2181147847u)]
		public Reflection.Vec3 Translation { get; set; } = new Reflection.Vec3();

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3521967277u)]
		public Reflection.Vec3 TranslationReached { get; set; } = new Reflection.Vec3();

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3881677947u)]
		public Reflection.Quat OrientationReached { get; set; } = new Reflection.Quat();

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(630178944u)]
		public float ReachT { get; set; } = 0;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 68u, null)]
		[NameHash(1018284329u)]
		public float ReachR { get; set; } = 0;

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(2214357988u)]
		public float Pull { get; set; } = 0;

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(2682070261u)]
		public float Resist { get; set; } = 0;

		/// <summary>
		/// Starts true only when a constructor runs; default(EffectorExt), or the elements of a
		/// newly allocated array, leave it false.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 80u, null)]
		[NameHash(2166107495u)]
		public bool IKTranslationHasReached { get; set; } = true;

		/// <summary>
		/// Calling new EffectorExt() runs this constructor and with it the property initializers
		/// above; default(EffectorExt) bypasses both.
		/// </summary>
		public EffectorExt()
		{
		}
	}

	[TypeInfo(99, 16, 192)]
	[TypeInternalFlags(64)]
	[NameHash(2575201341u)]
	[TypeGuid("be37f81e-b4d4-097b-4f69-bf891a851985")]
	[TypeSignature(519693968u)]
	[ArrayGuid("be37f81e-b4d4-097b-4f69-bf891a851986")]
	[ArraySignature(519693968u)]
	[ArrayName("EffectorAsset[]")]
	public class EffectorAsset : AnimationCore.TableValueAsset, AnimationCore.IQuaternionValueAsset, AnimationCore.IVector3ValueAsset, AnimationCore.IMatrixValueAsset, AnimationCore.ILayoutProvider
	{
		/// <summary>
		/// Built with new EffectorExt(), so the struct's initializers apply and
		/// IKTranslationHasReached starts true. Reading Default returns a copy of the struct, so
		/// changing a field on that copy leaves the asset unchanged until the whole value is
		/// assigned back.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(502923214u)]
		public EffectorExt Default { get; set; } = new EffectorExt();
	}

	/// <summary>
	/// Carries only rotation, translation and the four float fields, without the reached values or
	/// flag of EffectorExt; its parameterless constructor applies the initializers in the same way.
	/// </summary>
	[TypeInfo(32837, 16, 48)]
	[TypeInternalFlags(32)]
	[NameHash(72506033u)]
	[TypeGuid("8f63c3ba-1717-8b1c-444a-4cbb09e02160")]
	[TypeSignature(2811851590u)]
	[ArrayGuid("8f63c3ba-1717-8b1c-444a-4cbb09e02161")]
	[ArraySignature(2811851590u)]
	[ArrayName("Effector[]")]
	public struct Effector
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(2363245229u)]
		public Reflection.Quat Rotation { get; set; } = new Reflection.Quat();

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(2181147847u)]
		public Reflection.Vec3 Translation { get; set; } = new Reflection.Vec3();

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(630178944u)]
		public float ReachT { get; set; } = 0f;

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 36u, null)]
		[NameHash(1018284329u)]
		public float ReachR { get; set; } = 0f;

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 40u, null)]
		[NameHash(2214357988u)]
		public float Pull { get; set; } = 0f;

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(2682070261u)]
		public float Resist { get; set; } = 0f;

		public Effector()
		{
		}
	}
}
