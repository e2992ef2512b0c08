/*
 * Holds export settings on a DataContainer as properties over private fields: a file path, a scene
 * name, a start tick, a tick count and two flags. SceneName defaults to "ea3export" and
 * ExportCombined to true, while the other fields start at null, zero or false.
 */
using System;
using Frostbite.TORMETROGameplayGuiShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayGuiShared
{
	[TypeGuid("afe0d9eb-06a8-1a60-efc0-0076546a4000")]
	[TypeSignature(2797426489u)]
	[ArrayGuid("afe0d9eb-06a8-1a60-efc0-0076546a4001")]
	[ArraySignature(2797426489u)]
	[ArrayName("EA3ExporterData[]")]
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2424815475u)]
	public class EA3ExporterData : DataContainer
	{
		[FieldIndex(4)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(2344871319u)]
		public String Filepath { get { return _Filepath; } set { _Filepath = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(494409960u)]
		public String SceneName { get { return _SceneName; } set { _SceneName = value; } }

		/// <summary>
		/// StartTick and NumTicks are separate unsigned values. Nothing in this class checks one
		/// against the other, so any pairing is accepted, including a NumTicks of 0.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(3139781054u)]
		public UInt32 StartTick { get { return _StartTick; } set { _StartTick = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 44u, null)]
		[NameHash(3259213473u)]
		public UInt32 NumTicks { get { return _NumTicks; } set { _NumTicks = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 48u, null)]
		[NameHash(858489268u)]
		public Boolean AutoExportJuego { get { return _AutoExportJuego; } set { _AutoExportJuego = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 49u, null)]
		[NameHash(2242049428u)]
		public Boolean ExportCombined { get { return _ExportCombined; } set { _ExportCombined = value; } }

		/// <summary>
		/// Filepath has no initializer, so it reads as null until something assigns it.
		/// </summary>
		private String _Filepath;
		private String _SceneName = "ea3export";
		private UInt32 _StartTick;
		private UInt32 _NumTicks;
		private Boolean _AutoExportJuego;
		private Boolean _ExportCombined = true;
	}

}
