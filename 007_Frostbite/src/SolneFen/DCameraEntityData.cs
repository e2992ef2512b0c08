/*
 * Describes entity data for a camera: a starting position and rotation, a start time, a mirror
 * flag, references to an IdArray and an NisAnimIdGSBinding, two AntRef values and a list of
 * DCamInitData entries. Each property only stores and returns its backing field, with no checks on
 * range or null. The FieldIndexAttribute values run from 1 to 9 and do not follow declaration
 * order.
 */
namespace Frostbite.SolneFen

{

	[Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]

	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]

	[Sdk.Reflection.NameHashAttribute(2228941700u)]

	[Sdk.Reflection.TypeGuidAttribute("133a68a2-66c6-647b-67f3-e8b5cf89d420")]

	[Sdk.Reflection.TypeSignatureAttribute(3417857632u)]

	[Sdk.Reflection.ArrayGuidAttribute("133a68a2-66c6-647b-67f3-e8b5cf89d421")]

	[Sdk.Reflection.ArraySignatureAttribute(3417857632u)]

	[Sdk.Reflection.ArrayNameAttribute("DCameraEntityData[]")]

	public class DCameraEntityData : Frostbite.Entity.EntityData

	{

		/// <summary>
		/// Starts as a new Vec3 rather than being left unassigned.
		/// </summary>
		private Frostbite.Reflection.Vec3 _InitialPosition = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldIndexAttribute(1)]

		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32u, null)]

		[Sdk.Reflection.NameHashAttribute(810255008u)]

		public Frostbite.Reflection.Vec3 InitialPosition

		{

			get { return _InitialPosition; }

			set { _InitialPosition = value; }

		}

		/// <summary>
		/// No initializer; the attribute names IdArray as the referenced type, and
		/// RelativeIkAnimatableIdGSBinding below follows the same pattern with NisAnimIdGSBinding.
		/// </summary>
		private Sdk.Ebx.PointerRef _SceneActorAnimatableIds;

		[Sdk.Reflection.FieldIndexAttribute(8)]

		[Sdk.Reflection.FieldTypeInfoAttribute(99, 48u, typeof(IdArray))]

		[Sdk.Reflection.NameHashAttribute(4139989252u)]

		public Sdk.Ebx.PointerRef SceneActorAnimatableIds

		{

			get { return _SceneActorAnimatableIds; }

			set { _SceneActorAnimatableIds = value; }

		}

		/// <summary>
		/// TargetPosition and SequenceContainer are AntRef values, each created with new AntRef()
		/// when the object is built.
		/// </summary>
		private Frostbite.AnimationBase.AntRef _TargetPosition = new Frostbite.AnimationBase.AntRef();

		[Sdk.Reflection.FieldIndexAttribute(7)]

		[Sdk.Reflection.FieldTypeInfoAttribute(69, 56u, null)]

		[Sdk.Reflection.NameHashAttribute(3660375219u)]

		public Frostbite.AnimationBase.AntRef TargetPosition

		{

			get { return _TargetPosition; }

			set { _TargetPosition = value; }

		}

		/// <summary>
		/// Starts as an empty list for each instance. Its entries are structs, so items added as
		/// new DCamInitData() carry -1 for both ids, while default entries carry 0. The property
		/// uses the same name hash, 1858812770, as the DCamInitData struct.
		/// </summary>
		private System.Collections.Generic.List<DCamInitData> _DCamInitData = new System.Collections.Generic.List<DCamInitData>();

		[Sdk.Reflection.FieldIndexAttribute(5)]

		[Sdk.Reflection.FieldTypeInfoAttribute(137, 64u, null)]

		[Sdk.Reflection.NameHashAttribute(1858812770u)]

		public System.Collections.Generic.List<DCamInitData> DCamInitData

		{

			get { return _DCamInitData; }

			// Stores the caller's list reference without copying it and accepts null.
			set { _DCamInitData = value; }

		}

		private Sdk.Ebx.PointerRef _RelativeIkAnimatableIdGSBinding;

		[Sdk.Reflection.FieldIndexAttribute(9)]

		[Sdk.Reflection.FieldTypeInfoAttribute(99, 72u, typeof(NisAnimIdGSBinding))]

		[Sdk.Reflection.NameHashAttribute(2440785319u)]

		public Sdk.Ebx.PointerRef RelativeIkAnimatableIdGSBinding

		{

			get { return _RelativeIkAnimatableIdGSBinding; }

			set { _RelativeIkAnimatableIdGSBinding = value; }

		}

		private Frostbite.AnimationBase.AntRef _SequenceContainer = new Frostbite.AnimationBase.AntRef();

		[Sdk.Reflection.FieldIndexAttribute(6)]

		[Sdk.Reflection.FieldTypeInfoAttribute(69, 80u, null)]

		[Sdk.Reflection.NameHashAttribute(1776936715u)]

		public Frostbite.AnimationBase.AntRef SequenceContainer

		{

			get { return _SequenceContainer; }

			set { _SequenceContainer = value; }

		}

		/// <summary>
		/// StartTime defaults to 0; any float, including a negative one, is stored as given.
		/// </summary>
		private float _StartTime;

		[Sdk.Reflection.FieldIndexAttribute(4)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 88u, null)]

		[Sdk.Reflection.NameHashAttribute(2695064175u)]

		public float StartTime

		{

			get { return _StartTime; }

			set { _StartTime = value; }

		}

		/// <summary>
		/// InitialRotation is a single float rather than a vector like InitialPosition, and it
		/// defaults to 0.
		/// </summary>
		private float _InitialRotation;

		[Sdk.Reflection.FieldIndexAttribute(2)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 92u, null)]

		[Sdk.Reflection.NameHashAttribute(237219112u)]

		public float InitialRotation

		{

			get { return _InitialRotation; }

			set { _InitialRotation = value; }

		}

		/// <summary>
		/// IsMirror defaults to false; nothing in this class applies it to the position or
		/// rotation.
		/// </summary>
		private bool _IsMirror;

		[Sdk.Reflection.FieldIndexAttribute(3)]

		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 96u, null)]

		[Sdk.Reflection.NameHashAttribute(1330397391u)]

		public bool IsMirror

		{

			get { return _IsMirror; }

			set { _IsMirror = value; }

		}

	}

}
