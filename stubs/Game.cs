// Stands in for the game and the gravship mod, with just what this mod uses.
using System;
using System.Runtime.CompilerServices;

namespace Verse
{
    [AttributeUsage(AttributeTargets.Class)]
    public class StaticConstructorOnStartupAttribute : Attribute
    {
    }

    public static class Game
    {
        public static void Main(string[] args)
        {
            // Runs the mod's static constructor directly, as the game does at startup for classes
            // marked StaticConstructorOnStartup.
            RuntimeHelpers.RunClassConstructor(typeof(VGE_NO_Maintenance.VGE_NO_Maintenance).TypeHandle);
            foreach (var arg in args)
            {
                var part = new VanillaGravshipExpanded.CompGravMaintainable { maintenance = float.Parse(arg) };
                part.UpdateRequiresMaintenance();
                Console.WriteLine($"{part.maintenance} {part.maintenanceFalls}");
            }
        }
    }
}

namespace VanillaGravshipExpanded
{
    public class CompGravMaintainable
    {
        public bool maintenanceFalls;
        public float maintenance;

        public void UpdateRequiresMaintenance()
        {
            maintenanceFalls = true;
        }
    }
}
