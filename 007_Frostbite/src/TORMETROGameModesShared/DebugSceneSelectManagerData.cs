/*
 * Holds a single ManagerTeamId in a container type that DebugSceneSelectSpawnerData lists through
 * its ManagerData references.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(1202093890)]
	[TypeGuid("cf7f2c60-c042-f370-5491-9b4f1f10912b")]
	[TypeSignature(3711172331)]
	[ArrayGuid("cf7f2c60-c042-f370-5491-9b4f1f10912c")]
	[ArraySignature(3711172331)]
	[ArrayName("DebugSceneSelectManagerData[]")]
	public class DebugSceneSelectManagerData : Jallara.Reflection.DataContainer
	{
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(3616099913)]
		[FieldIndex(0)]
		public int ManagerTeamId
		{
			get { return this._ManagerTeamId; }
			set { this._ManagerTeamId = value; }
		}
		/// <summary>
		/// The initial value is -1, so an untouched instance reads -1 rather than 0.
		/// </summary>
		private int _ManagerTeamId = -1;
	}
}
