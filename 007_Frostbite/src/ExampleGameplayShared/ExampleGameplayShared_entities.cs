using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using DbgNetwork;
namespace Frostbite.ExampleGameplayShared
{
} // namespace Frostbite.ExampleGameplayShared
