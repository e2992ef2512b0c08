/*
 * Keeps the two background colors of a pack-opening video wall as Vec3 properties that read and
 * write their private fields directly, with no checks and no other behavior.
 */
namespace Frostbite.AlveVan
{
	using Sdk;
	using Frostbite.Reflection;

	using Sdk.Reflection;

	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)64)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
	[Sdk.Reflection.NameHashAttribute((uint)3482967174u)]
	[Sdk.Reflection.TypeGuidAttribute("26789029-9c20-135e-8e42-74b6ceb1ef5e")]
	[Sdk.Reflection.TypeSignatureAttribute((uint)3435811348u)]
	[Sdk.Reflection.ArrayGuidAttribute("26789029-9c20-135e-8e42-74b6ceb1ef5f")]
	[Sdk.Reflection.ArraySignatureAttribute((uint)3435811348u)]
	[Sdk.Reflection.ArrayNameAttribute("PackOpeningVideoWall[]")]
	public class PackOpeningVideoWall : Jallara.Reflection.DataContainer
	{
		#region Properties

		/// <summary>
		/// Here FieldIndex 0 and 1 match the declaration order, unlike the other pack-opening
		/// containers above, where the indices are shuffled.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute((sbyte)0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)32)]
		[Sdk.Reflection.NameHashAttribute((uint)981911598u)]
		public Frostbite.Reflection.Vec3 VideoWallBGColor_vec3
		{
			get
			{
				return _VideoWallBGColor_vec3;
			}
			set
			{
				_VideoWallBGColor_vec3 = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute((sbyte)1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, (uint)48)]
		[Sdk.Reflection.NameHashAttribute((uint)3491799352u)]
		public Frostbite.Reflection.Vec3 VideoWallBGColor2_vec3
		{
			get
			{
				return _VideoWallBGColor2_vec3;
			}
			set
			{
				_VideoWallBGColor2_vec3 = value;
			}
		}

		#endregion

		#region Fields

		/// <summary>
		/// Each color starts as a new Vec3, so a fresh instance already holds a value in both
		/// fields before either setter is called.
		/// </summary>
		private Frostbite.Reflection.Vec3 _VideoWallBGColor_vec3 = new Frostbite.Reflection.Vec3();
		private Frostbite.Reflection.Vec3 _VideoWallBGColor2_vec3 = new Frostbite.Reflection.Vec3();

		#endregion
	}
}
