/*
 * Lists slc character categories such as stewards, ball boys, camera crew, medical officers,
 * photographers, bench players, managers, police and officials, some with home and away variants.
 * Values run from 0 to 15, and slc_numslctypes at 16 gives their count.
 */
namespace Frostbite.TormetroRenderingShared {

using Sdk.Reflection;

[TypeInfoAttribute(49419, 1, 4)]
[NameHashAttribute(3832325589)]
[TypeGuidAttribute("c7172015-6922-61b6-4071-e1523e084e65")]
[TypeSignatureAttribute(3715405786)]
[ArrayGuidAttribute("c7172015-6922-61b6-4071-e1523e084e66")]
[ArraySignatureAttribute(3715405786)]
[ArrayNameAttribute("TormetroSlcTypeList[]")]
[ArrayTypeInfoAttribute(137)]
public enum TormetroSlcTypeList {
  slc_steward = 0,
  slc_ballboy = 1,
  slc_camera_sitting = 2,
  slc_camera_standing = 3,
  slc_generic = 4,
  slc_medicalofficer = 5,
  slc_photographer = 6,
  slc_benchplayerhome = 7,
  slc_benchplayeraway = 8,
  slc_managerhome = 9,
  slc_manageraway = 10,
  slc_police = 11,
  slc_tournamentofficial = 12,
  slc_camera_handheld = 13,
  slc_assistantmanagerhome = 14,
  slc_assistantmanageraway = 15,
  slc_numslctypes = 16,
}
}
