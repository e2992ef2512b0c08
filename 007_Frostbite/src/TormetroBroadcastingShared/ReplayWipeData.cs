/*
 * Holds two ints and two floats for a replay wipe in a reflected DataContainer. Each property
 * passes values straight to and from its field, with no check that the count is positive or that
 * one float stays within the other.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(1591926936u)]
	[TypeGuid("6a59cda1-252c-b7c4-8f8f-af8ab528a548")]
	[TypeSignature(3897727351u)]
	[ArrayGuid("6a59cda1-252c-b7c4-8f8f-af8ab528a549")]
	[ArraySignature(3897727351u)]
	[ArrayName("ReplayWipeData[]")]
	public class ReplayWipeData : DataContainer
	{
		private int _Wipeversionid;

		private int _Replaywipecount;

		private float _Replaywipeduration;

		private float _Replaywipepeaktime;

		/// <summary>
		/// Declared first yet given FieldIndex 3, the last, while Replaywipecount holds 0. Its
		/// NameHash matches IntroWipeData.Wipeversionid.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 24u, null)]
		[NameHash(511338613u)]
		public int Wipeversionid
		{
			get
			{
				return _Wipeversionid;
			}
			set
			{
				_Wipeversionid = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33255, 28u, null)]
		[NameHash(1436554058u)]
		public int Replaywipecount
		{
			get
			{
				return _Replaywipecount;
			}
			set
			{
				_Replaywipecount = value;
			}
		}

		/// <summary>
		/// Float properties carry 33383 as the first FieldTypeInfo argument, just as
		/// IntroWipeData.Wipeduration does.
		/// </summary>
		[FieldTypeInfo((ushort)33383, 32u, null)]
		[FieldIndex(1)]
		[NameHash(3504724293u)]
		public float Replaywipeduration
		{
			get
			{
				return _Replaywipeduration;
			}
			set
			{
				_Replaywipeduration = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33383, 36u, null)]
		[NameHash(2635952816u)]
		public float Replaywipepeaktime
		{
			get
			{
				return _Replaywipepeaktime;
			}
			set
			{
				_Replaywipepeaktime = value;
			}
		}
	}
}
