/*
 * A vector-valued game-state tag asset derived from VectorGameStateTagAsset. It adds a Vec2Simd
 * Value at field index 9 and a list of Vec2Simd Splines at index 10, and both accessors pass
 * values through unchanged.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(2302434807u)]
	[TypeGuid("d3bdf3a7-a086-e7f8-4f65-d63a8c7999f6")]
	[TypeSignature(1035379099u)]
	[ArrayGuid("d3bdf3a7-a086-e7f8-4f65-d63a8c7999f7")]
	[ArraySignature(1035379099u)]
	[ArrayName("Vector2GameStateTagAsset[]")]
	public class Vector2GameStateTagAsset : VectorGameStateTagAsset
	{
		/// <summary>
		/// The initializer sets only x to 1. The other components keep whatever the Vec2Simd
		/// constructor leaves in them.
		/// </summary>
		private Vec2Simd _Value = new Vec2Simd() { x = 1f };

		/// <summary>
		/// Starts empty. The setter stores the given list reference as is, null included.
		/// </summary>
		private List<Vec2Simd> _Splines = new List<Vec2Simd>();

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(883009459u)]
		public Vec2Simd Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(137, 112u, null)]
		[NameHash(3376062321u)]
		public List<Vec2Simd> Splines
		{
			get
			{
				return _Splines;
			}
			set
			{
				_Splines = value;
			}
		}
	}
}
