/*
 * Declares reflected data types for a radar display and on-screen indicators. The types are a
 * per-player radar entry struct, a radar frame container that holds a list of those entries plus
 * scalar and flag settings, four skill-game indicator EntityData classes and a pad-input indicator
 * class. Beyond a default-setting constructor and property storage there is no logic. Each
 * property carries FieldIndex, NameHash and FieldTypeInfo attributes, and each type carries
 * matching type and array identifiers. TormetroRadarFrame.RadarPlayers aggregates
 * TormetroRadarPlayerInfo values, while the EntityData subclasses stand apart; two of them point
 * to a PrefabBlueprint through a PointerRef.
 */
namespace Frostbite.TormetroIndicatorSystemShared {
	using Frostbite.Reflection;
	using Frostbite.Entity;
	using Frostbite;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System;
	using System.Collections.Generic;
		/// <summary>
		/// Across every type here, ArrayGuid equals TypeGuid with its last hex digit raised by one
		/// (here 4d4e becomes 4d4f), and ArraySignature repeats TypeSignature. A new type added
		/// alongside these would follow the same pairing.
		/// </summary>
		[TypeInfo(32837, 16, 64), NameHash(1667241900), TypeGuid("931e7501-af3e-65e1-bf82-1a61bc244d4e"), TypeSignature(1568237128), ArrayGuid("931e7501-af3e-65e1-bf82-1a61bc244d4f"), ArraySignature(1568237128), ArrayName("TormetroRadarPlayerInfo[]")] [TypeInternalFlags(32)] public struct TormetroRadarPlayerInfo {
			/// <summary>
			/// Properties are declared in a different order from their FieldIndex values (3, 2, 4,
			/// 6, 5, 1, 0), so position in the source says nothing about the index.
			/// </summary>
			[FieldIndex(3), NameHash(4020296984), FieldTypeInfo(32837, 0)] public Vec3 Color { get; set; }
			[FieldIndex(2), NameHash(2052782689), FieldTypeInfo(32837, 16)] public Vec3 WorldPos { get; set; }
			[FieldIndex(4), NameHash(374241940), FieldTypeInfo(32837, 32)] public Vec3 OutlineColor { get; set; }
			[FieldIndex(6), NameHash(270373323), FieldTypeInfo(33383, 48)] public Single RadarAnimScale { get; set; }
			[FieldIndex(5), NameHash(2962245016), FieldTypeInfo(33383, 52)] public Single PlayerScale { get; set; }
			[FieldIndex(1), NameHash(892484179), FieldTypeInfo(33255, 56)] public Int32 TeamSide { get; set; }
			[FieldIndex(0), NameHash(1095654692), FieldTypeInfo(33095, 60)] public Boolean IsOn { get; set; }
			/// <summary>
			/// This parameterless struct constructor runs only for an explicit new
			/// TormetroRadarPlayerInfo(). Values made with default(...), and array slots freshly
			/// allocated, skip it and never get these assignments.
			/// </summary>
			public TormetroRadarPlayerInfo() {
				RadarAnimScale = 0f;
				PlayerScale = 0f;
				TeamSide = 0;
				IsOn = false;
				// The numeric and Boolean assignments above equal the C# defaults for their types.
				// Only these three Vec3 lines depend on what new Vec3() produces.
				Color = new Vec3();
				WorldPos = new Vec3();
				OutlineColor = new Vec3();
			}
		}

