using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
namespace Frostbite.ExampleGameplayShared
{
} // namespace Frostbite.ExampleGameplayShared
