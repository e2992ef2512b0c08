/*
 * Character state that adds two float scales, HorizontalInputScale and GravityScale, as FieldIndex
 * 1 and 2 after the inherited PoseInfo list.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.Physics
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)576)]
	[NameHash((uint)105299629u)]
	[TypeGuid("9a7f9340-3fc2-f66f-44e3-dcc502aa51ee")]
	[TypeSignature((uint)2082049868u)]
	[ArrayGuid("9a7f9340-3fc2-f66f-44e3-dcc502aa51ef")]
	[ArraySignature((uint)2082049868u)]
	[ArrayName("SlidingStateData[]")]
	public class SlidingStateData : CharacterStateData
	{
		/// <summary>
		/// Defaults are 0.3 and 1; each setter stores the value as given, with no clamping.
		/// </summary>
		private float _HorizontalInputScale = 0.3f;

		private float _GravityScale = 1f;

		[FieldIndex((ushort)1)]
		[FieldTypeInfo((ushort)49767, 32u, null)]
		[NameHash((uint)3957837176u)]
		public float HorizontalInputScale
		{
			get
			{
				return _HorizontalInputScale;
			}
			set
			{
				_HorizontalInputScale = value;
			}
		}

		[FieldIndex((ushort)2)]
		[FieldTypeInfo((ushort)49767, 36u, null)]
		[NameHash((uint)2163635487u)]
		public float GravityScale
		{
			get
			{
				return _GravityScale;
			}
			set
			{
				_GravityScale = value;
			}
		}
	}
}