		[TypeInfo(99, 16, 128), NameHash(3185510845), TypeGuid("bda49d11-0db8-60f6-ff3d-2e8042e050a7"), TypeSignature(3656068836), ArrayGuid("bda49d11-0db8-60f6-ff3d-2e8042e050a8"), ArraySignature(3656068836), ArrayName("TormetroRadarFrame[]")] [TypeInternalFlags(96)] public class TormetroRadarFrame : DataContainer {
			/// <summary>
			/// Because the element type is a struct, list[i] returns a copy, so writing
			/// list[i].IsOn = true does not compile. To change an entry, copy it into a local, edit
			/// the local, then assign it back to list[i]. The setter keeps the caller's list object
			/// itself rather than copying it.
			/// </summary>
			[FieldIndex(15), NameHash(775959606), FieldTypeInfo(137, 24)] public List<TormetroRadarPlayerInfo> RadarPlayers {
				get {
					return this._RadarPlayers;
				}
				set {
					this._RadarPlayers = value;
				}
			}
			[FieldIndex(12), NameHash(3093674550), FieldTypeInfo(32837, 32)] public Vec3 TugOfWarPos { get; set; } = new Vec3();
			[FieldIndex(9), NameHash(2807632035), FieldTypeInfo(32837, 48)] public Vec3 BallPos { get; set; } = new Vec3();
			/// <summary>
			/// Uses the same storage rule as RadarPlayers: the setter keeps the given list
			/// reference. Later changes made through that reference show up here, and assigning
			/// null leaves the property null.
			/// </summary>
			[FieldIndex(20), NameHash(2386488528), FieldTypeInfo(137, 64)] public List<Vec3> VersionDataBlocks {
				get {
					return this._VersionDataBlocks;
				}
				set {
					this._VersionDataBlocks = value;
				}
			}
			[FieldIndex(3), NameHash(2164014605), FieldTypeInfo(33383, 72)] public Single ScreenResX { get; set; }
			[FieldIndex(5), NameHash(1422821964), FieldTypeInfo(33383, 76)] public Single RadarAlpha { get; set; }
			/// <summary>
			/// This has the same NameHash as RadarAnimScale in TormetroRadarPlayerInfo, because the
			/// hash is taken from the field name and not the owning type.
			/// </summary>
			[FieldIndex(8), NameHash(270373323), FieldTypeInfo(33383, 80)] public Single RadarAnimScale { get; set; }
			[FieldIndex(10), NameHash(32712293), FieldTypeInfo(33383, 84)] public Single BallScale { get; set; }
			[FieldIndex(18), NameHash(2571560594), FieldTypeInfo(33255, 88)] public Int32 RadarColorOpp { get; set; }
			[FieldIndex(6), NameHash(698070195), FieldTypeInfo(33383, 92)] public Single RadarScreenPosX { get; set; }
			[FieldIndex(11), NameHash(1618735385), FieldTypeInfo(33383, 96)] public Single BallHeight3D { get; set; }
			[FieldIndex(17), NameHash(19049559), FieldTypeInfo(33255, 100)] public Int32 RadarColorUser { get; set; }
			[FieldIndex(16), NameHash(4032333700), FieldTypeInfo(33255, 104)] public Int32 PrimaryUserSide { get; set; }
			[FieldIndex(4), NameHash(3212889477), FieldTypeInfo(33383, 108)] public Single ScreenResY { get; set; }
			[FieldIndex(7), NameHash(2111867835), FieldTypeInfo(33383, 112)] public Single RadarScreenPosY { get; set; }
			[FieldIndex(13), NameHash(4163613072), FieldTypeInfo(33383, 116)] public Single TugOfWarScale { get; set; }
			[FieldIndex(2), NameHash(1702648445), FieldTypeInfo(33095, 120)] public Boolean Enable3D { get; set; }
			[FieldIndex(1), NameHash(794414065), FieldTypeInfo(33095, 121)] public Boolean EnablePortrait { get; set; }
			[FieldIndex(21), NameHash(872363825), FieldTypeInfo(33095, 122)] public Boolean IsChatWheelActive { get; set; }
			[FieldIndex(14), NameHash(620078075), FieldTypeInfo(33095, 123)] public Boolean TugOfWarShowIndicator { get; set; }
			[FieldIndex(0), NameHash(1801454726), FieldTypeInfo(33095, 124)] public Boolean Enable { get; set; }
			[FieldIndex(19), NameHash(2967494050), FieldTypeInfo(33095, 125)] public Boolean IsSMColdOpen { get; set; }
			/// <summary>
			/// Both backing lists start empty, so a newly constructed frame exposes non-null lists;
			/// only the setters can replace them, including with null.
			/// </summary>
			private List<TormetroRadarPlayerInfo> _RadarPlayers = new List<TormetroRadarPlayerInfo>();
			private List<Vec3> _VersionDataBlocks = new List<Vec3>();
		}

		[TypeInfo(99, 8, 40), NameHash(2611958968), TypeGuid("cb627d55-0fe7-a22c-a0b6-e1455ae3974d"), TypeSignature(1502481316), ArrayGuid("cb627d55-0fe7-a22c-a0b6-e1455ae3974e"), ArraySignature(1502481316), ArrayName("SkillGameScoreIndicatorsEntityData[]")] [TypeInternalFlags(96)] public class SkillGameScoreIndicatorsEntityData : EntityData {
			/// <summary>
			/// The property is typed only as PointerRef. The expected target type, PrefabBlueprint,
			/// is recorded solely in the FieldTypeInfo attribute, so the compiler will not catch a
			/// reference to another kind of object.
			/// </summary>
			[FieldIndex(1), NameHash(3310973677), FieldTypeInfo(99, 32, typeof(Frostbite.Entity.PrefabBlueprint))] public PointerRef Blueprint { get; set; }
		}

