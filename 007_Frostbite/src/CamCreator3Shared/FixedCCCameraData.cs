/*
 * Extends the shared camera settings with a single viewpoint reference instead of a list, plus two
 * flags named FixedPosition and FixedFocus. Its FieldIndex values 14 to 16 follow the base class's
 * 0 to 13.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
	[NameHash(4284152543u)]
	[TypeGuid("cfaf42a5-4e41-6e23-47a0-223499a3cf61")]
	[TypeSignature(427242176u)]
	[ArrayGuid("cfaf42a5-4e41-6e23-47a0-223499a3cf62")]
	[ArraySignature(427242176u)]
	[ArrayName("FixedCCCameraData[]")]
	[TypeInfo(120u, ItemAlignment = 8u, Size = 99)]
	[TypeInternalFlags(96)]
	public class FixedCCCameraData : CCCameraData
	{
		private PointerRef _Viewpoint;

		/// <summary>
		/// Both flags start true, so a newly constructed camera has them set unless a caller clears
		/// them. Viewpoint is left unassigned.
		/// </summary>
		private bool _FixedPosition = true;

		private bool _FixedFocus = true;

		[FieldTypeInfo(104u, ItemOffset = 99u, Type = typeof(CCViewpointData))]
		[FieldIndex(16)]
		[NameHash(3353253177u)]
		public PointerRef Viewpoint
		{
			get
			{
				return _Viewpoint;
			}
			set
			{
				_Viewpoint = value;
			}
		}

		[FieldTypeInfo(112u, ItemOffset = 33095u)]
		[FieldIndex(14)]
		[NameHash(929829321u)]
		public bool FixedPosition
		{
			get
			{
				return _FixedPosition;
			}
			set
			{
				_FixedPosition = value;
			}
		}

		[FieldTypeInfo(113u, ItemOffset = 33095u)]
		[FieldIndex(15)]
		[NameHash(882445152u)]
		public bool FixedFocus
		{
			get
			{
				return _FixedFocus;
			}
			set
			{
				_FixedFocus = value;
			}
		}
	}
}
