using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Core;
using DbgNetwork;
namespace Frostbite.ExampleGameplayCommon
{
} // namespace Frostbite.ExampleGameplayCommon