		/// <summary>
		/// Declares no fields of its own, so it differs from its base EntityData only by type
		/// identity and attributes. The same holds for SkillGameTextSpawnedIndicatorEntityData
		/// below.
		/// </summary>
		[TypeInfo(99, 8, 32), NameHash(2451264468), TypeGuid("a4b6f599-38f4-8def-f623-035873dac019"), TypeSignature(774673490), ArrayGuid("a4b6f599-38f4-8def-f623-035873dac01a"), ArraySignature(774673490), ArrayName("SkillGameScoreSpawnedIndicatorEntityData[]")] [TypeInternalFlags(224)] public class SkillGameScoreSpawnedIndicatorEntityData : EntityData {
		}

		[TypeInfo(99, 8, 40), NameHash(3796412223), TypeGuid("dbdd5a5e-3602-6b01-4513-67a1727b3218"), TypeSignature(915021423), ArrayGuid("dbdd5a5e-3602-6b01-4513-67a1727b3219"), ArraySignature(915021423), ArrayName("SkillGameTextIndicatorsEntityData[]")] [TypeInternalFlags(96)] public class SkillGameTextIndicatorsEntityData : EntityData {
			/// <summary>
			/// Carries the same NameHash as the Blueprint on SkillGameScoreIndicatorsEntityData,
			/// which is consistent with the hash coming from the field name alone.
			/// </summary>
			[FieldIndex(1), NameHash(3310973677), FieldTypeInfo(99, 32, typeof(Frostbite.Entity.PrefabBlueprint))] public PointerRef Blueprint { get; set; }
		}

		[TypeInfo(99, 8, 32), NameHash(1213638325), TypeGuid("db1ac845-9c9e-34ac-7d48-1704fe07a8be"), TypeSignature(719245082), ArrayGuid("db1ac845-9c9e-34ac-7d48-1704fe07a8bf"), ArraySignature(719245082), ArrayName("SkillGameTextSpawnedIndicatorEntityData[]")] [TypeInternalFlags(224)] public class SkillGameTextSpawnedIndicatorEntityData : EntityData {
		}

		/// <summary>
		/// The FieldIndex values form grouped runs while the declarations are scattered: IsValid is
		/// 1, ButtonStates0/1 are 2–3, left-stick angle and magnitude for suffixes 0 and 1 are 4–7,
		/// and the right-stick pair is 8–11. Each quantity appears twice, with suffixes 0 and 1.
		/// </summary>
		[TypeInfo(99, 8, 80), NameHash(914724995), TypeGuid("87ba94ad-438f-5090-a8fb-0ff86e59ecea"), TypeSignature(1453340767), ArrayGuid("87ba94ad-438f-5090-a8fb-0ff86e59eceb"), ArraySignature(1453340767), ArrayName("TrainerPadIndicatorData[]")] [TypeInternalFlags(224)] public class TrainerPadIndicatorData : EntityData {
			[FieldIndex(5), NameHash(4053484902), FieldTypeInfo(33383, 32)] public Single LeftStickRawAngle1 { get; set; }
			[FieldIndex(10), NameHash(1405121241), FieldTypeInfo(33383, 36)] public Single RightStickMagnitude0 { get; set; }
			[FieldIndex(6), NameHash(2233517589), FieldTypeInfo(33383, 40)] public Single LeftStickMagnitude0 { get; set; }
			[FieldIndex(2), NameHash(773949858), FieldTypeInfo(33255, 44)] public Int32 ButtonStates0 { get; set; }
			[FieldIndex(9), NameHash(1578719677), FieldTypeInfo(33383, 48)] public Single RightStickRawAngle1 { get; set; }
			[FieldIndex(11), NameHash(3731576090), FieldTypeInfo(33383, 52)] public Single RightStickMagnitude1 { get; set; }
			[FieldIndex(8), NameHash(852129540), FieldTypeInfo(33383, 56)] public Single RightStickRawAngle0 { get; set; }
			[FieldIndex(3), NameHash(3248780470), FieldTypeInfo(33255, 60)] public Int32 ButtonStates1 { get; set; }
			[FieldIndex(4), NameHash(2615271827), FieldTypeInfo(33383, 64)] public Single LeftStickRawAngle0 { get; set; }
			[FieldIndex(7), NameHash(4236799181), FieldTypeInfo(33383, 68)] public Single LeftStickMagnitude1 { get; set; }
			[FieldIndex(1), NameHash(215033210), FieldTypeInfo(33095, 72)] public Boolean IsValid { get; set; }
		}
	}
