/*
 * Declares a node pairing a TeltaRoMeshProvider reference in InputTarget with a TeltaRoBlendData
 * reference in BlendData. TeltaRoResultDataMeshConverterNodeData has the opposite shape, with
 * blend data as its input and a mesh provider as its output.
 */
using Frostbite.Render;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)72)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3351536037u)]
	[TypeGuid("31330ea0-af02-6931-0566-abf8e6d97093")]
	[TypeSignature(2667904902u)]
	[ArrayGuid("31330ea0-af02-6931-0566-abf8e6d97094")]
	[ArraySignature(2667904902u)]
	[ArrayName("TeltaRoResultNodeData[]")]
	public class TeltaRoResultNodeData : TeltaRoNodeData
	{
		private PointerRef _InputTarget;

		private PointerRef _BlendData;

		/// <summary>
		/// Typed to the base TeltaRoMeshProvider, so either mesh provider subclass fits here.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 56u, typeof(TeltaRoMeshProvider))]
		[NameHash(4249588636u)]
		public PointerRef InputTarget
		{
			get
			{
				return _InputTarget;
			}
			set
			{
				_InputTarget = value;
			}
		}

		/// <summary>
		/// Typed to TeltaRoBlendData, at offset 64 after the input target.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 64u, typeof(TeltaRoBlendData))]
		[NameHash(2889541209u)]
		public PointerRef BlendData
		{
			get
			{
				return _BlendData;
			}
			set
			{
				_BlendData = value;
			}
		}
	}
}
