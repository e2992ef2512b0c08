/*
 * Declares four small value types. PlayTimeline, PauseTimeline and StopTimeline have no fields and
 * differ only by type, while TimelineGoToTime carries one float, Time, which is stored and
 * returned unchanged.
 */
namespace Frostbite.Timeline
{
	using Sdk.Reflection;

	/// <summary>
	/// The struct carries no data, so every instance is identical and only the type itself sets it
	/// apart from the other two empty structs.
	/// </summary>
	[TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(1109391190u), TypeGuid("a1301c92-b113-ef81-a319-302f32487c2c"), TypeSignature(2780208285u), ArrayGuid("a1301c92-b113-ef81-a319-302f32487c2d"), ArraySignature(2780208285u), ArrayName("PlayTimeline[]")]
	public struct PlayTimeline
	{
	}

	[TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(1825830840u), TypeGuid("4d2111ab-3dbc-85f6-f1c6-f8e06b1b92bb"), TypeSignature(3716137546u), ArrayGuid("4d2111ab-3dbc-85f6-f1c6-f8e06b1b92bc"), ArraySignature(3716137546u), ArrayName("PauseTimeline[]")]
	public struct PauseTimeline
	{
	}

	[TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(694904845u), TypeGuid("94da363b-f0bb-447f-a16e-8371d02050a8"), TypeSignature(1046530954u), ArrayGuid("94da363b-f0bb-447f-a16e-8371d02050a9"), ArraySignature(1046530954u), ArrayName("StopTimeline[]")]
	public struct StopTimeline
	{
	}

	/// <summary>
	/// Time has no range check. default(TimelineGoToTime) holds 0, and negative or out-of-range
	/// times are stored as given.
	/// </summary>
	[TypeInfo(32837, 4, 4), TypeInternalFlags(32), NameHash(1341151467u), TypeGuid("0c064e1d-470f-fb28-9f1c-a707bc1c5cca"), TypeSignature(950323380u), ArrayGuid("0c064e1d-470f-fb28-9f1c-a707bc1c5ccb"), ArraySignature(950323380u), ArrayName("TimelineGoToTime[]")]
	public struct TimelineGoToTime
	{
		[FieldIndex(0), FieldTypeInfo(33383, 0u, null), NameHash(4147276722u)]
		public float Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		private float _Time;
	}
}
