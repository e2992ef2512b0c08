/*
 * Stores one layout entry as a position, a size, a previous index, a visibility flag and a byte
 * flag field. The constructor gives it a 256 by 256 size, a previous index of -1 and Visible set
 * to true.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
	[TypeInfo(32837, 4, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1000645073u)]
	[TypeGuid("9261a63a-cd65-4f56-4dd2-b65d6b7f33c3")]
	[TypeSignature(2418903215u)]
	[ArrayGuid("9261a63a-cd65-4f56-4dd2-b65d6b7f33c4")]
	[ArraySignature(2418903215u)]
	[ArrayName("EcsRimeLayoutStateStreamDatum[]")]
	public struct EcsRimeLayoutStateStreamDatum
	{
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3682695889u)]
		public Vec2 Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 8u, null)]
		[NameHash(2266033598u)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		/// <summary>
		/// Signed so it can hold the -1 that the constructor sets; no value is range-checked.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 16u, null)]
		[NameHash(666917473u)]
		public int PreviousIndex
		{
			get
			{
				return _PreviousIndex;
			}
			set
			{
				_PreviousIndex = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33159, 20u, null)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 21u, null)]
		[NameHash(3909559u)]
		public bool Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		private Vec2 _Position;

		private Vec2 _Size;

		private int _PreviousIndex;

		private byte _FieldFlagTeleported0;

		private bool _Visible;

		/// <summary>
		/// These defaults apply through new EcsRimeLayoutStateStreamDatum() only. default values
		/// and array elements get Visible false, PreviousIndex 0, and Size at its type default
		/// instead.
		/// </summary>
		public EcsRimeLayoutStateStreamDatum()
		{
			_FieldFlagTeleported0 = 0;
			_Position = new Vec2();
			_Size = new Vec2() { x = 256f, y = 256f };
			_PreviousIndex = -1;
			_Visible = true;
		}
	}
}
